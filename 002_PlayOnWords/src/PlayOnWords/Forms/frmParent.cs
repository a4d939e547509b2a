using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// Base of the registration forms: the background is a linear gradient from Color1 to Color2
    /// at ColorAngle degrees.
    /// </summary>
    public class frmParent : Form
    {
        public Color Color1 { get; set; } = Color.White;
        public Color Color2 { get; set; } = Color.White;
        public float ColorAngle { get; set; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0)
                return;
            using (var brush = new LinearGradientBrush(ClientRectangle, Color1, Color2, ColorAngle))
                e.Graphics.FillRectangle(brush, ClientRectangle);
        }
    }
}
