// A stand-in for Revit 2024: the API that TalriTor calls, and a host that starts it and presses its buttons.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Autodesk.Revit.Attributes
{
	public enum TransactionMode { Manual }

	public class TransactionAttribute : Attribute
	{
		public TransactionAttribute(TransactionMode mode) { }
	}
}

namespace Autodesk.Revit.DB
{
	public class ElementSet { }
}

namespace Autodesk.Revit.UI
{
	public enum Result { Succeeded }

	public class ExternalCommandData { }

	public interface IExternalCommand
	{
		Result Execute(ExternalCommandData commandData, ref string message, DB.ElementSet elements);
	}

	public interface IExternalApplication
	{
		Result OnStartup(UIControlledApplication application);
	}

	public class UIControlledApplication
	{
		public RibbonPanel CreateRibbonPanel(string panelName)
		{
			Console.WriteLine("Panel " + panelName);
			return new RibbonPanel();
		}

		static void Main(string[] arguments)
		{
			Assembly addin = Assembly.LoadFrom(arguments[0]);
			((IExternalApplication)addin.CreateInstance(arguments[1])).OnStartup(new UIControlledApplication());
			for (int index = 2; index < arguments.Length; index++)
			{
				string message = null;
				((IExternalCommand)addin.CreateInstance(RibbonPanel.ClassNames[arguments[index]])).Execute(null, ref message, null);
			}
		}
	}

	public class RibbonPanel
	{
		internal static Dictionary<string, string> ClassNames = new Dictionary<string, string>();

		public void AddSeparator() => Console.WriteLine("Separator");

		public void AddItem(PushButtonData button)
		{
			ClassNames[button.Name] = button.ClassName;
			Console.WriteLine($"{button.Name}: {button.Text}, {button.LargeImage.Width} px");
		}
	}

	public class PushButtonData
	{
		internal string Name, Text, ClassName;
		public string ToolTip;
		public System.Drawing.Image LargeImage;

		/// <summary>
		/// The stub ignores assemblyName. Revit keeps it as AssemblyName and loads the command
		/// class from that file.
		/// </summary>
		public PushButtonData(string name, string text, string assemblyName, string className) => (Name, Text, ClassName) = (name, text, className);
	}

	public static class TaskDialog
	{
		/// <summary>
		/// Revit shows a modal dialog and returns a TaskDialogResult. The stub only prints.
		/// </summary>
		public static void Show(string title, string mainInstruction) => Console.WriteLine($"{title}: {mainInstruction}");
	}
}
