// Stand-in for the outside gLabel control (gLabel.dll, a Label that paints its text with a
// gradient blend, a glow and a mouse-over colour). It keeps the members the designers set and
// draws the text filled with the blend or ForeColor, with a translucent glow behind it.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace gLabel
{
    public class cBlendItems
    {
        public Color[] iColor = new Color[0];
        public float[] iPoint = new float[0];
    }

    public class gLabel : Label
    {
        public enum eFillType { Solid, LinearGradient, GradientLinear, LinearBlend }

        bool _over;

        public gLabel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public float BorderWidth { get; set; }
        public eFillType FillType { get; set; }
        public LinearGradientMode FillTypeLinear { get; set; }
        public cBlendItems ForeColorBlend { get; set; } = new cBlendItems();
        public int Glow { get; set; }
        public Color GlowColor { get; set; } = Color.White;
        public bool MouseOver { get; set; } = true;
        public Color MouseOverColor { get; set; } = Color.Gray;
        public bool Pulse { get; set; }
        public int PulseSpeed { get; set; }
        public int Feather { get; set; }

        protected override void OnMouseEnter(System.EventArgs e) { _over = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(System.EventArgs e) { _over = false; Invalidate(); base.OnMouseLeave(e); }

        /// <summary>
        /// Unlike Label, this never calls base.OnPaint, so the label's Image is not drawn and
        /// handlers of the Paint event never run.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            Rectangle r = ClientRectangle;
            if (r.Width <= 0 || r.Height <= 0 || string.IsNullOrEmpty(Text))
                return;
            StringFormat sf = new StringFormat();
            int a = (int)TextAlign;
            // ContentAlignment: bits 0-2 top row, 4-6 middle row, 8-10 bottom row; left/center/right within each.
            sf.LineAlignment = a < 0x10 ? StringAlignment.Near : a < 0x100 ? StringAlignment.Center : StringAlignment.Far;
            int col = a >= 0x100 ? a >> 8 : a >= 0x10 ? a >> 4 : a;
            sf.Alignment = col == 1 ? StringAlignment.Near : col == 2 ? StringAlignment.Center : StringAlignment.Far;

            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddString(Text, Font.FontFamily, (int)Font.Style, g.DpiY * Font.SizeInPoints / 72f, r, sf);
                if (Glow > 0)
                {
                    int alpha = System.Math.Max(8, System.Math.Min(255, Glow * 2) / 4);
                    for (int w = 2; w <= 8; w += 2)
                        using (Pen p = new Pen(Color.FromArgb(alpha, GlowColor), w) { LineJoin = LineJoin.Round })
                            g.DrawPath(p, path);
                }
                Brush b;
                cBlendItems blend = ForeColorBlend;
                if (MouseOver && _over)
                    b = new SolidBrush(MouseOverColor);
                else if (FillType != eFillType.Solid && blend != null && blend.iColor != null && blend.iColor.Length >= 2 && blend.iPoint != null && blend.iPoint.Length == blend.iColor.Length)
                {
                    LinearGradientBrush lb = new LinearGradientBrush(r, blend.iColor[0], blend.iColor[blend.iColor.Length - 1], FillTypeLinear);
                    lb.InterpolationColors = new ColorBlend { Colors = blend.iColor, Positions = blend.iPoint };
                    b = lb;
                }
                else
                    b = new SolidBrush(ForeColor);
                using (b)
                    g.FillPath(b, path);
            }
        }
    }
}
