// Stand-in for the viewer host's own start-up: what the host does before it calls OdViewDll.
// It makes the application, its main frame and main window, and opens a document, in memory.
using System.Runtime.InteropServices;
using Autodesk.Navisworks.Api;

public static unsafe class ViewerApp
{
    static T* New<T>() where T : unmanaged
    {
        T* p = (T*)Marshal.AllocHGlobal(sizeof(T));
        *p = default(T);
        return p;
    }

    /// <summary>
    /// Starts the application with its splash screen up and its tools progress shown.
    /// </summary>
    public static App* Start(bool hidden, bool automated, bool withFrame)
    {
        App* app = New<App>();
        app->SplashDisplayed = true;
        app->PrimaryUi = New<RoamerGui>();
        app->PrimaryUi->ToolView = New<ToolView>();
        app->PrimaryUi->ToolView->ToolsProgressShown = true;
        MainModuleMethods.s_app = app;
        MainModuleMethods.s_post_info = New<PostInfo>();
        MainModuleMethods.s_automated = automated;
        SmartGlueModuleMethods.s_hidden = hidden;
        if (withFrame)
        {
            MainModuleMethods.s_main_frame = New<Frame>();
            MainModuleMethods.s_main_frame->App = app;
        }
        return app;
    }

    /// <summary>
    /// Opens a document with a view and a viewer and makes it the active one; the partition is
    /// made only when units are given.
    /// </summary>
    public static Doc* OpenDocument(Units? units)
    {
        Doc* doc = New<Doc>();
        doc->View = New<View>();
        doc->View->Viewer = New<LcOmViewer>();
        if (units != null)
        {
            doc->Partition = New<LcOaPartition>();
            doc->Partition->LinearUnits = units.Value;
        }
        MainModuleMethods.s_active_doc = doc;
        return doc;
    }

    /// <summary>
    /// Forgets the application, as when the host has shut down.
    /// </summary>
    public static void Exit()
    {
        MainModuleMethods.s_app = null;
        MainModuleMethods.s_main_frame = null;
        MainModuleMethods.s_active_doc = null;
        MainModuleMethods.s_post_info = null;
        MainModuleMethods.s_in_app_enable_window = false;
        MainModuleMethods.s_automated = false;
        MainModuleMethods.s_progress_when_automated = false;
        MainModuleMethods.s_com_automation_action = false;
        SmartGlueModuleMethods.s_hidden = false;
    }

    public static bool ProgressWhenAutomated => MainModuleMethods.s_progress_when_automated;
    public static PostInfo* PostInfo => MainModuleMethods.s_post_info;
}

/// <summary>
/// The host's main window.
/// </summary>
public class MainWindow : IMainWindow
{
    public bool AppButtonTooltipShown { get; private set; }
    public bool FullScreen { get; set; }

    public void ShowAppButtonTooltip() { AppButtonTooltipShown = true; }
    public void CloseAppButtonTooltip() { AppButtonTooltipShown = false; }
}
