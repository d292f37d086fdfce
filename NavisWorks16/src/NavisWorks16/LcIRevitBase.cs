/*
 * Base for turning a Revit document into a host scene: a derived class supplies the element set
 * and the converted 3D view, and Export3DView runs two custom export passes over that view. The
 * first pass gathers light fixtures, which are handed to the second, main pass before it runs.
 * Extraction then follows unless the shared progress object says to stop. Create3DView builds the
 * isometric export view, and GetIfcLevel maps an element to a level through the m_levels table the
 * derived class fills. The native scene, group and state fields are shared by both passes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;

using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Exceptions;

namespace NavisWorks16
{
    public abstract partial class LcIRevitBase : IDisposable
    {
        /// <summary>
        /// Static, so one progress object is shared by every instance and by static event handlers;
        /// GetProgress hands it out.
        /// </summary>
        protected static RevitProgress m_progress = null;
        protected unsafe LcNwcScene *m_scene;

        // for com wrapper
        protected Document m_document;
        protected Autodesk.Revit.ApplicationServices.Application m_application;
        protected string m_filename;
        protected string m_gridSystemName;
        protected View m_main_view;
        protected View3D m_converted_view;  // export view
        protected unsafe std.ag* m_pGroups;
        protected unsafe std.ev* m_level_to_group;
        /// <summary>
        /// Keyed by document title followed by level name, the same form GetIfcLevel builds when it
        /// looks a level up.
        /// </summary>
        protected IDictionary<string, Level> m_levels;
        protected IList<Instance> m_rvtLink_insts;
        protected StateDictionary m_state_dict;
        protected unsafe std.ew* m_inst_to_group;

        public abstract ElementSet GetElementSet(Document document, StateDictionary state_dict);
        public abstract void SetConvertedView(StateDictionary state_dict, ref string created_view_name);

        public static RevitProgress GetProgress()
        {
            return m_progress;
        }

        /// <summary>
        /// The element set is fetched once and used by both passes; m_document, m_scene, m_pGroups
        /// and m_progress must already be set.
        /// </summary>
        protected unsafe void Export3DView(View3D view_3d, StateDictionary state_dict)
        {
            LightExportContext light_export_context = null;
            ElementSet element_set = GetElementSet(m_document, state_dict);

            // light
            try
            {
                light_export_context = new LightExportContext(m_document, m_scene, element_set,
                                                              m_pGroups, state_dict, m_progress);

                using (var exporter_light = new CustomExporter(m_document, light_export_context))
                {
                    exporter_light.Export(view_3d);
                }
            }
            catch (NullReferenceException)
            {
                // do nothing
            }
            catch (InternalException)
            {
                // do nothing
            }
            catch (Exception)
            {
                // do nothing
            }

            ExportContext exportContext = new ExportContext(m_document, m_scene, element_set,
                                                            m_pGroups, state_dict, m_progress);
            if (exportContext != null && light_export_context != null)
            {
                // Set before Export so the main pass has the fixtures found by the light pass.
                exportContext.SetLightFixture(light_export_context.GetLightFixture());
            }
            using (var exporter = new CustomExporter(m_document, exportContext))
            {
                exporter.Export(view_3d);
                if (light_export_context != null)
                {
                    light_export_context.ClearLightFixture();
                }
                // A stop requested during the main pass skips data extraction entirely.
                if (!m_progress.GetKeepGoing())
                {
                    return;
                }

                ExtractData(m_document, null, m_pGroups, state_dict, -1);
            }
        }

        /// <summary>
        /// Must run inside an open transaction, since it duplicates a type and creates a view. The
        /// first 3D view family type is duplicated with its default template cleared and used to
        /// create an isometric view. That view is named with a new GUID, which is also passed back
        /// through created_view_name. Returns null when no 3D family type yields a view.
        /// </summary>
        protected View3D Create3DView(ref string created_view_name)
        {
            const int categoryIdToUnhide = -2003400;

            FilteredElementCollector collector = new FilteredElementCollector(m_document);
            ElementFilter filter = new ElementClassFilter(typeof(ViewFamilyType));
            FilteredElementIterator iterator = collector.WherePasses(filter).GetElementIterator();
            iterator.Reset();
            while (iterator.MoveNext())
            {
                ViewFamilyType vftype = iterator.Current as ViewFamilyType;
                if (vftype != null)
                {
                    if (vftype.ViewFamily == ViewFamily.ThreeDimensional)
                    {
                        vftype = vftype.Duplicate("Navisworks 3D") as ViewFamilyType;
                        vftype.DefaultTemplateId = ElementId.InvalidElementId;
                        View3D view = View3D.CreateIsometric(m_document, vftype.Id);
                        if (view != null)
                        {
                            string viewName = System.Guid.NewGuid().ToString();
                            created_view_name = viewName;
                            view.Name = viewName;
                            // Setting the style can fail for some views; the view is still
                            // returned with its default style.
                            try
                            {
                                view.DisplayStyle = DisplayStyle.ShadingWithEdges;
                            }
                            catch (Autodesk.Revit.Exceptions.InvalidOperationException)
                            {
                                // do nothing
                            }
                            
                            // Unhides the one category with this fixed id if the view allows it.
                            // The loop stops at the first match, and a failure leaves the view as
                            // it is.
                            try
                            {
                                foreach (Category cat in m_document.Settings.Categories)
                                {
                                    if (cat != null)
                                    {
                                        if (cat.Id.IntegerValue == categoryIdToUnhide)
                                        {
                                            if (view.CanCategoryBeHidden(cat.Id))
                                            {
                                                view.SetCategoryHidden(cat.Id, false);
                                            }
                                            break;
                                        }
                                    }
                                }
                            }
                            catch (Autodesk.Revit.Exceptions.InvalidOperationException)
                            {
                                // do nothing
                            }

                            return view;
                        }
                    }
                }
            }

            return null;
        }
        /// <summary>
        /// Looks up the element's IfcSpatialContainer text parameter, prefixed with the title of
        /// the element's own document. Title Tower and value Level 1 give the key TowerLevel 1,
        /// matching the entry m_levels holds for that level. Returns null for a null element, a
        /// missing parameter or no match; m_levels must already be filled.
        /// </summary>
        protected Level GetIfcLevel(Element element)
        {
            if (element == null)
            {
                return null;
            }
            Autodesk.Revit.DB.ParameterMap map = element.ParametersMap;
            if (map != null)
            {
                const string IfcSpatialContainer = "IfcSpatialContainer";
                if (map.Contains(IfcSpatialContainer))
                {
                    Parameter para = map[IfcSpatialContainer];
                    if (para != null)
                    {
                        string key = element.Document.Title + para.AsString();
                        if (m_levels.ContainsKey(key))
                        {
                            return m_levels[key];
                        }
                    }
                }
            }
            return null;
        }
        #region IDisposable Members
        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose(bool disposing)
        {
            // Managed release runs only when called from Dispose(); unmanaged release runs on
            // every path.
            if (disposing)
            {
                ReleaseManaged();
            }

            ReleaseUnmanaged();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        } 
        #endregion

        private void ReleaseUnmanaged()
        {
        }

        private void ReleaseManaged()
        {
        }
    }
}
