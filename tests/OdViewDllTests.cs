/*
 * Checks the viewer bridge layer: Marshaller.ExceptionToString's tagged text, MainWindowBridge
 * forwarding to a registered MainWindow, and Bridge calls reaching the App, main frame and Doc
 * made by ViewerApp. Much of this state is static, so the constructor exits the viewer app and
 * clears the main window before every test. The assembly attribute below turns off parallel
 * running for the whole test assembly, so tests that share this static state never overlap.
 */
using Autodesk.Navisworks.Api;
using Autodesk.Navisworks.OdViewDll;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public unsafe class OdViewDllTests
{
    /// <summary>
    /// xUnit runs this constructor before each test, so every test starts with no app and no main
    /// window.
    /// </summary>
    public OdViewDllTests()
    {
        ViewerApp.Exit();
        MainWindowBridge.InitMainWindow(null);
    }

    [Fact]
    public void ExceptionToStringWritesFieldsInOrder()
    {
        // Fields come out in a fixed order: type, message, base message, string, then param name,
        // each inside a tag with the nwAPI. prefix; false leaves out the verbose tag.
        Assert.Equal("<nwAPI.ExceptionType>T</nwAPI.ExceptionType><nwAPI.ExceptionMessage>m</nwAPI.ExceptionMessage>"
            + "<nwAPI.ExceptionBaseMessage>b</nwAPI.ExceptionBaseMessage><nwAPI.ExceptionString>s</nwAPI.ExceptionString>"
            + "<nwAPI.ExceptionParamName>p</nwAPI.ExceptionParamName>",
            Marshaller.ExceptionToString("T", "m", "b", "s", "p", false));
    }

    [Fact]
    public void ExceptionToStringIsEmptyWithoutTypeAndMarksVerbose()
    {
        // An empty type gives an empty result, whatever the other fields hold.
        Assert.Equal("", Marshaller.ExceptionToString("", "m", "b", "s", "p", true));
        // Null or empty fields are left out, and verbose adds a self-closing tag at the end.
        Assert.Equal("<nwAPI.ExceptionType>T</nwAPI.ExceptionType><nwAPI.Verbose/>",
            Marshaller.ExceptionToString("T", null, "", null, "", true));
    }

    [Fact]
    public void MainWindowBridgeDrivesTheRegisteredWindow()
    {
        var window = new MainWindow();
        // Once registered, the window receives the tooltip calls, and the FullScreen getter reads
        // its value back from the window.
        MainWindowBridge.InitMainWindow(window);
        MainWindowBridge.ShowAppButtonTooltip();
        Assert.True(window.AppButtonTooltipShown);
        MainWindowBridge.CloseAppButtonTooltip();
        Assert.False(window.AppButtonTooltipShown);
        MainWindowBridge.FullScreen = true;
        Assert.True(window.FullScreen);
        Assert.True(MainWindowBridge.FullScreen);
    }

    [Fact]
    public void WithoutMainWindowTooltipsDoNothingAndFullScreenIsDropped()
    {
        // With no window registered, these calls do nothing and the FullScreen value is not
        // stored, so it still reads false after a window is registered later.
        MainWindowBridge.ShowAppButtonTooltip();
        MainWindowBridge.CloseAppButtonTooltip();
        MainWindowBridge.FullScreen = true;
        Assert.False(MainWindowBridge.FullScreen);
        var window = new MainWindow();
        MainWindowBridge.InitMainWindow(window);
        Assert.False(MainWindowBridge.FullScreen);
    }

    [Fact]
    public void StartHiddenFollowsTheHostOnEachRead()
    {
        // Starting with the first argument true makes StartHidden true; after Exit it reads false
        // again, so the value is not held from an earlier read.
        ViewerApp.Start(true, false, true);
        Assert.True(HiddenState.StartHidden);
        ViewerApp.Exit();
        Assert.False(HiddenState.StartHidden);
    }

    [Fact]
    public void SplashAndProgressGoThroughTheMainFrame()
    {
        // A main frame is present here and the splash shows from the start; HideProgress and
        // ShowProgress toggle it, ShowProgress also shows the tools progress, and
        // RemoveSplashScreen hides it.
        App* app = ViewerApp.Start(false, false, true);
        Assert.True(Bridge.IsSplashScreenDisplayed());
        Bridge.HideProgress();
        Assert.False(Bridge.IsSplashScreenDisplayed());
        Bridge.ShowProgress();
        Assert.True(Bridge.IsSplashScreenDisplayed());
        Assert.True(app->PrimaryUi->ToolView->ToolsProgressShown);
        Bridge.RemoveSplashScreen();
        Assert.False(Bridge.IsSplashScreenDisplayed());
        Bridge.EnableProgressWhenAutomated();
        Assert.True(ViewerApp.ProgressWhenAutomated);
        Bridge.DisableProgressWhenAutomated();
        Assert.False(ViewerApp.ProgressWhenAutomated);
    }

    [Fact]
    public void WithoutMainFrameShowProgressHidesToolsProgressAndHideProgressUsesTheApp()
    {
        // Without a main frame, ShowProgress leaves the tools progress hidden but still shows the
        // splash, and HideProgress hides it through the app.
        App* app = ViewerApp.Start(false, false, false);
        Bridge.ShowProgress();
        Assert.False(app->PrimaryUi->ToolView->ToolsProgressShown);
        Assert.True(Bridge.IsSplashScreenDisplayed());
        Bridge.HideProgress();
        Assert.False(Bridge.IsSplashScreenDisplayed());
    }

    [Fact]
    public void WithoutAppProgressAndSplashCallsDoNothing()
    {
        // The constructor left no app, so these calls have nothing to act on.
        Bridge.ShowProgress();
        Bridge.HideProgress();
        Bridge.RemoveSplashScreen();
        Assert.False(Bridge.IsSplashScreenDisplayed());
    }

    [Fact]
    public void AutomationStateComesFromTheHost()
    {
        // The second start argument sets automation; the COM automation flag starts false and
        // changes only through its setter.
        ViewerApp.Start(false, true, true);
        Assert.True(Bridge.IsAutomated());
        Assert.False(Bridge.IsCOMAutomationAction());
        Bridge.SetCOMAutomationAction(true);
        Assert.True(Bridge.IsCOMAutomationAction());
    }

    [Fact]
    public void ActiveDocumentActionsReachTheDocument()
    {
        ViewerApp.Start(false, false, true);
        // DisplayDADialog counts one dialog with a false flag, and DoAppend and QuickFindNext each
        // reach the open document once. With the document marked modified and MRU disabled,
        // CanCloseDoc turns false and IsMRUDisabled turns true.
        Doc* doc = ViewerApp.OpenDocument(null);
        Bridge.DisplayDADialog();
        Assert.Equal(1, MainModuleMethods.s_main_frame->DADialogsShown);
        Assert.False(MainModuleMethods.s_main_frame->LastDADialogFlag);
        Bridge.DoAppend();
        Bridge.QuickFindNext();
        Assert.Equal(1, doc->Appends);
        Assert.Equal(1, doc->QuickFinds);
        Assert.True(Bridge.EditViewer() == doc->View->Viewer);
        Assert.True(Bridge.CanCloseDoc());
        doc->Modified = true;
        doc->MRUDisabled = true;
        Assert.False(Bridge.CanCloseDoc());
        Assert.True(Bridge.IsMRUDisabled());
    }

    [Fact]
    public void EditViewerIsNullWithoutDocumentOrView()
    {
        ViewerApp.Start(false, false, true);
        // EditViewer is null both before any document is open and when the document has no view.
        Assert.True(Bridge.EditViewer() == null);
        Doc* doc = ViewerApp.OpenDocument(null);
        doc->View = null;
        Assert.True(Bridge.EditViewer() == null);
    }

    [Fact]
    public void LinearUnitsComeFromThePartition()
    {
        ViewerApp.Start(false, false, true);
        // The units given to OpenDocument come back as the partition's linear units.
        ViewerApp.OpenDocument(Units.DecimalFeet);
        Assert.Equal(Units.DecimalFeet, Bridge.GetPartitionLinearUnits());
        Assert.True(Bridge.GetPartitionLinearUnitsSafe(out Units into));
        Assert.Equal(Units.DecimalFeet, into);
    }

    [Fact]
    public void LinearUnitsSafeIsFalseWithoutDocumentOrPartition()
    {
        ViewerApp.Start(false, false, true);
        // With no document, the safe form returns false and sets the out value to DecimalMeters; a
        // document opened with null units gives the same result.
        Assert.False(Bridge.GetPartitionLinearUnitsSafe(out Units into));
        Assert.Equal(Units.DecimalMeters, into);
        ViewerApp.OpenDocument(null);
        Assert.False(Bridge.GetPartitionLinearUnitsSafe(out into));
        Assert.Equal(Units.DecimalMeters, into);
    }

    /// <summary>
    /// Does nothing; it exists only so the test can store a hook and read it back.
    /// </summary>
    class Hook : GlobalOptionsHook
    {
        public override void Launch(string path, eOptionsMode advanced) { }
    }

    [Fact]
    public void HooksAndFlagsAreKeptAndPassedOn()
    {
        ViewerApp.Start(false, false, true);
        var hook = new Hook();
        // The hook and the Closing flag are kept as given, OnActivateApp passes its flag on to the
        // app's post info, and IsInAppEnableWindowCode reads the static set here.
        Bridge.GlobalOptionsHookFunc = hook;
        Assert.Same(hook, Bridge.GlobalOptionsHookFunc);
        Bridge.Closing = true;
        Assert.True(Bridge.Closing);
        Bridge.OnActivateApp(true);
        Assert.True(ViewerApp.PostInfo->Active);
        Bridge.OnActivateApp(false);
        Assert.False(ViewerApp.PostInfo->Active);
        Assert.False(Bridge.IsInAppEnableWindowCode());
        MainModuleMethods.s_in_app_enable_window = true;
        Assert.True(Bridge.IsInAppEnableWindowCode());
    }
}
