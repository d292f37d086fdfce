// The viewer host's side of the C stand-in (nwcstub.c): it makes the file info, the progress and
// the scene that it hands to the plug-in's LoadFileInfo and LoadFile, and reads them back.
using System.Runtime.InteropServices;

public static unsafe class NwcHost
{
    const string Lib = "nwcstub";

    [DllImport(Lib)] public static extern LcNwcFileInfo_Handle* nwc_host_file_info_create();
    [DllImport(Lib)] public static extern int nwc_host_file_info_sheet_count(LcNwcFileInfo_Handle* info);
    [DllImport(Lib)] public static extern char* nwc_host_file_info_sheet_id(LcNwcFileInfo_Handle* info, int index);
    [DllImport(Lib)] public static extern char* nwc_host_file_info_sheet_name(LcNwcFileInfo_Handle* info, int index);
    [DllImport(Lib)] public static extern LtNwcSheetType__tag nwc_host_file_info_sheet_type(LcNwcFileInfo_Handle* info, int index);
    [DllImport(Lib)] public static extern char* nwc_host_file_info_current_sheet_id(LcNwcFileInfo_Handle* info);
    [DllImport(Lib)] public static extern void nwc_host_file_info_destroy(LcNwcFileInfo_Handle* info);
    /// <summary>A progress that answers cancel from its cancel_after-th update on (0: never).</summary>
    [DllImport(Lib)] public static extern LcNwcProgress__Handle* nwc_host_progress_create(int cancel_after);
    [DllImport(Lib)] public static extern double nwc_host_progress_fraction(LcNwcProgress__Handle* progress);
    [DllImport(Lib)] public static extern int nwc_host_progress_updates(LcNwcProgress__Handle* progress);
    [DllImport(Lib)] public static extern void nwc_host_progress_destroy(LcNwcProgress__Handle* progress);
    [DllImport(Lib)] public static extern LcNwcScene__Handle* nwc_host_scene_create();
    /// <summary>The scene as text, a line an item; valid until the next call or the scene's end.</summary>
    [DllImport(Lib)] public static extern char* nwc_host_scene_text(LcNwcScene__Handle* scene);
    [DllImport(Lib)] public static extern void nwc_host_scene_destroy(LcNwcScene__Handle* scene);
}
