// Stand-in for the model host's rendering assets and the namespaces that the plug-in imports and
// uses nothing from.
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB.Visual
{
    public class AssetProperty
    {
        public string Name { get; set; }
    }

    public class AssetProperties : AssetProperty
    {
        internal readonly List<AssetProperty> Properties = new List<AssetProperty>();

        public int Size => Properties.Count;
        public AssetProperty FindByName(string name) => Properties.FirstOrDefault(p => p.Name == name);
    }

    public class Asset : AssetProperties { }

    public class AssetPropertyString : AssetProperty
    {
        public string Value { get; set; }
    }
}

// A namespace exists for a referencing assembly only when it holds a type.
namespace Autodesk.Revit.Attributes { internal static class Namespace { } }
namespace Autodesk.Revit.DB.Electrical { internal static class Namespace { } }
namespace Autodesk.Revit.DB.Plumbing { internal static class Namespace { } }
namespace Autodesk.Revit.DB.ExtensibleStorage { internal static class Namespace { } }
namespace Autodesk.Revit.UI { internal static class Namespace { } }
