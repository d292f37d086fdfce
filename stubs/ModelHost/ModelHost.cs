// Stand-in for the model host's API that the NavisWorks16 plug-in calls: the called members only,
// over a model that it reads from a plain text file of its own format (see Model.cs). It is no
// modelling engine: views, view family types, categories, levels and elements are records, and
// the warnings and errors of a model are handed to the registered failures processor on open.
// Elements may carry meshes, a material and lights, which CustomExporter reports to a context.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Events;

namespace Autodesk.Revit
{
    /// <summary>
    /// The model host's product: started once, it holds the application until it exits.
    /// </summary>
    public class Product
    {
        public static int Running { get; private set; }
        public Application Application { get; private set; }

        public static Product Start()
        {
            Running++;
            return new Product { Application = new Application() };
        }

        public void Exit()
        {
            Application = null;
            Running--;
        }
    }
}

namespace Autodesk.Revit.ApplicationServices
{
    public class Application
    {
        readonly List<IFailuresProcessor> m_processors = new List<IFailuresProcessor>();

        public event EventHandler<ProgressChangedEventArgs> ProgressChanged;

        public void RegisterFailuresProcessor(IFailuresProcessor processor) { m_processors.Add(processor); }
        public void UnregisterFailuresProcessor(IFailuresProcessor processor) { m_processors.Remove(processor); }

        /// <summary>
        /// Reads the model, raising ProgressChanged once for each byte read, then hands its
        /// warnings and errors to the registered failures processors. Throws
        /// OperationCanceledException when a handler cancelled, FileNotFoundException or
        /// InvalidDataException for a file that cannot be opened, and InvalidOperationException
        /// when an error is left that no processor resolved.
        /// </summary>
        public Document OpenDocumentFile(string path)
        {
            byte[] bytes = System.IO.File.ReadAllBytes(path);
            for (int i = 1; i <= bytes.Length; i++)
            {
                var e = new ProgressChangedEventArgs();
                ProgressChanged?.Invoke(this, e);
                if (e.Cancelled)
                {
                    throw new OperationCanceledException("opening " + path + " was cancelled");
                }
            }
            var doc = Model.Read(path, System.Text.Encoding.UTF8.GetString(bytes));
            if (doc.Failures.Count > 0)
            {
                var accessor = new FailuresAccessor(doc.Failures);
                foreach (IFailuresProcessor processor in m_processors.ToList())
                {
                    processor.ProcessFailures(accessor);
                }
                if (doc.Failures.Any(f => f.Severity == FailureSeverity.Error && !f.Resolved))
                {
                    throw new Exceptions.InvalidOperationException("opening " + path + " left errors that no failures processor resolved");
                }
            }
            doc.IsOpen = true;
            return doc;
        }
    }
}

namespace Autodesk.Revit.DB.Events
{
    public class ProgressChangedEventArgs : EventArgs
    {
        public bool Cancellable => true;
        internal bool Cancelled { get; private set; }

        public void Cancel() { Cancelled = true; }
    }
}

namespace Autodesk.Revit.Exceptions
{
    public class InternalException : Exception { }
    public class InvalidOperationException : Exception
    {
        public InvalidOperationException(string message) : base(message) { }
    }
}

namespace Autodesk.Revit.DB
{
    public enum ViewType { Undefined, FloorPlan, CeilingPlan, Elevation, Section, DrawingSheet, Schedule, ThreeD }
    public enum ViewFamily { Invalid, FloorPlan, Section, Elevation, ThreeDimensional, Sheet, Schedule }
    public enum DisplayStyle { Undefined, Wireframe, HLR, Shading, ShadingWithEdges, Realistic }
    public enum FailureSeverity { None, Warning, Error }
    public enum FailureProcessingResult { Continue, ProceedWithCommit, ProceedWithRollBack }

    public class ElementId
    {
        public static readonly ElementId InvalidElementId = new ElementId(-1);

        public ElementId(int id) { IntegerValue = id; }

        public int IntegerValue { get; }
        public override bool Equals(object obj) => obj is ElementId other && other.IntegerValue == IntegerValue;
        public override int GetHashCode() => IntegerValue;
        public override string ToString() => IntegerValue.ToString();
    }

    public class Document
    {
        internal readonly List<Element> Elements = new List<Element>();
        internal readonly List<FailureMessageAccessor> Failures = new List<FailureMessageAccessor>();
        internal int NextId = 1;

        public string Title { get; internal set; }
        public bool IsOpen { get; internal set; }
        public View ActiveView { get; internal set; }
        public Settings Settings { get; } = new Settings();

        internal T Add<T>(T element) where T : Element
        {
            element.Document = this;
            if (element.Id == null)
            {
                element.Id = new ElementId(NextId++);
            }
            NextId = Math.Max(NextId, element.Id.IntegerValue + 1);
            Elements.Add(element);
            return element;
        }

        internal bool InTransaction { get; set; }

        public Element GetElement(ElementId id) => Elements.FirstOrDefault(e => e.Id.Equals(id));

        internal void CheckTransaction()
        {
            if (!InTransaction)
            {
                throw new Exceptions.InvalidOperationException("the model can only change inside an open transaction");
            }
        }

        /// <summary>
        /// Only marks the document closed and always returns true. Revit's Close also releases the
        /// model and throws for the document that is active in the user interface.
        /// </summary>
        public bool Close(bool saveModified)
        {
            IsOpen = false;
            return true;
        }
    }

    public class Settings
    {
        public Categories Categories { get; } = new Categories();
    }

    public class Categories : IEnumerable
    {
        internal readonly List<Category> List = new List<Category>();

        public IEnumerator GetEnumerator() => List.GetEnumerator();
    }

    public class Category
    {
        public ElementId Id { get; internal set; }
        public string Name { get; internal set; }
        /// <summary>New 3D views hide this category.</summary>
        internal bool HiddenIn3D { get; set; }
    }

    public class Definition
    {
        public string Name { get; internal set; }
    }

    public class Parameter
    {
        readonly string m_value;

        internal Parameter(string name, string value)
        {
            Definition = new Definition { Name = name };
            m_value = value;
        }

        public Definition Definition { get; }
        /// <summary>
        /// Gives the stored text for every parameter. Revit's AsString gives null for a parameter
        /// whose storage type is not String.
        /// </summary>
        public string AsString() => m_value;
        public int AsInteger() => int.Parse(m_value);
    }

    public class ParameterMap : IEnumerable
    {
        internal readonly Dictionary<string, Parameter> Map = new Dictionary<string, Parameter>();

        public IEnumerator GetEnumerator() => Map.Values.GetEnumerator();
        public bool Contains(string name) => Map.ContainsKey(name);
        public Parameter this[string name] => Map[name];
    }

    public class Element
    {
        public ElementId Id { get; internal set; }
        public string Name { get; set; }
        public Document Document { get; internal set; }
        public Category Category { get; internal set; }
        public ElementId LevelId { get; internal set; }
        public ParameterMap ParametersMap { get; } = new ParameterMap();
        internal virtual bool IsElementType => false;
        internal readonly List<PolymeshTopology> Meshes = new List<PolymeshTopology>();
        internal MaterialNode Material = new MaterialNode(new Color(128, 128, 128), 0);
        internal readonly List<LightNode> Lights = new List<LightNode>();
    }

    public class ElementType : Element
    {
        internal override bool IsElementType => true;
    }

    public class Level : Element { }

    public class Instance : Element { }

    public class ViewFamilyType : ElementType
    {
        public ViewFamily ViewFamily { get; internal set; }
        public ElementId DefaultTemplateId { get; set; }

        /// <summary>
        /// The name is not checked. Revit throws an ArgumentException when a type of that name
        /// already exists.
        /// </summary>
        public ElementType Duplicate(string name)
        {
            Document.CheckTransaction();
            return Document.Add(new ViewFamilyType { Name = name, ViewFamily = ViewFamily, DefaultTemplateId = DefaultTemplateId });
        }
    }

    public class View : Element
    {
        internal readonly HashSet<int> HiddenCategories = new HashSet<int>();

        public ViewType ViewType { get; internal set; }
        public DisplayStyle DisplayStyle { get; set; }

        /// <summary>
        /// Decides by the sign of the id alone, so only categories with negative ids can be hidden.
        /// Revit answers for the given view and category.
        /// </summary>
        public bool CanCategoryBeHidden(ElementId categoryId) => categoryId.IntegerValue < 0;
        /// <summary>
        /// Does not consult CanCategoryBeHidden. Revit throws an ArgumentException for a category
        /// that cannot be hidden in the view.
        /// </summary>
        public void SetCategoryHidden(ElementId categoryId, bool hide)
        {
            if (hide) HiddenCategories.Add(categoryId.IntegerValue);
            else HiddenCategories.Remove(categoryId.IntegerValue);
        }
    }

    public class View3D : View
    {
        /// <summary>
        /// A new 3D view hides the categories that the model flags so.
        /// </summary>
        public static View3D CreateIsometric(Document document, ElementId viewFamilyTypeId)
        {
            document.CheckTransaction();
            // The view family type id is neither used nor checked. Revit throws an
            // ArgumentException unless it names a three-dimensional view family type.
            View3D view = document.Add(new View3D { ViewType = ViewType.ThreeD, DisplayStyle = DisplayStyle.Shading });
            foreach (Category category in document.Settings.Categories.List.Where(c => c.HiddenIn3D))
            {
                view.SetCategoryHidden(category.Id, true);
            }
            return view;
        }
    }

    /// <summary>
    /// A change to the model: ViewFamilyType.Duplicate and View3D.CreateIsometric refuse to work
    /// unless one is open.
    /// </summary>
    public class Transaction : IDisposable
    {
        readonly Document m_document;

        public Transaction(Document document, string name) { m_document = document; }

        /// <summary>
        /// The transaction name is ignored, and Start and Commit return nothing, where Revit's
        /// return a TransactionStatus. Dispose only closes the transaction, so changes made without
        /// Commit stay, whereas Revit rolls them back.
        /// </summary>
        public void Start() { m_document.InTransaction = true; }
        public void Commit() { m_document.InTransaction = false; }
        public void Dispose() { m_document.InTransaction = false; }
    }

    public class ElementSet
    {
        readonly List<Element> m_elements = new List<Element>();

        public bool Insert(Element element)
        {
            if (m_elements.Contains(element)) return false;
            m_elements.Add(element);
            return true;
        }

        public bool Contains(Element element) => m_elements.Contains(element);
        public int Size => m_elements.Count;
    }

    public abstract class ElementFilter : IDisposable
    {
        internal abstract bool Passes(Element element);
        public void Dispose() { }
    }

    public class ElementClassFilter : ElementFilter
    {
        readonly Type m_type;

        public ElementClassFilter(Type type) { m_type = type; }

        internal override bool Passes(Element element) => m_type.IsInstanceOfType(element);
    }

    public class ElementIsElementTypeFilter : ElementFilter
    {
        readonly bool m_inverted;

        public ElementIsElementTypeFilter(bool inverted) { m_inverted = inverted; }

        internal override bool Passes(Element element) => element.IsElementType != m_inverted;
    }

    public class FilteredElementCollector : IDisposable
    {
        IEnumerable<Element> m_elements;

        public FilteredElementCollector(Document document) { m_elements = document.Elements.ToList(); }

        /// <summary>
        /// The elements visible in the view: every element that is not a view, but for those of the
        /// categories that the view hides.
        /// </summary>
        public FilteredElementCollector(Document document, ElementId viewId)
        {
            var view = (View)document.GetElement(viewId);
            m_elements = document.Elements.Where(e => !(e is View) && !(e.Category != null && view.HiddenCategories.Contains(e.Category.Id.IntegerValue))).ToList();
        }

        internal IEnumerable<Element> Elements => m_elements;

        public FilteredElementCollector WherePasses(ElementFilter filter)
        {
            m_elements = m_elements.Where(filter.Passes).ToList();
            return this;
        }

        public FilteredElementIterator GetElementIterator() => new FilteredElementIterator(m_elements.ToList());
        public void Dispose() { }
    }

    public class FilteredElementIterator
    {
        readonly List<Element> m_elements;
        int m_index = -1;

        internal FilteredElementIterator(List<Element> elements) { m_elements = elements; }

        public Element Current => m_elements[m_index];
        public void Reset() { m_index = -1; }
        public bool MoveNext() => ++m_index < m_elements.Count;
    }

    public enum RenderNodeAction { Proceed, Skip }

    public class Color
    {
        public Color(byte red, byte green, byte blue)
        {
            Red = red;
            Green = green;
            Blue = blue;
        }

        public byte Red { get; }
        public byte Green { get; }
        public byte Blue { get; }
    }

    public class XYZ
    {
        public XYZ(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }
    }

    /// <summary>A triangle of a mesh: three indices into its points.</summary>
    public class PolymeshFacet
    {
        internal PolymeshFacet(int v1, int v2, int v3)
        {
            V1 = v1;
            V2 = v2;
            V3 = v3;
        }

        public int V1 { get; }
        public int V2 { get; }
        public int V3 { get; }
    }

    public class PolymeshTopology
    {
        readonly IList<XYZ> m_points;
        readonly IList<PolymeshFacet> m_facets;

        internal PolymeshTopology(IList<XYZ> points, IList<PolymeshFacet> facets)
        {
            m_points = points;
            m_facets = facets;
        }

        public IList<XYZ> GetPoints() => m_points;
        public IList<PolymeshFacet> GetFacets() => m_facets;
    }

    public class MaterialNode
    {
        internal MaterialNode(Color color, double transparency)
        {
            Color = color;
            Transparency = transparency;
        }

        public Color Color { get; }
        /// <summary>0 for opaque, 1 for clear.</summary>
        public double Transparency { get; }
    }

    public class LightNode
    {
        internal LightNode(XYZ position, Color color)
        {
            Position = position;
            Color = color;
        }

        public XYZ Position { get; }
        public Color Color { get; }
    }

    /// <summary>
    /// Has only the element, material, mesh and light callbacks. Revit's interface also has view,
    /// instance, link, face and RPC callbacks.
    /// </summary>
    public interface IExportContext
    {
        bool Start();
        void Finish();
        bool IsCanceled();
        RenderNodeAction OnElementBegin(ElementId elementId);
        void OnElementEnd(ElementId elementId);
        void OnMaterial(MaterialNode node);
        void OnPolymesh(PolymeshTopology node);
        void OnLight(LightNode node);
    }

    /// <summary>
    /// Walks a view's elements that have a mesh or a light and reports each to the context.
    /// </summary>
    public class CustomExporter : IDisposable
    {
        readonly Document m_document;
        readonly IExportContext m_context;

        public CustomExporter(Document document, IExportContext context)
        {
            m_document = document;
            m_context = context;
        }

        public void Export(View3D view)
        {
            if (!m_context.Start()) return;
            foreach (Element element in new FilteredElementCollector(m_document, view.Id).Elements.Where(e => e.Meshes.Count > 0 || e.Lights.Count > 0))
            {
                if (m_context.IsCanceled()) break;
                if (m_context.OnElementBegin(element.Id) == RenderNodeAction.Skip) continue;
                // The element's single material is reported once, before all of its meshes. Revit
                // reports a material each time it changes between meshes.
                m_context.OnMaterial(element.Material);
                element.Meshes.ForEach(m_context.OnPolymesh);
                element.Lights.ForEach(m_context.OnLight);
                m_context.OnElementEnd(element.Id);
            }
            m_context.Finish();
        }

        public void Dispose() { }
    }

    public interface IFailuresProcessor
    {
        void Dismiss(Document document);
        FailureProcessingResult ProcessFailures(FailuresAccessor failuresAccessor);
    }

    public class FailureMessageAccessor
    {
        readonly string m_description;

        internal FailureMessageAccessor(FailureSeverity severity, string description)
        {
            Severity = severity;
            m_description = description;
        }

        internal FailureSeverity Severity { get; }
        internal bool Resolved { get; set; }
        public string GetDescriptionText() => m_description;
    }

    /// <summary>
    /// The failures of one open: the severity is the worst of the messages still there.
    /// </summary>
    public class FailuresAccessor
    {
        readonly List<FailureMessageAccessor> m_messages;

        internal FailuresAccessor(List<FailureMessageAccessor> messages)
        {
            m_messages = messages;
        }

        public IList<FailureMessageAccessor> GetFailureMessages() => m_messages.ToList();
        public FailureSeverity GetSeverity() =>
            m_messages.Count == 0 ? FailureSeverity.None : m_messages.Max(m => m.Severity);
        public void DeleteAllWarnings() { m_messages.RemoveAll(m => m.Severity == FailureSeverity.Warning); }
        public void ResolveFailures(ICollection<FailureMessageAccessor> failures)
        {
            // Only flags the messages as resolved. Revit applies a resolution for each failure to
            // the model.
            foreach (FailureMessageAccessor failure in failures) failure.Resolved = true;
        }
    }
}
