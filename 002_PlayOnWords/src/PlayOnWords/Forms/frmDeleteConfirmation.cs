using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    public class frmDeleteConfirmation : frmBackgroundParent
    {
        private static frmDeleteConfirmation frmInstance;
        private static string fileName;
        private static string chkVar;
        private TableLayoutPanel tableLayoutPanel1;
        private gLabel.gLabel gLabel1;
        private Panel panel1;
        public gLabel.gLabel lblMsg;
        private Button btnYes;
        private Button btnNo;
        #region Opaque Form
        private int originalExStyle = -1;
        private bool enableFormLevelDoubleBuffering = true;
        private bool isXP = false;
        #endregion
        private System.ComponentModel.IContainer components = null;

        public frmDeleteConfirmation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// FileName (the picture to delete) and ChkVar (the calling editor, "imaq") are set by the
        /// caller before the dialog is shown.
        /// </summary>
        public static string FileName
        {
            get { return fileName; }
            set { fileName = value; }
        }

        public static string ChkVar
        {
            get { return chkVar; }
            set { chkVar = value; }
        }

        /// <summary>
        /// Creates one shared instance on first use. This code never resets it to null.
        /// </summary>
        public static frmDeleteConfirmation GetInstance()
        {
            if (frmInstance == null)
                frmInstance = new frmDeleteConfirmation();
            return frmInstance;
        }

        /// <summary>
        /// The flag is set before Close so the editor can read the answer after the dialog returns.
        /// Enter triggers Yes and Esc triggers No.
        /// </summary>
        /// <summary>
        /// The shared instance is reused, so the message is set on every load with the file name
        /// of the picture the caller named last.
        /// </summary>
        private void frmDeleteConfirmation_Load(object sender, EventArgs e)
        {
            lblMsg.Text = "Do you really want to delete the picture " + Path.GetFileName(FileName) + "?";
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            if (ChkVar == "imaq")
            {
                frmCreateImagesAndQuestions.ChkDeleteConfirmValue = true;
            }
            Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            if (ChkVar == "imaq")
            {
                frmCreateImagesAndQuestions.ChkDeleteConfirmValue = false;
            }
            Close();
        }
        /// <summary>
        /// Versions 5.1 and 5.2 count as XP. Versions 5.0 and 6 or later do not.
        /// </summary>
        public static bool IsWinXP()
        {
            var os = Environment.OSVersion;
            return (os.Platform == PlatformID.Win32NT) &&
                    (os.Version.Major >= 5 && os.Version.Major < 6 && os.Version.Minor >= 1);
        }

        /// <summary>
        /// Adds WS_EX_COMPOSITED (0x02000000) so the form and its child controls paint
        /// double-buffered, except on XP. The base ExStyle is saved on the first read so that
        /// turning the flag off restores it.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                if (originalExStyle == -1)
                    originalExStyle = base.CreateParams.ExStyle;

                CreateParams cp = base.CreateParams;
                isXP = IsWinXP();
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
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            gLabel.cBlendItems cBlendItems1 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems2 = new gLabel.cBlendItems();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.gLabel1 = new gLabel.gLabel();
            this.panel1 = new Panel();
            this.btnNo = new Button();
            this.btnYes = new Button();
            this.lblMsg = new gLabel.gLabel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.gLabel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 31.66667F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 68.33334F));
            this.tableLayoutPanel1.Size = new Size(459, 180);
            this.tableLayoutPanel1.TabIndex = 5;
            // 
            // gLabel1
            // 
            this.gLabel1.BorderWidth = 1F;
            this.gLabel1.Feather = 50;
            this.gLabel1.FillType = gLabel.gLabel.eFillType.GradientLinear;
            this.gLabel1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.gLabel1.Font = new Font("Calibri", 30F, FontStyle.Bold | FontStyle.Underline, GraphicsUnit.Point, 0);
            this.gLabel1.ForeColor = Color.Goldenrod;
            cBlendItems1.iColor = new Color[] {
            Color.FromArgb(255, 240, 0),
            Color.FromArgb(255, 240, 0)};
            cBlendItems1.iPoint = new float[] {
            0F,
            1F};
            this.gLabel1.ForeColorBlend = cBlendItems1;
            this.gLabel1.Glow = 10;
            this.gLabel1.GlowColor = Color.Black;
            this.gLabel1.Location = new Point(3, 0);
            this.gLabel1.MouseOver = false;
            this.gLabel1.Name = "gLabel1";
            this.gLabel1.Pulse = true;
            this.gLabel1.PulseSpeed = 50;
            this.gLabel1.Size = new Size(453, 56);
            this.gLabel1.TabIndex = 2;
            this.gLabel1.Text = "Delete Confirmation";
            this.gLabel1.TextAlign = ContentAlignment.BottomCenter;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnNo);
            this.panel1.Controls.Add(this.btnYes);
            this.panel1.Controls.Add(this.lblMsg);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Location = new Point(3, 59);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(453, 118);
            this.panel1.TabIndex = 0;
            // 
            // btnNo
            // 
            this.btnNo.BackgroundImage = Properties.Resources.btn_bg;
            this.btnNo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnNo.DialogResult = DialogResult.Cancel;
            this.btnNo.FlatAppearance.BorderColor = Color.Black;
            this.btnNo.FlatStyle = FlatStyle.Popup;
            this.btnNo.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNo.ForeColor = Color.White;
            this.btnNo.Location = new Point(241, 72);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(103, 40);
            this.btnNo.TabIndex = 165;
            this.btnNo.Text = "NO";
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new EventHandler(this.btnNo_Click);
            // 
            // btnYes
            // 
            this.btnYes.BackgroundImage = Properties.Resources.btn_bg;
            this.btnYes.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnYes.FlatAppearance.BorderColor = Color.Black;
            this.btnYes.FlatStyle = FlatStyle.Popup;
            this.btnYes.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnYes.ForeColor = Color.White;
            this.btnYes.Location = new Point(106, 72);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(101, 40);
            this.btnYes.TabIndex = 164;
            this.btnYes.Text = "YES";
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new EventHandler(this.btnYes_Click);
            // 
            // lblMsg
            // 
            this.lblMsg.BorderWidth = 1F;
            this.lblMsg.Dock = DockStyle.Top;
            this.lblMsg.Feather = 80;
            this.lblMsg.Font = new Font("Calibri", 20.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblMsg.ForeColor = Color.White;
            cBlendItems2.iColor = new Color[] {
            Color.AliceBlue,
            Color.RoyalBlue,
            Color.Navy};
            cBlendItems2.iPoint = new float[] {
            0F,
            0.5F,
            1F};
            this.lblMsg.ForeColorBlend = cBlendItems2;
            this.lblMsg.Glow = 12;
            this.lblMsg.GlowColor = Color.Black;
            this.lblMsg.Location = new Point(0, 0);
            this.lblMsg.MouseOver = false;
            this.lblMsg.MouseOverColor = Color.Gray;
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.PulseSpeed = 25;
            this.lblMsg.Size = new Size(453, 66);
            this.lblMsg.TabIndex = 20;
            this.lblMsg.Text = "Do you really want to delete this picture?";
            this.lblMsg.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // frmDeleteConfirmation
            // 
            this.AcceptButton = this.btnYes;
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.approved_game_bg_slice;
            this.CancelButton = this.btnNo;
            this.ClientSize = new Size(459, 180);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Calibri", 8.25F);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmDeleteConfirmation";
            this.ShowInTaskbar = false;
            this.Text = "frmDeleteConfirmation";
            this.TopMost = true;
            this.Load += new EventHandler(this.frmDeleteConfirmation_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
