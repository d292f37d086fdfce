// The viewer host's part, and no more: starts the viewer stand-in as its command line says, hands
// MainWindowBridge a main window, then drives each job of the bridge once and prints what came back.
//
//   Example [--no-frame] [--hidden] [--automated] [--doc] [--units UNITS] [--modified]
using System;
using System.Linq;
using Autodesk.Navisworks.Api;
using Autodesk.Navisworks.OdViewDll;

unsafe class Program
{
    class OptionsLauncher : GlobalOptionsHook
    {
        public override void Launch(string path, eOptionsMode advanced)
        {
            Console.WriteLine($"  options dialog launched at '{path}' ({advanced})");
        }
    }

    static string Option(string[] args, string name) =>
        args.SkipWhile(a => a != name).Skip(1).FirstOrDefault();

    static int Main(string[] args)
    {
        App* app = ViewerApp.Start(args.Contains("--hidden"), args.Contains("--automated"), !args.Contains("--no-frame"));
        Doc* doc = null;
        if (args.Contains("--doc") || Option(args, "--units") != null)
        {
            string units = Option(args, "--units");
            doc = ViewerApp.OpenDocument(units == null ? (Units?)null : (Units)Enum.Parse(typeof(Units), units));
            doc->Modified = args.Contains("--modified");
        }
        var window = new MainWindow();

        Console.WriteLine("1. ExceptionToString: " + Marshaller.ExceptionToString("System.IO.IOException", "file is locked", "", "", "path", args.Contains("--automated")));

        Console.WriteLine($"2. FullScreen before InitMainWindow: {MainWindowBridge.FullScreen}");
        MainWindowBridge.InitMainWindow(window);
        MainWindowBridge.ShowAppButtonTooltip();
        Console.WriteLine($"   app button tooltip after Show: {window.AppButtonTooltipShown}");
        MainWindowBridge.CloseAppButtonTooltip();
        Console.WriteLine($"   app button tooltip after Close: {window.AppButtonTooltipShown}");
        MainWindowBridge.FullScreen = true;
        Console.WriteLine($"   FullScreen after set: {MainWindowBridge.FullScreen}");

        Console.WriteLine($"3. StartHidden: {HiddenState.StartHidden}");

        Console.WriteLine($"4. IsSplashScreenDisplayed: {Bridge.IsSplashScreenDisplayed()}");
        Bridge.HideProgress();
        Console.WriteLine($"   after HideProgress: splash {Bridge.IsSplashScreenDisplayed()}");
        Bridge.ShowProgress();
        Console.WriteLine($"   after ShowProgress: splash {Bridge.IsSplashScreenDisplayed()}, tools progress {app->PrimaryUi->ToolView->ToolsProgressShown}");
        Bridge.RemoveSplashScreen();
        Console.WriteLine($"   after RemoveSplashScreen: splash {Bridge.IsSplashScreenDisplayed()}");
        Bridge.EnableProgressWhenAutomated();
        Console.WriteLine($"   progress when automated after Enable: {ViewerApp.ProgressWhenAutomated}");
        Bridge.DisableProgressWhenAutomated();
        Console.WriteLine($"   progress when automated after Disable: {ViewerApp.ProgressWhenAutomated}");

        Console.WriteLine($"5. IsAutomated: {Bridge.IsAutomated()}, IsCOMAutomationAction: {Bridge.IsCOMAutomationAction()}");
        Bridge.SetCOMAutomationAction(true);
        Console.WriteLine($"   IsCOMAutomationAction after set: {Bridge.IsCOMAutomationAction()}");

        Bridge.DisplayDADialog();
        Frame* frame = MainModuleMethods.s_main_frame;
        Console.WriteLine("6. DisplayDADialog: " + (frame == null ? "no main frame" : $"shown {frame->DADialogsShown} time(s)"));
        if (doc != null)
        {
            Bridge.DoAppend();
            Bridge.QuickFindNext();
            Console.WriteLine($"   DoAppend: {doc->Appends} append(s); QuickFindNext: {doc->QuickFinds} find(s)");
        }
        Console.WriteLine("   EditViewer: " + (Bridge.EditViewer() == null ? "none" : "the active view's viewer"));
        Console.WriteLine($"   CanCloseDoc: {Bridge.CanCloseDoc()}, IsMRUDisabled: {Bridge.IsMRUDisabled()}");

        bool found = Bridge.GetPartitionLinearUnitsSafe(out Units units2);
        Console.WriteLine($"7. GetPartitionLinearUnitsSafe: {found}, {units2}");
        if (found)
        {
            Console.WriteLine($"   GetPartitionLinearUnits: {Bridge.GetPartitionLinearUnits()}");
        }

        Bridge.GlobalOptionsHookFunc = new OptionsLauncher();
        Console.WriteLine("8. GlobalOptionsHookFunc:");
        Bridge.GlobalOptionsHookFunc.Launch("Interface", GlobalOptionsHook.eOptionsMode.eADVANCED);
        Bridge.OnActivateApp(true);
        Console.WriteLine($"   OnActivateApp(true): post info active {ViewerApp.PostInfo->Active}");
        Bridge.Closing = true;
        Console.WriteLine($"   Closing: {Bridge.Closing}, IsInAppEnableWindowCode: {Bridge.IsInAppEnableWindowCode()}");
        return 0;
    }
}
