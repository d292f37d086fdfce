// Stand-in for the viewer host's native module that OdViewDll calls: a plain in-memory
// application (an app with a splash screen, a main frame, a tool view with its tools progress, an
// active document with a view, a viewer and a partition with linear units). The native types are
// plain structs in unmanaged memory, with only the fields this stand-in needs; ViewerApp sets
// them up as the host would.
using System.Runtime.InteropServices;
using Autodesk.Navisworks.Api;

public unsafe struct App { public bool SplashDisplayed; public RoamerGui* PrimaryUi; }
public unsafe struct Frame { public App* App; public int DADialogsShown; public bool LastDADialogFlag; }
public unsafe struct RoamerGui { public ToolView* ToolView; }
public unsafe struct ToolView { public bool ToolsProgressShown; }
public unsafe struct Doc { public View* View; public LcOaPartition* Partition; public int Appends; public int QuickFinds; public bool Modified; public bool MRUDisabled; }
public unsafe struct View { public LcOmViewer* Viewer; }
public unsafe struct LcOmViewer { public int Id; }
public unsafe struct LcOaPartition { public Units LinearUnits; }
public unsafe struct PostInfo { public bool Active; }
// Other views of a Doc or a View that the native code casts between.
public unsafe struct DocState { }
public unsafe struct LcOpDocument { }
public unsafe struct LcOmDoc { }
public unsafe struct LcOmView { }

public static unsafe class MainModuleMethods
{
    public static Frame* s_main_frame;
    public static Doc* s_active_doc;
    public static bool s_in_app_enable_window;
    internal static App* s_app;
    internal static PostInfo* s_post_info;
    internal static bool s_automated, s_progress_when_automated, s_com_automation_action;

    public static bool IsAutomated() => s_automated;
    public static App* GetAppInstance() => s_app;
    public static RoamerGui* GetPrimaryUi(App* app) => app->PrimaryUi;
    public static ToolView* GetToolView(RoamerGui* gui) => gui == null ? null : gui->ToolView;
    public static void HideToolsProgress(ToolView* view, void* owner) { view->ToolsProgressShown = false; }

    public static void DisplaySplashScreen(Frame* frame) { frame->App->SplashDisplayed = true; }
    public static void RemoveSplashScreen(Frame* frame) { frame->App->SplashDisplayed = false; }
    public static void RemoveSplashScreen(App* app) { app->SplashDisplayed = false; }
    public static bool IsSplashScreenDisplayed(App* app) => app->SplashDisplayed;

    public static void EnableProgressWhenAutomated() { s_progress_when_automated = true; }
    public static void DisableProgressWhenAutomated() { s_progress_when_automated = false; }
    public static bool IsCOMAutomationAction() => s_com_automation_action;
    public static void SetCOMAutomationAction(bool b) { s_com_automation_action = b; }

    public static void DisplayDADialog(Frame* frame, bool flag)
    {
        if (frame != null)
        {
            frame->DADialogsShown++;
            frame->LastDADialogFlag = flag;
        }
    }
    public static void DoAppend(LcOpDocument* doc) { if (doc != null) ((Doc*)doc)->Appends++; }
    public static LcOmView* GetView(LcOmDoc* doc) => (LcOmView*)((Doc*)doc)->View;
    public static LcOmViewer* GetViewer(LcOmView* view) => ((View*)view)->Viewer;
    public static bool CanCloseDoc(Doc* doc) => doc == null || !doc->Modified;
    public static void QuickFindNext(DocState* doc) { if (doc != null) ((Doc*)doc)->QuickFinds++; }
    public static bool IsMRUDisabled(Doc* doc) => doc != null && doc->MRUDisabled;
    public static LcOaPartition* GetLcOaPartition(DocState* doc) => ((Doc*)doc)->Partition;
    public static Units LinearUnits(LcOaPartition* partition) => partition->LinearUnits;

    public static PostInfo* GetPostInfoInstance() => s_post_info;
    public static void TriggerPostInfo(PostInfo* info, bool active) { info->Active = active; }
}

public static class SmartGlueModuleMethods
{
    internal static bool s_hidden;

    public static bool IsHidden() => s_hidden;
}
