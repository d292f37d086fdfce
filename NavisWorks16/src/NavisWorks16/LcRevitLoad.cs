/*
 * Drives one load of a model file through a Revit product for a native host. DoInitForViewInfo
 * opens the document, ProcessViews reports its views as sheets, ProcessScene builds a 3D view and
 * exports it into the host scene, and CleanUpWorking releases all of it. The Revit product is
 * static and started once, so every loader shares it until UninitializeProduct exits it. Progress
 * during opening flows from Revit's ProgressChanged event through static fields to the host's
 * progress handle. Failures during opening are gathered by an LcFailureProcessor registered for
 * the load.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace NavisWorks16
{
    public partial class LcRevitLoad : LcIRevitBase
    {
        /// <summary>
        /// Failure text gathered while opening the document; it is set only after a successful
        /// open.
        /// </summary>
        private string m_warnings;
        private string m_viewName;
        private static Autodesk.Revit.Product m_product = null;
        /// <summary>
        /// Both static because OpenProgressChanged is static; ResetProgress must run before each
        /// open.
        /// </summary>
        private static double m_progress_remaining;
        private static double m_last_progress_remaining;
        private LcRvtFileType m_file_type;
        private LcFailureProcessor m_failure_processor;

        public LcRevitLoad(LcRvtFileType file_type)
        {
            m_file_type = file_type;
        }

        /// <summary>
        /// Opens the file for its view info, reporting to the host's progress. The model host's
        /// product is started on the first load and kept for UninitializeProduct.
        /// </summary>
        public unsafe LtNwcLoadStatus__tag DoInitForViewInfo(char* pathname, LcNwcProgress__Handle* progress_handle)
        {
            m_filename = new string(pathname);
            m_progress = new RevitLoadProgress(progress_handle);
            if (m_product == null)
            {
                m_product = Autodesk.Revit.Product.Start();
            }
            m_application = m_product.Application;

            ResetProgress();
            // Hooked before the open so opening progress reaches the host; it stays hooked, even
            // when the open fails, until CleanUpWorking removes it.
            m_application.ProgressChanged += OpenProgressChanged;
            m_failure_processor = new LcFailureProcessor();
            m_application.RegisterFailuresProcessor(m_failure_processor);
            try
            {
                m_document = m_application.OpenDocumentFile(m_filename);
            }
            catch (System.OperationCanceledException)
            {
                m_progress.Cancel();
                return LtNwcLoadStatus__tag.eLoadCancelled;
            }
            catch (System.Exception)
            {
                return LtNwcLoadStatus__tag.eLoadFailed;
            }
            m_warnings = m_failure_processor.GetErrorMsg();
            m_main_view = m_document.ActiveView;
            return LtNwcLoadStatus__tag.eLoadOk;
        }

        /// <summary>
        /// Adds a sheet info for each view of the model to the host's file info, and makes the main
        /// view the current sheet.
        /// </summary>
        public unsafe LtNwcLoadStatus__tag ProcessViews(LcNwcFileInfo_Handle* file_handle, void* user_data, LcIRevitParameters* @params)
        {
            LcNwcFileInfo file_info;
            Module1.InitFileInfo(&file_info, file_handle);
            // The main view is saved here and restored after the loop, because the loop overwrites
            // the field with each view in turn.
            View main_view = m_main_view;
            FilteredElementIterator iterator = new FilteredElementCollector(m_document).WherePasses(new ElementClassFilter(typeof(View))).GetElementIterator();
            while (iterator.MoveNext())
            {
                // Is2DView looks at m_main_view.
                m_main_view = iterator.Current as View;
                // Each sheet wrapper is created, filled with the view's id, name and type, added
                // to the file info, then destroyed. Its first eight bytes hold the native handle.
                LcNwcSheetInfo_Handle* handle = Module1.LiNwcSheetInfoCreate();
                LcNwcSheetInfo sheet;
                *(long*)&sheet = (long)handle;
                // The id and name strings stay pinned only inside this block, so their pointers
                // are valid only while it runs.
                fixed (char* id = m_main_view.Id.ToString(), name = m_main_view.Name)
                {
                    Module1.SetSheetId(&sheet, id);
                    Module1.SetSheetUserName(&sheet, name);
                }
                Module1.SetSheetType(&sheet, Is2DView() ? LtNwcSheetType__tag.eSheet2D : LtNwcSheetType__tag.eSheet3D);
                Module1.AddSheetInfo(&file_info, handle);
                Module1.LiNwcSheetInfoDestroy(handle);
            }
            m_main_view = main_view;
            // With no active view, no current sheet is set.
            if (m_main_view != null)
            {
                fixed (char* id = m_main_view.Id.ToString())
                {
                    Module1.SetCurrentSheetId(&file_info, id);
                }
            }
            return LtNwcLoadStatus__tag.eLoadOk;
        }

        /// <summary>
        /// Exports the converted 3D view into the host's scene. The view is made inside a
        /// transaction; a model with no 3D view family type gets none and fails.
        /// </summary>
        public unsafe LtNwcLoadStatus__tag ProcessScene(LcNwcScene__Handle* scene_handle)
        {
            // The scene wrapper lives in unmanaged memory with the host's handle in its first
            // eight bytes; CleanUpWorking frees it.
            m_scene = (LcNwcScene*)Marshal.AllocHGlobal(sizeof(LcNwcScene));
            *(long*)m_scene = (long)scene_handle;
            m_state_dict = new StateDictionary();
            // Keyed by document title plus level name so GetIfcLevel can find a level from its
            // IfcSpatialContainer value; a later level with the same name overwrites an earlier
            // one.
            m_levels = new Dictionary<string, Level>();
            FilteredElementIterator iterator = new FilteredElementCollector(m_document).WherePasses(new ElementClassFilter(typeof(Level))).GetElementIterator();
            while (iterator.MoveNext())
            {
                m_levels[m_document.Title + iterator.Current.Name] = (Level)iterator.Current;
            }

            string view_name = null;
            // Creating the view changes the document, so it is done inside a transaction that is
            // committed before export.
            using (Transaction transaction = new Transaction(m_document, "Create 3D view"))
            {
                transaction.Start();
                SetConvertedView(m_state_dict, ref view_name);
                transaction.Commit();
            }
            if (m_converted_view == null)
            {
                return LtNwcLoadStatus__tag.eLoadFailed;
            }
            Export3DView(m_converted_view, m_state_dict);
            // Reports eLoadCancelled when the shared progress says to stop during export.
            return m_progress.GetKeepGoing() ? LtNwcLoadStatus__tag.eLoadOk : LtNwcLoadStatus__tag.eLoadCancelled;
        }

        /// <summary>
        /// Closes the document, unhooks what DoInitForViewInfo hooked, and releases the groups that
        /// ExportContext kept and the scene wrapper.
        /// </summary>
        public unsafe void CleanUpWorking()
        {
            // Each value is a native node handle stored as an object; each one is wrapped and
            // destroyed before the dictionary is dropped.
            if (m_state_dict != null)
            {
                foreach (object handle in m_state_dict.Values)
                {
                    Node group;
                    Module1.AssignNodeHandleRaw(&group, (LcNwcNode__Handle*)(long)handle, 0);
                    Module1.DestroyNode(&group);
                }
                m_state_dict = null;
            }
            if (m_scene != null)
            {
                Marshal.FreeHGlobal((System.IntPtr)m_scene);
                m_scene = null;
            }
            if (m_application != null)
            {
                m_application.ProgressChanged -= OpenProgressChanged;
                m_application.UnregisterFailuresProcessor(m_failure_processor);
            }
            // Closed without saving, so the view made in ProcessScene is not written to the file.
            if (m_document != null)
            {
                m_document.Close(false);
                m_document = null;
            }
            m_main_view = null;
        }

        public override void SetConvertedView(StateDictionary state_dict, ref string created_view_name)
        {
            m_converted_view = Create3DView(ref created_view_name);
            m_viewName = created_view_name;
        }

        /// <summary>
        /// Exits the shared product that every loader uses.
        /// </summary>
        public static void UninitializeProduct()
        {
            if (m_product != null)
            {
                m_product.Exit();
            }
        }

        /// <summary>
        /// Any view type other than 3D, such as a plan or a sheet, counts as 2D; a null main view
        /// counts as 3D.
        /// </summary>
        public bool Is2DView()
        {
            if (m_main_view != null && m_main_view.ViewType != ViewType.ThreeD)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gathers every element that is not an element type and is visible in m_converted_view, so
        /// SetConvertedView must have run first. An empty view gives an empty set.
        /// </summary>
        public override ElementSet GetElementSet(Document document, StateDictionary state_dict)
        {
            ElementSet element_set;
            using(FilteredElementCollector instance_collector = new FilteredElementCollector(document, m_converted_view.Id))
            {
                using (ElementIsElementTypeFilter filter = new ElementIsElementTypeFilter(true))
                {
                    FilteredElementIterator iterator = instance_collector.WherePasses(filter).GetElementIterator();
                    element_set = new ElementSet();
                    if (iterator.MoveNext())
                    {
                        do
                        {
                            element_set.Insert(iterator.Current);
                        }
                        while (iterator.MoveNext());
                    }
                }
            }

            return element_set;
        }

        public string GetConvertedViewName()
        {
            // Returns an empty string, never null, when no view has been made.
            if (m_viewName == null)
            {
                m_viewName = "";
            }
            return m_viewName;
        }

        public Document GetDocument()
        {
            return m_document;
        }

        public View GetCurView()
        {
            return m_main_view;
        }

        /// <summary>
        /// Each event shrinks the remaining share by 0.9999 and truncates it to two decimals. The
        /// host is told only when that truncated value changes, and it receives 1 minus the value.
        /// Starting from 1.0, the first event gives 0.9999, truncated to 0.99, so the host gets
        /// 0.01. The value then stays at 0.99 until about the 101st event. Reported progress
        /// therefore approaches 1 but never reaches it.
        /// </summary>
        public static unsafe void OpenProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            if (LcIRevitBase.m_progress != null)
            {
                LcNwcProgress* host_progress = (LcIRevitBase.m_progress as RevitLoadProgress).m_progress;
                // use 0.9999 else NOT complete
                m_progress_remaining = m_progress_remaining * 0.9999;
                double progress = (int)(m_progress_remaining * 100) / 100.0;
                if (progress != m_last_progress_remaining)
                {
                    m_last_progress_remaining = progress;

                    // see progress only changed we update progress
                    int v = Module1.LiNwcProgressUpdate((LcNwcProgress__Handle*)*(long*)host_progress, 1.0 - progress);
                    // A zero from the host asks to stop; the event is cancelled only when Revit
                    // marks it as cancellable.
                    if (v == 0 && e.Cancellable)
                    {
                        e.Cancel();
                    }
                }
            }
        }

        public static void ResetProgress()
        {
            m_progress_remaining = 1.0;
            // 2.0 is above any truncated value, which is at most 1, so the first event after a
            // reset always updates the host.
            m_last_progress_remaining = 2.0;
        }
    }
}
