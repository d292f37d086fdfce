using System.Collections.Generic;
using System.Runtime.InteropServices;
using Autodesk.Revit.DB;

namespace NavisWorks16
{
    /// <summary>
    /// The light pass: writes each light of the element set's elements to the scene as a point
    /// light, and keeps the elements that have lights as the fixtures for the geometry pass.
    /// </summary>
    public unsafe class LightExportContext : IExportContext
    {
        private IList<Element> m_light_fixture = new List<Element>();
        private Document m_document;
        private LcNwcScene* m_scene;
        private ElementSet m_element_set;
        private RevitProgress m_progress;
        private Element m_element;

        public LightExportContext(Document document, LcNwcScene* scene, ElementSet element_set,
                                  std.ag* groups, StateDictionary state_dict, RevitProgress progress)
        {
            m_document = document;
            m_scene = scene;
            m_element_set = element_set;
            m_progress = progress;
        }

        public IList<Element> GetLightFixture()
        {
            return m_light_fixture;
        }

        public void ClearLightFixture()
        {
            m_light_fixture.Clear();
        }

        /// <summary>
        /// Adds a point light at the light's position, on, its colour turned from 0-255 to 0-1.
        /// </summary>
        internal static void WriteLight(LcNwcScene* scene, LightNode node)
        {
            LcNwcPointLight light;
            Module1.CreatePointLight(&light);
            Module1.SetPointLightPosition(&light, node.Position.X, node.Position.Y, node.Position.Z);
            Module1.SetCommonLightDiffuseColor((LcNwcCommonLight*)&light, node.Color.Red / 255.0, node.Color.Green / 255.0, node.Color.Blue / 255.0);
            Module1.SetCommonLightOn((LcNwcCommonLight*)&light, 1);
            Module1.AddLightToScene((NwcScene*)scene, (LcNwcCommonLight__Handle*)Module1.GetPointLightHandle(&light));
            Module1.DestroyPointLight(&light);
        }

        public bool Start()
        {
            return true;
        }

        public void Finish()
        {
        }

        public bool IsCanceled()
        {
            return !m_progress.GetKeepGoing();
        }

        public RenderNodeAction OnElementBegin(ElementId elementId)
        {
            m_element = m_document.GetElement(elementId);
            return m_element_set.Contains(m_element) ? RenderNodeAction.Proceed : RenderNodeAction.Skip;
        }

        public void OnElementEnd(ElementId elementId)
        {
        }

        public void OnMaterial(MaterialNode node)
        {
        }

        public void OnPolymesh(PolymeshTopology node)
        {
        }

        public void OnLight(LightNode node)
        {
            WriteLight(m_scene, node);
            if (!m_light_fixture.Contains(m_element))
            {
                m_light_fixture.Add(m_element);
            }
        }
    }

    /// <summary>
    /// The geometry pass: each element of the element set becomes a group in the scene with a
    /// geometry for each mesh, coloured with the current material. The group is recorded in the
    /// state dictionary under the element's id for ExtractData.
    /// </summary>
    public unsafe class ExportContext : IExportContext
    {
        private IList<Element> m_light_fixture;
        private Document m_document;
        private LcNwcScene* m_scene;
        private ElementSet m_element_set;
        private StateDictionary m_state_dict;
        private RevitProgress m_progress;
        private Element m_element;
        private Group m_group;
        private MaterialNode m_material;
        private int m_done;

        public ExportContext(Document document, LcNwcScene* scene, ElementSet element_set,
                             std.ag* groups, StateDictionary state_dict, RevitProgress progress)
        {
            m_document = document;
            m_scene = scene;
            m_element_set = element_set;
            m_state_dict = state_dict;
            m_progress = progress;
        }

        public void SetLightFixture(IList<Element> light_fixture)
        {
            m_light_fixture = light_fixture;
        }

        public bool Start()
        {
            return true;
        }

        public void Finish()
        {
        }

        public bool IsCanceled()
        {
            return !m_progress.GetKeepGoing();
        }

        public RenderNodeAction OnElementBegin(ElementId elementId)
        {
            m_element = m_document.GetElement(elementId);
            if (!m_element_set.Contains(m_element))
            {
                return RenderNodeAction.Skip;
            }
            fixed (Group* group = &m_group)
            fixed (char* name = m_element.Name)
            {
                Module1.CreateGroup(group);
                Module1.SetNodeName((Node*)group, name);
            }
            return RenderNodeAction.Proceed;
        }

        /// <summary>
        /// Adds the group to the scene and tells the host the elements done of the set; a zero
        /// answer cancels.
        /// </summary>
        public void OnElementEnd(ElementId elementId)
        {
            fixed (Group* group = &m_group)
            {
                Module1.AddNodeToScene((NwcScene*)m_scene, (LcNwcNode__Handle*)Module1.GetGroupHandle(group));
                // The state dictionary takes over the group's reference.
                m_state_dict[elementId.ToString()] = (long)Module1.GetGroupHandle(group);
            }
            m_done++;
            LcNwcProgress* host_progress = (m_progress as RevitLoadProgress).m_progress;
            if (Module1.UpdateProgress(host_progress, (double)m_done / m_element_set.Size) == 0)
            {
                m_progress.Cancel();
            }
        }

        public void OnMaterial(MaterialNode node)
        {
            m_material = node;
        }

        /// <summary>
        /// Streams the mesh's facets as triangles into a new geometry of the group, with a
        /// material attribute of the current material's colour and transparency.
        /// </summary>
        public void OnPolymesh(PolymeshTopology node)
        {
            LcNwcGeometry geometry;
            LcNwcGeometryStream stream;
            Module1.CreateGeometry(&geometry);
            Module1.SetGeometryStreamHandle(&stream, Module1.OpenGeometryStream(&geometry));
            Module1.BeginGeometryStream(&stream, 0);
            IList<XYZ> points = node.GetPoints();
            foreach (PolymeshFacet facet in node.GetFacets())
            {
                foreach (int vertex in new[] { facet.V1, facet.V2, facet.V3 })
                {
                    Module1.AddTriangleVertex(&stream, points[vertex].X, points[vertex].Y, points[vertex].Z);
                }
            }
            Module1.EndGeometryStream(&stream);
            Module1.CloseGeometryStream(&geometry, Module1.GetGeomStreamHandle(&stream));

            LcNwcMaterial material;
            Module1.CreateMaterial(&material);
            Module1.SetMaterialDiffuseColor(&material, m_material.Color.Red / 255.0, m_material.Color.Green / 255.0, m_material.Color.Blue / 255.0);
            Module1.SetMaterialTransparency(&material, m_material.Transparency);
            Module1.AddAttributeToNode((Node*)&geometry, (LcNwcAttribute__Handle*)Module1.GetMaterialHandle(&material));
            Module1.ReleaseMaterial(&material);

            fixed (Group* group = &m_group)
            {
                Module1.AddNodeToGroup(group, (LcNwcNode__Handle*)Module1.GetGeometryHandle(&geometry));
            }
            Module1.DestroyGeometry(&geometry);
        }

        /// <summary>
        /// The light pass has written the lights of the fixtures; any other light is written here.
        /// </summary>
        public void OnLight(LightNode node)
        {
            if (m_light_fixture == null || !m_light_fixture.Contains(m_element))
            {
                LightExportContext.WriteLight(m_scene, node);
            }
        }
    }

    public abstract partial class LcIRevitBase
    {
        /// <summary>
        /// Adds to each group that ExportContext recorded a property attribute "Element" with the
        /// element's id, name, category and parameters, and its level where GetIfcLevel finds one.
        /// </summary>
        protected unsafe void ExtractData(Document document, Instance link_instance, std.ag* groups,
                                          StateDictionary state_dict, int level)
        {
            foreach (KeyValuePair<string, object> entry in state_dict)
            {
                Element element = document.GetElement(new ElementId(int.Parse(entry.Key)));
                LcNwcPropertyAttribute attribute;
                Module1.CreatePropertyAttribute(&attribute);
                SetClassName((LcNwcAttribute*)&attribute, "Element");
                AddProperty(&attribute, "Id", element.Id.IntegerValue);
                AddProperty(&attribute, "Name", element.Name);
                AddProperty(&attribute, "Category", element.Category?.Name);
                foreach (Parameter parameter in element.ParametersMap)
                {
                    AddProperty(&attribute, parameter.Definition.Name, parameter.AsString());
                }
                Level element_level = GetIfcLevel(element);
                if (element_level != null)
                {
                    AddProperty(&attribute, "Level", element_level.Name);
                }

                Node group;
                Module1.AssignNodeHandleRaw(&group, (LcNwcNode__Handle*)(long)entry.Value, 0);
                Module1.AddAttributeToNode(&group, (LcNwcAttribute__Handle*)Module1.GetPropertyAttributeHandle(&attribute));
                Module1.ReleasePropertyAttribute(&attribute);
            }
        }

        /// <summary>
        /// The name serves as both the user name and the narrow internal name.
        /// </summary>
        private static unsafe void SetClassName(LcNwcAttribute* attribute, string name)
        {
            System.IntPtr internal_name = Marshal.StringToHGlobalAnsi(name);
            fixed (char* user_name = name)
            {
                Module1.SetAttributeClassName(attribute, user_name, (sbyte*)internal_name);
            }
            Marshal.FreeHGlobal(internal_name);
        }

        /// <summary>
        /// Adds an int as an Int32 property, anything else as a wide string.
        /// </summary>
        private static unsafe void AddProperty(LcNwcPropertyAttribute* attribute, string name, object value)
        {
            Data data;
            *(long*)&data = (long)Module1.LiNwcDataCreate();
            if (value is int number)
            {
                Module1.SetDataInt32(&data, number);
            }
            else
            {
                fixed (char* text = value as string ?? "")
                {
                    Module1.SetDataWideString(&data, text);
                }
            }
            System.IntPtr internal_name = Marshal.StringToHGlobalAnsi(name);
            fixed (char* user_name = name)
            {
                Module1.AddPropertyToAttribute(attribute, user_name, (sbyte*)internal_name, Module1.GetDataHandle(&data));
            }
            Marshal.FreeHGlobal(internal_name);
            Module1.LiNwcDataDestroy(Module1.GetDataHandle(&data));
        }
    }
}
