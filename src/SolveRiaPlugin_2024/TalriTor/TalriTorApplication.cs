using Autodesk.Revit.UI;
using TalriTor.Catalogues.Commands;

namespace TalriTor
{
	/// <summary>The add-in that Revit starts.</summary>
	public class TalriTorApplication : IExternalApplication
	{
		/// <summary>Packs the catalogues into its ribbon panel.</summary>
		public Result OnStartup(UIControlledApplication application)
		{
			RibbonPanel ribbonPanel = application.CreateRibbonPanel("TalriTor");
			// Buttons appear in call order, and each catalogue adds its own separator first.
			new LandanoHelpCatalogue().AddToRibbonPanel(ribbonPanel);
			new LandanoSettingCatalogue().AddToRibbonPanel(ribbonPanel);
			return Result.Succeeded;
		}
	}
}
