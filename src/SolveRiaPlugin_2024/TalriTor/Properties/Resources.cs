/*
 * Each read of help or settings loads a new Bitmap from a resource embedded under this type's
 * namespace.
 */
using System.Drawing;

namespace TalriTor.Properties
{
	/// <summary>The embedded icons.</summary>
	internal static class Resources
	{
		internal static Bitmap help => new Bitmap(typeof(Resources), "help.png");
		internal static Bitmap settings => new Bitmap(typeof(Resources), "settings.png");
	}
}
