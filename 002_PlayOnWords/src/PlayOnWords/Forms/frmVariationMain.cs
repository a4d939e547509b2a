/*
 * Rule board form with a single gold clock label docked across the top, shared as one instance at
 * a time. GetInstance creates the form on first use and returns that same form afterwards; Dispose
 * clears the static field, so the next call after closing builds a new form.
 */
using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    /// <summary>
    /// The contestants' rule board with the game clock, on the second screen when there is one.
    /// </summary>
    public class frmVariationMain : frmBackgroundParent
    {
        private static frmVariationMain frmInstance;
        private Label lblGameTimeLeft;

        public frmVariationMain()
        {
            InitializeComponent();
            this.SetMeToSecondaryDisplay();
        }

        public static frmVariationMain GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmVariationMain();
            return frmInstance;
        }

        /// <summary>
        /// Callers write the remaining time here; the setter puts the string into the label exactly
        /// as given, with no formatting.
        /// </summary>
        public string GameTimeLeft
        {
            get { return lblGameTimeLeft.Text; }
            set { lblGameTimeLeft.Text = value; }
        }

        protected override void Dispose(bool disposing)
        {
            // A closed board is disposed: the next GetInstance builds a new one.
            frmInstance = null;
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblGameTimeLeft = new Label();
            this.SuspendLayout();
            // 
            // lblGameTimeLeft
            // 
            this.lblGameTimeLeft.BackColor = Color.Transparent;
            this.lblGameTimeLeft.Dock = DockStyle.Top;
            this.lblGameTimeLeft.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblGameTimeLeft.ForeColor = Color.Gold;
            this.lblGameTimeLeft.Name = "lblGameTimeLeft";
            this.lblGameTimeLeft.Size = new Size(1024, 110);
            this.lblGameTimeLeft.TabIndex = 0;
            this.lblGameTimeLeft.TextAlign = ContentAlignment.MiddleRight;
            // 
            // frmVariationMain
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new Size(1024, 700);
            this.Controls.Add(this.lblGameTimeLeft);
            this.Font = new Font("Calibri", 8.25F);
            this.Name = "frmVariationMain";
            this.Text = "Rules";
            this.ResumeLayout(false);
        }
    }
}
