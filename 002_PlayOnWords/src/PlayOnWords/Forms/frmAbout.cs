/*
 * An About dialog that lays out a three-row table of panels holding gradient glow labels, a logo
 * and an OK button that closes the form. GetInstance lazily creates one shared instance and
 * returns it on every later call. CreateParams adds the composited extended window style for
 * form-level double buffering, except on Windows NT 5.1 or 5.2.
 */
using gLabel;
using PlayOnWords.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    public class frmAbout : frmBackgroundParent
    {
        /// <summary>
        /// Shared instance set on the first GetInstance call and returned from then on.
        /// </summary>
        private static frmAbout frm;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel panel1;
        internal gLabel.gLabel gLabel2;
        private Panel panel2;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel lblReleaseDate;
        private PictureBox pictureBox1;
        internal gLabel.gLabel gLabel4;
        internal gLabel.gLabel gLabel3;
        private Panel panel3;
        internal gLabel.gLabel lblRegistration;
        internal gLabel.gLabel gLabel7;
        private Button btnOk;
        private gLabel.gLabel gLabel1;

        /// <summary>
        /// -1 means not yet captured; the first CreateParams read stores the base ExStyle so
        /// buffering can be switched off again.
        /// </summary>
        private int originalExStyle = -1;
        private bool enableFormLevelDoubleBuffering = true;
        bool isXP = false;
        private IContainer components = null;

        public frmAbout()
        {
            this.InitializeComponent();
        }

        public static frmAbout GetInstance()
        {
            if (frmAbout.frm == null)
                frmAbout.frm = new frmAbout();
            return frmAbout.frm;
        }

        private void btnOk_Click(object sender, EventArgs e) => this.Close();

        public static bool IsWinXP()
        {
            OperatingSystem osInfo = Environment.OSVersion;
            // Example: version 5.1 gives true, while 5.0 and 6.x give false.
            return osInfo.Platform == PlatformID.Win32NT &&
                   osInfo.Version.Major >= 5 &&
                   osInfo.Version.Major < 6 &&
                   osInfo.Version.Minor >= 1;
        }
        protected override CreateParams CreateParams
        {
            get
            {
                if (originalExStyle == -1)
                    originalExStyle = base.CreateParams.ExStyle;


                CreateParams cp = base.CreateParams;
                isXP = IsWinXP();
                // On the excluded versions the base parameters are returned unchanged.
                if (!isXP)
                {
                    if (enableFormLevelDoubleBuffering)

                        cp.ExStyle |= 0x02000000;

                    else
                        cp.ExStyle = originalExStyle;
                }
                return cp;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            cBlendItems cBlendItems1 = new cBlendItems();
            cBlendItems cBlendItems2 = new cBlendItems();
            cBlendItems cBlendItems3 = new cBlendItems();
            cBlendItems cBlendItems4 = new cBlendItems();
            cBlendItems cBlendItems5 = new cBlendItems();
            cBlendItems cBlendItems6 = new cBlendItems();
            cBlendItems cBlendItems7 = new cBlendItems();
            cBlendItems cBlendItems8 = new cBlendItems();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmAbout));
            tableLayoutPanel1 = new TableLayoutPanel();
            panel1 = new Panel();
            gLabel1 = new gLabel.gLabel();
            gLabel2 = new gLabel.gLabel();
            panel2 = new Panel();
            gLabel5 = new gLabel.gLabel();
            lblReleaseDate = new gLabel.gLabel();
            pictureBox1 = new PictureBox();
            gLabel4 = new gLabel.gLabel();
            gLabel3 = new gLabel.gLabel();
            panel3 = new Panel();
            btnOk = new Button();
            lblRegistration = new gLabel.gLabel();
            gLabel7 = new gLabel.gLabel();
            tableLayoutPanel1.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            panel3.SuspendLayout();
            SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.BackColor = Color.Transparent;
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(panel2, 0, 1);
            tableLayoutPanel1.Controls.Add(panel3, 0, 2);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 66.66666F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 16.66667F));
            tableLayoutPanel1.Size = new Size(734, 573);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            panel1.Controls.Add(gLabel1);
            panel1.Controls.Add(gLabel2);
            panel1.Dock = DockStyle.Fill;
            panel1.Location = new Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(728, 89);
            panel1.TabIndex = 0;
            // 
            // gLabel1
            // 
            gLabel1.BackColor = Color.Transparent;
            gLabel1.BorderWidth = 1F;
            gLabel1.Dock = DockStyle.Top;
            gLabel1.Feather = 80;
            gLabel1.FillType = gLabel.gLabel.eFillType.LinearGradient;
            gLabel1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            gLabel1.Font = new Font("Comic Sans MS", 26.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            gLabel1.ForeColor = Color.Goldenrod;
            cBlendItems1.iColor = new Color[] {        Color.FromArgb(255, 255, 0),        Color.FromArgb(255, 240, 0)    };
            cBlendItems1.iPoint = new float[] {        0.0F,        1.0F    };
            gLabel1.ForeColorBlend = cBlendItems1;
            gLabel1.Glow = 15;
            gLabel1.GlowColor = Color.Black;
            gLabel1.Location = new Point(0, 0);
            gLabel1.MouseOver = false;
            gLabel1.Name = "gLabel1";
            gLabel1.Pulse = true;
            gLabel1.PulseSpeed = 50;
            gLabel1.Size = new Size(728, 62);
            gLabel1.TabIndex = 24;
            gLabel1.Text = "Example Games Company";
            gLabel1.TextAlign = ContentAlignment.TopCenter;
            // 
            // gLabel2
            // 
            gLabel2.BorderWidth = 1F;
            gLabel2.Font = new Font("Calibri", 15.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Underline))), GraphicsUnit.Point, ((byte)(0)));
            gLabel2.ForeColor = Color.Black;
            cBlendItems2.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems2.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            gLabel2.ForeColorBlend = cBlendItems2;
            gLabel2.Glow = 20;
            gLabel2.GlowColor = Color.White;
            gLabel2.Location = new Point(4, 52);
            gLabel2.MouseOver = false;
            gLabel2.MouseOverColor = Color.Gray;
            gLabel2.Name = "gLabel2";
            gLabel2.PulseSpeed = 25;
            gLabel2.Size = new Size(294, 37);
            gLabel2.TabIndex = 23;
            gLabel2.Text = "SOFTWARE PRODUCTION TEAM:";
            gLabel2.TextAlign = ContentAlignment.BottomCenter;
            // 
            // panel2
            // 
            panel2.Controls.Add(gLabel5);
            panel2.Controls.Add(lblReleaseDate);
            panel2.Controls.Add(pictureBox1);
            panel2.Controls.Add(gLabel4);
            panel2.Controls.Add(gLabel3);
            panel2.Dock = DockStyle.Fill;
            panel2.Location = new Point(3, 98);
            panel2.Name = "panel2";
            panel2.Size = new Size(728, 375);
            panel2.TabIndex = 1;
            // 
            // gLabel5
            // 
            gLabel5.BorderWidth = 1F;
            gLabel5.Font = new Font("Century Schoolbook", 20.25F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, ((byte)(0)));
            gLabel5.ForeColor = Color.Black;
            cBlendItems3.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems3.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            gLabel5.ForeColorBlend = cBlendItems3;
            gLabel5.Glow = 20;
            gLabel5.GlowColor = Color.White;
            gLabel5.Location = new Point(1, 259);
            gLabel5.MouseOver = false;
            gLabel5.MouseOverColor = Color.Gray;
            gLabel5.Name = "gLabel5";
            gLabel5.PulseSpeed = 25;
            gLabel5.Size = new Size(425, 117);
            gLabel5.TabIndex = 27;
            gLabel5.Text = "GRAPHICS & SOUNDS:\r\n----------------------------------";
            gLabel5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblReleaseDate
            // 
            lblReleaseDate.BorderWidth = 1F;
            lblReleaseDate.Font = new Font("Castellar", 24F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, ((byte)(0)));
            lblReleaseDate.ForeColor = Color.Black;
            cBlendItems4.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems4.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            lblReleaseDate.ForeColorBlend = cBlendItems4;
            lblReleaseDate.Glow = 20;
            lblReleaseDate.GlowColor = Color.White;
            lblReleaseDate.Location = new Point(356, 163);
            lblReleaseDate.MouseOver = false;
            lblReleaseDate.MouseOverColor = Color.Gray;
            lblReleaseDate.Name = "lblReleaseDate";
            lblReleaseDate.PulseSpeed = 25;
            lblReleaseDate.Size = new Size(367, 121);
            lblReleaseDate.TabIndex = 28;
            lblReleaseDate.Text = "RELEASE DATE:\r\n----------\r\n12-31-2012";
            lblReleaseDate.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Resources.logo;
            pictureBox1.Location = new Point(386, 75);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(337, 85);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 26;
            pictureBox1.TabStop = false;
            // 
            // gLabel4
            // 
            gLabel4.BorderWidth = 1F;
            gLabel4.Font = new Font("Calibri", 15.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0)));
            gLabel4.ForeColor = Color.Black;
            cBlendItems5.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems5.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            gLabel4.ForeColorBlend = cBlendItems5;
            gLabel4.Glow = 20;
            gLabel4.GlowColor = Color.White;
            gLabel4.Location = new Point(370, 9);
            gLabel4.MouseOver = false;
            gLabel4.MouseOverColor = Color.Gray;
            gLabel4.Name = "gLabel4";
            gLabel4.PulseSpeed = 25;
            gLabel4.Size = new Size(353, 63);
            gLabel4.TabIndex = 25;
            gLabel4.Text = "EXAMPLE GAMES COMPANY\r\nIS IN EXCLUSIVE COOPERATION WITH\r\n";
            gLabel4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // gLabel3
            // 
            gLabel3.BorderWidth = 1F;
            gLabel3.Font = new Font("Calibri", 20.25F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, ((byte)(0)));
            gLabel3.ForeColor = Color.Black;
            cBlendItems6.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems6.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            gLabel3.ForeColorBlend = cBlendItems6;
            gLabel3.Glow = 20;
            gLabel3.GlowColor = Color.White;
            gLabel3.Location = new Point(7, 0);
            gLabel3.MouseOver = false;
            gLabel3.MouseOverColor = Color.Gray;
            gLabel3.Name = "gLabel3";
            gLabel3.PulseSpeed = 25;
            gLabel3.Size = new Size(337, 259);
            gLabel3.TabIndex = 24;
            gLabel3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            panel3.Controls.Add(btnOk);
            panel3.Controls.Add(lblRegistration);
            panel3.Controls.Add(gLabel7);
            panel3.Dock = DockStyle.Fill;
            panel3.Location = new Point(3, 479);
            panel3.Name = "panel3";
            panel3.Size = new Size(728, 91);
            panel3.TabIndex = 2;
            // 
            // btnOk
            // 
            btnOk.BackgroundImage = Resources.btn_bg;
            btnOk.BackgroundImageLayout = ImageLayout.Stretch;
            btnOk.FlatAppearance.BorderColor = Color.Black;
            btnOk.FlatStyle = FlatStyle.Popup;
            btnOk.Font = new Font("Arial", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnOk.ForeColor = Color.White;
            btnOk.Location = new Point(616, 37);
            btnOk.Name = "btnOk";
            btnOk.Size = new Size(109, 51);
            btnOk.TabIndex = 17;
            btnOk.Text = "OK";
            btnOk.UseVisualStyleBackColor = true;
            btnOk.Click += btnOk_Click;
            // 
            // lblRegistration
            // 
            lblRegistration.BorderWidth = 1F;
            lblRegistration.Dock = DockStyle.Top;
            lblRegistration.Font = new Font("Gill Sans Ultra Bold Condensed", 20.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblRegistration.ForeColor = Color.Black;
            cBlendItems7.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems7.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            lblRegistration.ForeColorBlend = cBlendItems7;
            lblRegistration.Glow = 20;
            lblRegistration.GlowColor = Color.White;
            lblRegistration.Location = new Point(0, 0);
            lblRegistration.MouseOver = false;
            lblRegistration.MouseOverColor = Color.Gray;
            lblRegistration.Name = "lblRegistration";
            lblRegistration.PulseSpeed = 25;
            lblRegistration.Size = new Size(728, 37);
            lblRegistration.TabIndex = 25;
            lblRegistration.Text = "Registered";
            lblRegistration.TextAlign = ContentAlignment.BottomCenter;
            // 
            // gLabel7
            // 
            gLabel7.BorderWidth = 1F;
            gLabel7.Dock = DockStyle.Bottom;
            gLabel7.Font = new Font("Calibri", 15.75F, ((FontStyle)((FontStyle.Bold | FontStyle.Italic))), GraphicsUnit.Point, ((byte)(0)));
            gLabel7.ForeColor = Color.Black;
            cBlendItems8.iColor = new Color[] {        Color.AliceBlue,        Color.RoyalBlue,        Color.Navy    };
            cBlendItems8.iPoint = new float[] {        0.0F,        0.5F,        1.0F    };
            gLabel7.ForeColorBlend = cBlendItems8;
            gLabel7.Glow = 20;
            gLabel7.GlowColor = Color.White;
            gLabel7.Location = new Point(0, 37);
            gLabel7.MouseOver = false;
            gLabel7.MouseOverColor = Color.Gray;
            gLabel7.Name = "gLabel7";
            gLabel7.PulseSpeed = 25;
            gLabel7.Size = new Size(728, 54);
            gLabel7.TabIndex = 24;
            gLabel7.Text = "WWW.GAMESTUDIO.EXAMPLE\r\nCOPYRIGHT 2000-2012, ALL RIGHTS RESERVED\r\n";
            gLabel7.TextAlign = ContentAlignment.BottomCenter;
            // 
            // frmAbout
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackgroundImage = Resources.approved_game_bg_slice;
            ClientSize = new Size(734, 573);
            Controls.Add(tableLayoutPanel1);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "frmAbout";
            Text = "About Play On Words";
            tableLayoutPanel1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            panel3.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
