// Stands in for the Flash player ActiveX control AxShockwaveFlashObjects.AxShockwaveFlash (there is
// no Flash player here). LoadMovie only records the movie and shows its file name.
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace AxShockwaveFlashObjects
{
    public class AxShockwaveFlash : Control, ISupportInitialize
    {
        public string Movie { get; private set; }

        public void BeginInit() { }

        public void EndInit() { }

        public void LoadMovie(int layer, string path)
        {
            Movie = path;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Movie != null)
                e.Graphics.DrawString(Path.GetFileName(Movie.Replace('\\', '/')), Font, Brushes.Black, 4, 4);
        }
    }
}
