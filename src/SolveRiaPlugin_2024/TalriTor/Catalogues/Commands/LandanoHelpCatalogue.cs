using Autodesk.Revit.Attributes;
using TalriTor.Controls;
using SolveRia_Common_CS.Addon;
using System.Drawing;

namespace TalriTor.Catalogues.Commands
{
	/// <summary>
	/// Create the menu item for the help catalogue
	/// </summary>
	[Transaction(TransactionMode.Manual)]
	public class LandanoHelpCatalogue : BaseCatalogue
	{
		/// <summary>
		/// The associated command for the catalogue.
		/// </summary>
		public override AddonCommand Command => AddonCommand.Help;

		/// <summary>
		/// The name of the RibbonPanelItem in which the PushButton will appear.
		/// </summary>
		public override string ButtonName => "btnHelp";

		/// <summary>
		/// The title of the catalogue displayed on the ribbon button.
		/// </summary>
		public override string ButtonTitle => Solveria.LocalizedStrings.STR_MENU_HELP;

		/// <summary>
		/// The tooltip of the catalogue for the ribbon button.
		/// </summary>
		public override string ButtonTooltip => Solveria.LocalizedStrings.STR_MENU_HELP;

		/// <summary>
		/// The help file of the catalogue.
		/// </summary>
		public override string ButtonHelpFile => null;

		/// <summary>
		/// The icon of the catalogue.
		/// </summary>
		public override Bitmap ButtonIcon => Properties.Resources.help;

		/// <summary>
		/// Indicates whether the catalogue of the ribbon item has a separator above it when being packed into a RibbonPanel.
		/// </summary>
		public override bool HasSeparatorBefore => false;
	}
}
