/*
 * Shows one picture scaled to fit inside a four-pixel margin and centred, with a grey border, an
 * optional drop shadow and an optional blue frame. LoadImage reads a file and keeps a resized
 * copy, which OnPaint scales again to the current control size. Resizing the control or changing
 * IsActive repaints it, while LoadImage and the Image, ImageLocation and IsThumbnail setters wait
 * for the next repaint.
 */
namespace ValteTo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UCImageViewer : UserControl
    {
        private Image m_Image;
        private string m_ImageLocation;
        private bool m_IsThumbnail;
        private bool m_IsActive;

        public UCImageViewer()
        {
            m_IsThumbnail = false;
            m_IsActive = false;

            InitializeComponent();
        }
        public Image Image
        {
            get { return m_Image; }
            set { m_Image = value; }
        }
        public string ImageLocation
        {
            get { return m_ImageLocation; }
            set { m_ImageLocation = value; }
        }
        public bool IsActive
        {
            get { return m_IsActive; }
            set
            {
                m_IsActive = value;
                this.Invalidate();
            }
        }
        public bool IsThumbnail
        {
            get { return m_IsThumbnail; }
            set { m_IsThumbnail = value; }
        }
        /// <summary>
        /// Fits the file inside width by height at the smaller of the two scales, keeping the
        /// aspect ratio. For example, 800×600 into 200×200 gives 0.25 and 0.33, so 200×150. Smaller
        /// images are enlarged, and sizes truncate toward zero but keep at least one pixel.
        /// </summary>
        public void LoadImage(string imageFilename, int width, int height)
        {
            // If the file cannot be read this throws before any field changes, leaving the
            // previous image and location in place.
            Image image = Image.FromFile(imageFilename);

            m_ImageLocation = imageFilename;

            int imgWidth = image.Width;
            int imgHeight = image.Height;
            int maxWidth = width;
            int maxHeight = height;

            double widthRatio = (double)maxWidth / (double)imgWidth;
            double heightRatio = (double)maxHeight / (double)imgHeight;
            double ratio = widthRatio <= heightRatio ? widthRatio : heightRatio;

            imgWidth = Math.Max(1, (int)(imgWidth * ratio));
            imgHeight = Math.Max(1, (int)(imgHeight * ratio));
            // The scaled copy of an earlier load is released before it is replaced.
            if (m_Image != null)
                m_Image.Dispose();
            m_Image = new Bitmap(imgWidth, imgHeight);

            // The copy is drawn with bicubic filtering, and the source image is then disposed so
            // the file it came from is no longer held.
            Graphics dimg = Graphics.FromImage(m_Image);
            dimg.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            dimg.DrawImage(image, 0, 0, imgWidth, imgHeight);
            dimg.Dispose();

            image.Dispose();
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics gr = e.Graphics;
            if (gr == null) return;
            // With no image nothing is painted at all, not even the border.
            if (m_Image == null) return;

            int imgWidth = m_Image.Width;
            int imgHeight = m_Image.Height;
            // Eight pixels come off each size to leave a 4-pixel margin on every side for the
            // shadow and frame. For example, a 108×208 control and a 200×150 image give room
            // 100×200 and ratios 0.5 and 1.33, so the image is 100×75 at x 4 and y 4 + (200 − 75)
            // / 2 = 66.
            int maxWidth = this.Width - 8;
            int maxHeight = this.Height - 8;

            double widthRatio = (double)maxWidth / (double)imgWidth;
            double heightRatio = (double)maxHeight / (double)imgHeight;
            double ratio = widthRatio <= heightRatio ? widthRatio : heightRatio;

            // Unlike LoadImage, these sizes truncate with no one-pixel floor.
            imgWidth = (int)(imgWidth * ratio);
            imgHeight = (int)(imgHeight * ratio);

            int x = 4 + (maxWidth - imgWidth) / 2;
            int y = 4 + (maxHeight - imgHeight) / 2;

            gr.DrawRectangle(Pens.Gray, x, y, imgWidth, imgHeight);

            if (m_IsThumbnail)
            {
                // Three one-pixel lines below and three to the right, offset by 3 pixels, form the
                // shadow just outside the grey border.
                for (int i = 0; i < 3; i++)
                {
                    gr.DrawLine(Pens.DarkGray,
                        new Point(x + 3, y + imgHeight + 1 + i),
                        new Point(x + imgWidth + 3, y + imgHeight + 1 + i));

                    gr.DrawLine(Pens.DarkGray,
                        new Point(x + imgWidth + 1 + i, y + 3),
                        new Point(x + imgWidth + 1 + i, y + imgHeight + 3));
                }
            }

            gr.DrawImage(m_Image, x, y, imgWidth, imgHeight);

            // The white rectangle sits on the image edge and the 2-pixel blue frame 2 pixels
            // outside it, inside the margin.
            if (m_IsActive)
            {
                gr.DrawRectangle(Pens.White, x, y, imgWidth, imgHeight);
                using (Pen pen = new Pen(Color.Blue, 2))
                    gr.DrawRectangle(pen, x - 2, y - 2, imgWidth + 4, imgHeight + 4);
            }
        }
        private void OnResize(object sender, EventArgs e)
        {
            this.Invalidate();
        }
    }
}
