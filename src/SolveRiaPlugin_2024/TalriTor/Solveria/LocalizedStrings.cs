/*
 * Fixed English menu texts, compiled as constants into any code that uses them.
 */
namespace Solveria
{
	/// <summary>The add-in's texts.</summary>
	public static class LocalizedStrings
	{
		public const string STR_MENU_HELP = "Help";
		public const string STR_MENU_LANDANO_SETTINGS = "Landano settings";
		public const string STR_MENU_LANDANO_SETTINGS_DESCRIPTION = "Sets up Landano.";
	}
}
