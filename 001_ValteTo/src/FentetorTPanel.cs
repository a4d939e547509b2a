using System.Windows.Forms;

namespace ValteTo
{
    /// <summary>
    /// A panel that lets what lies behind it show through: its background is painted by its parent.
    /// </summary>
    public class FentetorTPanel : Panel
    {
        public FentetorTPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = System.Drawing.Color.Transparent;
        }
    }
}
