// The viewer host's part, and no more: starts the viewer stand-in as its command line says, hands
// MainWindowBridge a main window, then drives each job of the bridge once and prints what came back.
//
// Given a model file, it then opens it through the plug-in's LoadFileInfo and LoadFile, as the
// viewer host's file-reader framework does, prints the views it lists and the scene it exports,
// then unloads the plug-in.
//
//   Example [--no-frame] [--hidden] [--automated] [--doc] [--units UNITS] [--modified] [MODEL]
using System;
using System.Linq;
using Autodesk.Navisworks.Api;
using Autodesk.Navisworks.OdViewDll;
using NavisWorks16;

unsafe class Program
{
    /// <summary>
    /// Stands in for the options dialog. It is installed as Bridge.GlobalOptionsHookFunc in step 8
    /// and then launched straight away, so the run prints the path and mode it was given instead of
    /// opening a dialog.
    /// </summary>
    class OptionsLauncher : GlobalOptionsHook
    {
        public override void Launch(string path, eOptionsMode advanced)
        {
            Console.WriteLine($"  options dialog launched at '{path}' ({advanced})");
        }
    }

    /// <summary>
    /// Gives the argument after the first occurrence of name, or null when name is absent or is the
    /// last argument. For example, {"--units", "X", "m.txt"} with "--units" gives "X".
    /// </summary>
    static string Option(string[] args, string name) =>
        args.SkipWhile(a => a != name).Skip(1).FirstOrDefault();

    static int Main(string[] args)
    {
        // The three flags come from --hidden, from --automated and from the absence of --no-frame,
        // in that order.
        App* app = ViewerApp.Start(args.Contains("--hidden"), args.Contains("--automated"), !args.Contains("--no-frame"));
        Doc* doc = null;
        // A document is opened when --doc or --units is given. --units on its own implies a
        // document.
        if (args.Contains("--doc") || Option(args, "--units") != null)
        {
            string units = Option(args, "--units");
            // Only --doc leaves the units null. Otherwise the text is parsed by enum member name,
            // and Enum.Parse throws ArgumentException for a name that Units does not have.
            doc = ViewerApp.OpenDocument(units == null ? (Units?)null : (Units)Enum.Parse(typeof(Units), units));
            doc->Modified = args.Contains("--modified");
        }
        var window = new MainWindow();

        // The last argument carries the --automated flag, so the printed text can differ between
        // automated and interactive runs.
        Console.WriteLine("1. ExceptionToString: " + Marshaller.ExceptionToString("System.IO.IOException", "file is locked", "", "", "path", args.Contains("--automated")));

        // Read once before InitMainWindow and once after setting it, so the output shows the value
        // with and without a main window.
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
        // The main frame may not exist, for example when the viewer was started with --no-frame.
        // It is tested for null before its dialog count is read.
        Frame* frame = MainModuleMethods.s_main_frame;
        Console.WriteLine("6. DisplayDADialog: " + (frame == null ? "no main frame" : $"shown {frame->DADialogsShown} time(s)"));
        // DoAppend and QuickFindNext are only driven when a document was opened, because their
        // counters are read from that document.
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
        // GetPartitionLinearUnits is only called after the Safe variant reported units, so it
        // never runs without them.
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

        // The model path is taken to be the last argument. Nothing is loaded when there are no
        // arguments, when the last one is a flag, or when it is the value of --units. Testing
        // args.Length first avoids calling StartsWith on the null that LastOrDefault gives for an
        // empty array.
        string model = args.LastOrDefault();
        if (args.Length == 0 || model.StartsWith("--") || model == Option(args, "--units"))
        {
            return 0;
        }
        return LoadModel(model);
    }

    /// <summary>
    /// Returns 0 only when both LoadFileInfo and LoadFile report eLoadOk, and 1 otherwise.
    /// </summary>
    static int LoadModel(string path)
    {
        LcNwcFileInfo_Handle* info = NwcHost.nwc_host_file_info_create();
        LcNwcProgress__Handle* progress = NwcHost.nwc_host_progress_create(0);
        LtNwcLoadStatus__tag status;
        // The path is pinned so that a char pointer to it stays valid for the call.
        fixed (char* pathname = path)
        {
            status = Module1.LoadFileInfo(null, pathname, info, progress, null, null, LcRvtFileType.Project);
        }
        Console.WriteLine($"9. LoadFileInfo({path}): {status}");
        int count = NwcHost.nwc_host_file_info_sheet_count(info);
        for (int i = 0; i < count; i++)
        {
            // Any sheet type other than eSheet2D is printed as 3D.
            string type = NwcHost.nwc_host_file_info_sheet_type(info, i) == LtNwcSheetType__tag.eSheet2D ? "2D" : "3D";
            Console.WriteLine($"   sheet {new string(NwcHost.nwc_host_file_info_sheet_id(info, i))}: {new string(NwcHost.nwc_host_file_info_sheet_name(info, i))} ({type})");
        }
        char* current = NwcHost.nwc_host_file_info_current_sheet_id(info);
        // A model with no current sheet gives a null pointer, which is printed as "none".
        Console.WriteLine("   current sheet: " + (current == null ? "none" : new string(current)));
        Console.WriteLine($"10. progress: {NwcHost.nwc_host_progress_updates(progress)} update(s), last {NwcHost.nwc_host_progress_fraction(progress):0.00}");

        LcNwcScene__Handle* scene = NwcHost.nwc_host_scene_create();
        // LoadFile gets a progress handle of its own. The handle used by LoadFileInfo is kept
        // until after uninitialise_revit and destroyed with the file info.
        LcNwcProgress__Handle* load_progress = NwcHost.nwc_host_progress_create(0);
        LtNwcLoadStatus__tag load_status;
        fixed (char* pathname = path)
        {
            load_status = Module1.LoadFile(null, pathname, scene, load_progress, null, null, LcRvtFileType.Project);
        }
        Console.WriteLine($"13. LoadFile({path}): {load_status}");
        // The scene text is printed one line at a time with an indent, and empty lines are
        // dropped.
        foreach (string line in new string(NwcHost.nwc_host_scene_text(scene)).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries))
        {
            Console.WriteLine("    " + line);
        }
        NwcHost.nwc_host_scene_destroy(scene);
        NwcHost.nwc_host_progress_destroy(load_progress);

        // Runs after the scene and the load progress are released. The product count printed next
        // shows whether the model host was left running.
        Module1.uninitialise_revit();
        Console.WriteLine($"12. uninitialise_revit: model host products running {Autodesk.Revit.Product.Running}");
        NwcHost.nwc_host_progress_destroy(progress);
        NwcHost.nwc_host_file_info_destroy(info);
        return status == LtNwcLoadStatus__tag.eLoadOk && load_status == LtNwcLoadStatus__tag.eLoadOk ? 0 : 1;
    }
}
