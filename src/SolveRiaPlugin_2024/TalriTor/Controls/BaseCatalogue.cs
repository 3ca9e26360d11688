/*
 * Base for ribbon buttons that run themselves as Revit commands. Subclasses supply the name,
 * texts, icon and separator flag. AddToRibbonPanel registers the button, and Execute, which Revit
 * runs when the button is pressed, shows the title and tooltip in a dialog.
 */
using Autodesk.Revit.UI;
using SolveRia_Common_CS.Addon;
using System.Drawing;

namespace TalriTor.Controls
{
	/// <summary>A ribbon button and the command that it runs.</summary>
	public abstract class BaseCatalogue : IExternalCommand
	{
		public abstract AddonCommand Command { get; }
		public abstract string ButtonName { get; }
		public abstract string ButtonTitle { get; }
		public abstract string ButtonTooltip { get; }
		public abstract string ButtonHelpFile { get; }
		public abstract Bitmap ButtonIcon { get; }
		public abstract bool HasSeparatorBefore { get; }

		/// <summary>Runs the command.</summary>
		public Result Execute(ExternalCommandData commandData, ref string message, Autodesk.Revit.DB.ElementSet elements)
		{
			TaskDialog.Show(ButtonTitle, ButtonTooltip);
			return Result.Succeeded;
		}

		/// <summary>Packs the button into the panel.</summary>
		public void AddToRibbonPanel(RibbonPanel ribbonPanel)
		{
			if (HasSeparatorBefore)
			{
				ribbonPanel.AddSeparator();
			}
			// GetType() is the concrete subclass, so Revit loads that subclass's assembly and
			// creates an instance of it by full name.
			ribbonPanel.AddItem(new PushButtonData(ButtonName, ButtonTitle, GetType().Assembly.Location, GetType().FullName) { ToolTip = ButtonTooltip, LargeImage = ButtonIcon });
		}
	}
}
