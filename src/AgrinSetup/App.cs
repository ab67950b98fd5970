/*
 * Starts the WPF setup application: Main first calls Bootstrapper.SaveAgrinSetup, then creates the
 * App, loads its markup and runs the message loop.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Windows;
using Agrin;

namespace AgrinSetup
{
	public class App : Application
	{
		[DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public void InitializeComponent()
		{
			LoadComponent(this, new Uri(StringTable.Get(566), UriKind.Relative));
		}

		[STAThread, DebuggerNonUserCode, GeneratedCode("PresentationBuildTasks", "4.0.0.0")]
		public static void Main()
		{
			// Runs before the App exists, so it finishes before any window is shown.
			Bootstrapper.SaveAgrinSetup();
			App app = new App();
			app.InitializeComponent();
			app.Run();
		}
	}
}
