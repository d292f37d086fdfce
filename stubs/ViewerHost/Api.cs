// Stand-in for the viewer host's managed API types that OdViewDll imports and no file of this
// repository holds: the linear units, the main window interface that the host hands in, and the
// base class of ResolveInteractiveImpl.
namespace Autodesk.Navisworks.Api
{
    public enum Units
    {
        DecimalMeters,
        DecimalCentimeters,
        DecimalMillimeters,
        DecimalFeet,
        DecimalInches,
    }

    /// <summary>
    /// The host's main window, handed to MainWindowBridge.InitMainWindow.
    /// </summary>
    public interface IMainWindow
    {
        void ShowAppButtonTooltip();
        void CloseAppButtonTooltip();
        bool FullScreen { get; set; }
    }
}

namespace Autodesk.Navisworks.Internal.ApiImplementation
{
    public class ResolveInteractiveImpl
    {
    }
}

namespace ATL
{
    // Stand-in for the native BSTR wrapper; OdViewDll only keeps a pointer to one.
    public unsafe struct _bstr_t
    {
        public char* m_str;
    }
}
