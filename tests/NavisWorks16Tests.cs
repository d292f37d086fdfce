using System;
using System.IO;
using System.Reflection;
using Autodesk.Revit.ApplicationServices;
using NavisWorks16;
using Xunit;

public unsafe class NavisWorks16Tests : IDisposable
{
    LcNwcFileInfo_Handle* m_info = NwcHost.nwc_host_file_info_create();
    LcNwcProgress__Handle* m_progress;

    public void Dispose()
    {
        NwcHost.nwc_host_file_info_destroy(m_info);
        NwcHost.nwc_host_progress_destroy(m_progress);
    }

    static string Model(params string[] lines)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, string.Join("\n", lines));
        return path;
    }

    /// <summary>
    /// A model with one plan view, padded with a comment to the given size in bytes.
    /// </summary>
    static string ModelOfSize(int bytes)
    {
        string view = "view|1|Plan|FloorPlan\n#";
        return Model(view + new string('x', bytes - view.Length));
    }

    LtNwcLoadStatus__tag Load(string path, int cancel_after = 0)
    {
        m_progress = NwcHost.nwc_host_progress_create(cancel_after);
        fixed (char* pathname = path)
        {
            return Module1.LoadFileInfo(null, pathname, m_info, m_progress, null, null, LcRvtFileType.Project);
        }
    }

    int Updates() => NwcHost.nwc_host_progress_updates(m_progress);
    double Fraction() => NwcHost.nwc_host_progress_fraction(m_progress);

    [Fact]
    public void LoadFileInfoListsTheViewsAsSheets()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(Model("view|11|Level 1|FloorPlan", "view|12|{3D}|ThreeD", "view|13|South|Elevation", "active|12")));
        Assert.Equal(3, NwcHost.nwc_host_file_info_sheet_count(m_info));
        Assert.Equal("11", new string(NwcHost.nwc_host_file_info_sheet_id(m_info, 0)));
        Assert.Equal("Level 1", new string(NwcHost.nwc_host_file_info_sheet_name(m_info, 0)));
        Assert.Equal(LtNwcSheetType__tag.eSheet2D, NwcHost.nwc_host_file_info_sheet_type(m_info, 0));
        Assert.Equal(LtNwcSheetType__tag.eSheet3D, NwcHost.nwc_host_file_info_sheet_type(m_info, 1));
        Assert.Equal(LtNwcSheetType__tag.eSheet2D, NwcHost.nwc_host_file_info_sheet_type(m_info, 2));
        Assert.Equal("12", new string(NwcHost.nwc_host_file_info_current_sheet_id(m_info)));
    }

    [Fact]
    public void OpenProgressReportsOnlyWhenTheTruncatedValueChanges()
    {
        // The remaining share shrinks by 0.01% an event: after 100 events it still truncates to
        // 0.99, after 101 to 0.98. Each load starts again from the first report, 0.01.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(100)));
        Assert.Equal(1, Updates());
        Assert.Equal(0.01, Fraction(), 6);
        NwcHost.nwc_host_progress_destroy(m_progress);
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(101)));
        Assert.Equal(2, Updates());
        Assert.Equal(0.02, Fraction(), 6);
    }

    [Fact]
    public void HostCancelDuringOpenCancelsTheLoad()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadCancelled, Load(ModelOfSize(300), 2));
        Assert.Equal(2, Updates());
        Assert.Equal(0, NwcHost.nwc_host_file_info_sheet_count(m_info));
        Assert.False(LcIRevitBase.GetProgress().GetKeepGoing());
    }

    [Fact]
    public void UnopenableFileFailsSkipsViewsAndStillCleansUp()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadFailed, Load("/nonexistent/model"));
        NwcHost.nwc_host_progress_destroy(m_progress);
        Assert.Equal(LtNwcLoadStatus__tag.eLoadFailed, Load(Model("view|1|Plan|FloorPlan", "view|2|Plan|Drafting")));
        Assert.Equal(0, NwcHost.nwc_host_file_info_sheet_count(m_info));
        Assert.True(NwcHost.nwc_host_file_info_current_sheet_id(m_info) == null);
        NwcHost.nwc_host_progress_destroy(m_progress);
        // Had a handler stayed hooked, each event would be counted twice: 6 updates, not 3.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(300)));
        Assert.Equal(3, Updates());
    }

    [Fact]
    public void ModelWithFailuresStillLoads()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(Model("view|1|Plan|FloorPlan", "warning|Lines overlap.", "error|Wall is not joined.")));
        Assert.Equal(1, NwcHost.nwc_host_file_info_sheet_count(m_info));
    }

    [Fact]
    public void FailureProcessorRecordsWarningsAndErrors()
    {
        var app = Autodesk.Revit.Product.Start().Application;
        var warnings = new LcFailureProcessor();
        app.RegisterFailuresProcessor(warnings);
        app.OpenDocumentFile(Model("view|1|Plan|FloorPlan", "warning|Lines overlap.", "warning|Room is not enclosed."));
        Assert.Equal("\tLines overlap.\r\n\tRoom is not enclosed.\r\n", warnings.GetErrorMsg());
        Assert.False(warnings.GetErrors());
        app.UnregisterFailuresProcessor(warnings);

        var errors = new LcFailureProcessor();
        app.RegisterFailuresProcessor(errors);
        app.OpenDocumentFile(Model("warning|Lines overlap.", "error|Wall is not joined."));
        Assert.Equal("\tLines overlap.\r\n\tWall is not joined.\r\n", errors.GetErrorMsg());
        Assert.True(errors.GetErrors());
    }

    [Fact]
    public void UninitialiseRevitExitsTheProduct()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(100)));
        int running = Autodesk.Revit.Product.Running;
        try
        {
            Module1.uninitialise_revit();
            Assert.Equal(running - 1, Autodesk.Revit.Product.Running);
        }
        finally
        {
            // Lets the later tests start the product again.
            typeof(LcRevitLoad).GetField("m_product", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }
    }
}
