using System.Windows.Forms;

namespace Autodesk.Navisworks.OdViewDll
{
    /// <summary>
    /// Callback that a control uses to show or clear a tooltip, without knowing how the tooltip is
    /// drawn.
    /// </summary>
    public interface ITooltipCB
    {
        /// <summary>
        /// Show tooltip with specified text
        /// </summary>
        void Trigger(string text, Control owner);

        /// <summary>
        /// Clear tooltip
        /// </summary>
        void Clear();
    }
}
