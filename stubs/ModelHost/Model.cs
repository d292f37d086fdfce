// The model host stand-in's file format: plain text, one record a line, fields separated by '|';
// blank lines and lines starting with '#' are skipped.
//
//   title|NAME
//   category|ID|NAME
//   level|ID|NAME
//   viewfamilytype|ID|NAME|VIEWFAMILY                 (a ViewFamily name, such as ThreeDimensional)
//   view|ID|NAME|VIEWTYPE                             (a ViewType name, such as FloorPlan or ThreeD)
//   active|VIEW ID                                    (the view the model opens in; else the first)
//   element|ID|CATEGORY ID|LEVEL ID|NAME=VALUE|...    (an instance and its parameters)
//   warning|TEXT
//   error|TEXT
using System;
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
                        doc.Settings.Categories.List.Add(new Category { Id = Id(f[1]), Name = f[2] });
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
                            element.ParametersMap.Map[p.Substring(0, eq)] = new Parameter(p.Substring(eq + 1));
                        }
                        element.Name = element.Category?.Name;
                        doc.Add(element);
                        break;
                    case "warning": doc.Failures.Add(new FailureMessageAccessor(FailureSeverity.Warning, f[1])); break;
                    case "error": doc.Failures.Add(new FailureMessageAccessor(FailureSeverity.Error, f[1])); break;
                    default: throw new FormatException("unknown record '" + f[0] + "'");
                }
            }
            catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException || e is ArgumentException)
            {
                throw new InvalidDataException($"{path}({n + 1}): {e.Message}", e);
            }
        }
        var views = doc.Elements.OfType<View>().ToList();
        doc.ActiveView = views.FirstOrDefault(v => v.Id.IntegerValue == active) ?? views.FirstOrDefault();
        return doc;
    }

    static ElementId Id(string text) => new ElementId(int.Parse(text));

    static T Parse<T>(string text) where T : struct => (T)Enum.Parse(typeof(T), text);
}
