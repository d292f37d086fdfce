// The model host stand-in's file format: plain text, one record a line, fields separated by '|';
// blank lines and lines starting with '#' are skipped.
//
//   title|NAME
//   category|ID|NAME[|hidden]                         (hidden: new 3D views hide it)
//   level|ID|NAME
//   viewfamilytype|ID|NAME|VIEWFAMILY                 (a ViewFamily name, such as ThreeDimensional)
//   view|ID|NAME|VIEWTYPE                             (a ViewType name, such as FloorPlan or ThreeD)
//   active|VIEW ID                                    (the view the model opens in; else the first)
//   element|ID|CATEGORY ID|LEVEL ID|NAME=VALUE|...    (an instance and its parameters)
//   mesh|ELEMENT ID|X,Y,Z X,Y,Z ...|A,B,C A,B,C ...   (its points, then triangles as point indices)
//   material|ELEMENT ID|R,G,B|TRANSPARENCY            (colour 0-255, transparency 0-1; else grey)
//   light|ELEMENT ID|X,Y,Z|R,G,B                      (a light of the element: position, colour)
//   warning|TEXT
//   error|TEXT
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;

static class Model
{
    internal static Document Read(string path, string text)
    {
        var doc = new Document { Title = Path.GetFileNameWithoutExtension(path) };
        int active = 0;
        string[] lines = text.Split('\n');
        for (int n = 0; n < lines.Length; n++)
        {
            string line = lines[n].Trim();
            if (line.Length == 0 || line.StartsWith("#")) continue;
            string[] f = line.Split('|').Select(x => x.Trim()).ToArray();
            try
            {
                switch (f[0])
                {
                    case "title": doc.Title = f[1]; break;
                    case "category":
                        doc.Settings.Categories.List.Add(new Category { Id = Id(f[1]), Name = f[2], HiddenIn3D = f.Length > 3 && f[3] == "hidden" });
                        break;
                    case "level": doc.Add(new Level { Id = Id(f[1]), Name = f[2] }); break;
                    case "viewfamilytype":
                        doc.Add(new ViewFamilyType { Id = Id(f[1]), Name = f[2], ViewFamily = Parse<ViewFamily>(f[3]), DefaultTemplateId = ElementId.InvalidElementId });
                        break;
                    case "view":
                        ViewType type = Parse<ViewType>(f[3]);
                        doc.Add(type == ViewType.ThreeD ? new View3D() : new View());
                        View view = (View)doc.Elements.Last();
                        view.Id = Id(f[1]);
                        view.Name = f[2];
                        view.ViewType = type;
                        break;
                    case "active": active = int.Parse(f[1]); break;
                    case "element":
                        var element = new Instance { Id = Id(f[1]), LevelId = Id(f[3]) };
                        element.Category = doc.Settings.Categories.List.FirstOrDefault(c => c.Id.IntegerValue == int.Parse(f[2]));
                        foreach (string p in f.Skip(4))
                        {
                            int eq = p.IndexOf('=');
                            if (eq < 0) throw new FormatException("a parameter needs NAME=VALUE");
                            element.ParametersMap.Map[p.Substring(0, eq)] = new Parameter(p.Substring(0, eq), p.Substring(eq + 1));
                        }
                        element.Name = element.Category?.Name;
                        doc.Add(element);
                        break;
                    case "mesh":
                        var points = Lists(f[2], Xyz);
                        var facets = Lists(f[3], v => new PolymeshFacet(Index(v[0], points.Count), Index(v[1], points.Count), Index(v[2], points.Count)));
                        Of(doc, f[1]).Meshes.Add(new PolymeshTopology(points, facets));
                        break;
                    case "material": Of(doc, f[1]).Material = new MaterialNode(Rgb(f[2]), double.Parse(f[3], Inv)); break;
                    case "light": Of(doc, f[1]).Lights.Add(new LightNode(Lists(f[2], Xyz)[0], Rgb(f[3]))); break;
                    case "warning": doc.Failures.Add(new FailureMessageAccessor(FailureSeverity.Warning, f[1])); break;
                    case "error": doc.Failures.Add(new FailureMessageAccessor(FailureSeverity.Error, f[1])); break;
                    default: throw new FormatException("unknown record '" + f[0] + "'");
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is OverflowException || e is ArgumentException)
            {
                throw new InvalidDataException($"{path}({n + 1}): {e.Message}", e);
            }
        }
        var views = doc.Elements.OfType<View>().ToList();
        doc.ActiveView = views.FirstOrDefault(v => v.Id.IntegerValue == active) ?? views.FirstOrDefault();
        return doc;
    }

    static ElementId Id(string text) => new ElementId(int.Parse(text));

    static readonly IFormatProvider Inv = System.Globalization.CultureInfo.InvariantCulture;

    static Element Of(Document doc, string id) =>
        doc.GetElement(Id(id)) ?? throw new FormatException("no element " + id + " before this record");

    /// <summary>
    /// Space-separated groups of three comma-separated values, each group made into one item.
    /// </summary>
    static List<T> Lists<T>(string text, Func<string[], T> make) =>
        text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(g => g.Split(','))
            .Select(v => v.Length == 3 ? make(v) : throw new FormatException("'" + string.Join(",", v) + "' needs three values")).ToList();

    static XYZ Xyz(string[] v) => new XYZ(double.Parse(v[0], Inv), double.Parse(v[1], Inv), double.Parse(v[2], Inv));

    static int Index(string text, int count) =>
        int.Parse(text) is int i && i >= 0 && i < count ? i : throw new FormatException("no point " + text);

    static Color Rgb(string text) => Lists(text, v => new Color(byte.Parse(v[0]), byte.Parse(v[1]), byte.Parse(v[2])))[0];

    static T Parse<T>(string text) where T : struct => (T)Enum.Parse(typeof(T), text);
}
