/*
 * Checks the plug-in's Module1.LoadFileInfo and LoadFile against models written to temporary files
 * as pipe-separated text records. The file info, scene and progress come from the NwcHost stubs,
 * and the tests read back sheets, progress counts and scene text from them. Load and LoadScene
 * each make a fresh progress and pass the path as a pinned char pointer together with the
 * instance's file info or scene. A test that loads twice destroys the first progress itself,
 * because each Load replaces m_progress and Dispose frees only the last one.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Autodesk.Revit.ApplicationServices;
using NavisWorks16;
using Xunit;

/// <summary>
/// xUnit builds a new instance for each test and calls Dispose after it, so every test starts with
/// its own empty file info and scene.
/// </summary>
public unsafe class NavisWorks16Tests : IDisposable
{
    LcNwcFileInfo_Handle* m_info = NwcHost.nwc_host_file_info_create();
    /// <summary>
    /// Stays null until Load or LoadScene runs, and then holds only the most recent progress.
    /// </summary>
    LcNwcProgress__Handle* m_progress;
    LcNwcScene__Handle* m_scene = NwcHost.nwc_host_scene_create();

    public void Dispose()
    {
        NwcHost.nwc_host_scene_destroy(m_scene);
        NwcHost.nwc_host_file_info_destroy(m_info);
        NwcHost.nwc_host_progress_destroy(m_progress);
    }

    static string Model(params string[] lines)
    {
        // GetTempFileName creates an empty file under a fresh name; the records are joined with
        // "\n" and the last one has no trailing newline.
        string path = Path.GetTempFileName();
        File.WriteAllText(path, string.Join("\n", lines));
        return path;
    }

    /// <summary>
    /// A model with one plan view, padded with a comment to the given size in bytes.
    /// </summary>
    static string ModelOfSize(int bytes)
    {
        // The view record plus "\n#" is 23 characters, so ModelOfSize(100) adds 77 x's and the
        // file is exactly 100 bytes; a size below 23 makes new string throw
        // ArgumentOutOfRangeException.
        string view = "view|1|Plan|FloorPlan\n#";
        return Model(view + new string('x', bytes - view.Length));
    }

    LtNwcLoadStatus__tag Load(string path, int cancel_after = 0)
    {
        // A cancel_after of 0 gives a progress that never asks to cancel.
        m_progress = NwcHost.nwc_host_progress_create(cancel_after);
        // fixed stops the string from moving while the native call reads it; the pointer is valid
        // only inside this block.
        fixed (char* pathname = path)
        {
            // The three null arguments and the Project file type are the same for every open in
            // these tests.
            return Module1.LoadFileInfo(null, pathname, m_info, m_progress, null, null, LcRvtFileType.Project);
        }
    }

    LtNwcLoadStatus__tag LoadScene(string path, int cancel_after = 0)
    {
        m_progress = NwcHost.nwc_host_progress_create(cancel_after);
        fixed (char* pathname = path)
        {
            // Same call shape as Load, but the scene is filled instead of the file info.
            return Module1.LoadFile(null, pathname, m_scene, m_progress, null, null, LcRvtFileType.Project);
        }
    }

    /// <summary>
    /// Copies the native text at once, because the pointer is only valid until the next call on the
    /// scene.
    /// </summary>
    string Scene() => new string(NwcHost.nwc_host_scene_text(m_scene));

    /// <summary>
    /// A model with a 3D view family type, two levels, and the given records.
    /// </summary>
    static string Model3D(params string[] lines) =>
        Model(new[] { "title|T", "level|1|Level 1", "level|2|Level 2", "viewfamilytype|3|3D View|ThreeDimensional", "view|4|Plan|FloorPlan" }.Concat(lines).ToArray());

    /// <summary>
    /// Both readers look only at the progress made by the latest Load or LoadScene.
    /// </summary>
    int Updates() => NwcHost.nwc_host_progress_updates(m_progress);
    double Fraction() => NwcHost.nwc_host_progress_fraction(m_progress);

    /// <summary>
    /// Every view record becomes a sheet in file order; FloorPlan and Elevation give 2D sheets,
    /// ThreeD gives a 3D one, and the active record picks the current sheet id.
    /// </summary>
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
        // A 100-byte model makes a single report of 0.01.
        Assert.Equal(1, Updates());
        Assert.Equal(0.01, Fraction(), 6);
        // Freed here because the next Load overwrites m_progress.
        NwcHost.nwc_host_progress_destroy(m_progress);
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(101)));
        // One byte more pushes the truncated value over a second step, so a second report of 0.02
        // appears.
        Assert.Equal(2, Updates());
        Assert.Equal(0.02, Fraction(), 6);
    }

    /// <summary>
    /// With cancel_after 2 the progress asks to cancel at its second update. The load then returns
    /// cancelled, no sheets are kept, and the Revit-side progress stops keeping going.
    /// </summary>
    [Fact]
    public void HostCancelDuringOpenCancelsTheLoad()
    {
        // A 300-byte model would report three times (see below), so the load stops after the
        // second report.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadCancelled, Load(ModelOfSize(300), 2));
        Assert.Equal(2, Updates());
        Assert.Equal(0, NwcHost.nwc_host_file_info_sheet_count(m_info));
        Assert.False(LcIRevitBase.GetProgress().GetKeepGoing());
    }

    [Fact]
    public void UnopenableFileFailsSkipsViewsAndStillCleansUp()
    {
        // A path that cannot be opened fails before any view is read.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadFailed, Load("/nonexistent/model"));
        NwcHost.nwc_host_progress_destroy(m_progress);
        // A readable file fails too once it holds a Drafting view, and nothing from it is kept: no
        // sheets and a null current sheet id.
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
        // Warning and error records do not stop LoadFileInfo; the one plan view still becomes a
        // sheet.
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
        // Each failure message is tab-prefixed, ends with CRLF and keeps file order; with only
        // warnings, GetErrors stays false.
        Assert.Equal("\tLines overlap.\r\n\tRoom is not enclosed.\r\n", warnings.GetErrorMsg());
        Assert.False(warnings.GetErrors());
        // Unregistered so that only the second processor is registered for the next open.
        app.UnregisterFailuresProcessor(warnings);

        var errors = new LcFailureProcessor();
        app.RegisterFailuresProcessor(errors);
        app.OpenDocumentFile(Model("warning|Lines overlap.", "error|Wall is not joined."));
        Assert.Equal("\tLines overlap.\r\n\tWall is not joined.\r\n", errors.GetErrorMsg());
        // One error record is enough for GetErrors to turn true, while warnings and errors share
        // the same message text.
        Assert.True(errors.GetErrors());
    }

    [Fact]
    public void UninitialiseRevitExitsTheProduct()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(ModelOfSize(100)));
        // Loading first starts the product, so the count read here includes it; uninitialise_revit
        // must lower it by exactly one.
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

    /// <summary>
    /// The expected text shows lights listed before groups, and one group per element that has
    /// meshes, named by its category. A material record applies to both meshes of element 10, with
    /// 255,0,51 scaled to 1.00 0.00 0.20. Element 11 has no material and gets grey 0.50 with 0
    /// transparency. Element 12 has no mesh and gives no group. Level=Level 2 is added for element
    /// 10, whose IfcSpatialContainer names a level, but not for element 11, whose container is
    /// Roof.
    /// </summary>
    [Fact]
    public void LoadFileExportsThe3DViewIntoTheScene()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, LoadScene(Model3D(
            "category|-2000011|Walls", "category|-2001120|Lights",
            "element|10|-2000011|1|IfcSpatialContainer=Level 2|Mark=W1",
            "mesh|10|0,0,0 1,0,0 1,1,0 0,1,0|0,1,2 0,2,3", "material|10|255,0,51|0.5", "mesh|10|0,0,0 1,0,0 0,0,1|0,1,2",
            "element|11|-2001120|2|IfcSpatialContainer=Roof",
            "mesh|11|0,0,0 1,0,0 0,0,1|0,1,2", "light|11|1,2,3|255,255,0",
            "element|12|-2000011|1")));
        Assert.Equal(
            "point light: at 1.00 2.00 3.00, colour 1.00 1.00 0.00, on\n" +
            "group Walls\n" +
            "  geometry: 2 triangle(s)\n" +
            "    material: colour 1.00 0.00 0.20, transparency 0.50\n" +
            "  geometry: 1 triangle(s)\n" +
            "    material: colour 1.00 0.00 0.20, transparency 0.50\n" +
            "  Element: Id=10; Name=Walls; Category=Walls; IfcSpatialContainer=Level 2; Mark=W1; Level=Level 2\n" +
            "group Lights\n" +
            "  geometry: 1 triangle(s)\n" +
            "    material: colour 0.50 0.50 0.50, transparency 0.00\n" +
            "  Element: Id=11; Name=Lights; Category=Lights; IfcSpatialContainer=Roof\n", Scene());
    }

    /// <summary>
    /// Both categories are marked hidden, yet only the Ceilings group is exported; hidden Furniture
    /// is left out.
    /// </summary>
    [Fact]
    public void Converted3DViewShowsCeilingsButNotOtherHiddenCategories()
    {
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, LoadScene(Model3D(
            "category|-2003400|Ceilings|hidden", "category|-2000080|Furniture|hidden",
            "element|10|-2000080|1", "mesh|10|0,0,0 1,0,0 0,0,1|0,1,2",
            "element|11|-2003400|1", "mesh|11|0,0,0 1,0,0 0,0,1|0,1,2")));
        // Only group lines are compared, so geometry and property lines do not matter here.
        Assert.Equal(new[] { "group Ceilings" }, Scene().Split('\n').Where(l => l.StartsWith("group")));
    }

    [Fact]
    public void ModelWithNo3DViewFamilyTypeFailsWithAnEmptyScene()
    {
        // Without a ThreeDimensional view family type the export fails and the scene text stays
        // empty.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadFailed, LoadScene(Model(
            "viewfamilytype|3|Plan|FloorPlan", "view|4|Plan|FloorPlan", "element|10|-1|1", "mesh|10|0,0,0 1,0,0 0,0,1|0,1,2")));
        Assert.Equal("", Scene());
    }

    [Fact]
    public void HostCancelDuringExportKeepsTheGroupsWrittenWithoutProperties()
    {
        // Three elements with one triangle each, so a full export would write three groups.
        string path = Model3D("element|10|-1|1", "mesh|10|0,0,0 1,0,0 0,0,1|0,1,2", "element|11|-1|1", "mesh|11|0,0,0 1,0,0 0,0,1|0,1,2",
            "element|12|-1|1", "mesh|12|0,0,0 1,0,0 0,0,1|0,1,2");
        // Runs only the open to learn how many progress updates the open phase makes.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadOk, Load(path));
        int open_updates = Updates();
        NwcHost.nwc_host_progress_destroy(m_progress);

        // The cancel point is set two updates past the open phase, so the export is stopped
        // partway.
        Assert.Equal(LtNwcLoadStatus__tag.eLoadCancelled, LoadScene(path, open_updates + 2));
        // Exactly two groups are written before the cancel, and no Element property lines, yet the
        // geometry already written stays in the scene.
        Assert.Equal(2, Scene().Split('\n').Count(l => l.StartsWith("group")));
        Assert.DoesNotContain("Element:", Scene());
    }
}
