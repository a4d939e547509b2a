/*
 * A settings dialog that copies the shared values held in CustomValues into its text boxes and
 * radio buttons when it loads, and copies them back when Save is pressed. The Select and Browse
 * buttons fill a text box from a file, font or color dialog. Cancel closes the form without
 * writing anything back. CreateParams adds a window style on every Windows version except XP.
 */
using PlayOnWords.Classes;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    public class frmCustomize : frmBackgroundParent
    {
        /// <summary>
        /// Holds the single instance that GetInstance creates on its first call and returns on
        /// every later call.
        /// </summary>
        private static frmCustomize frm = null;

        private TextBox txtScoreBoard;
        internal gLabel.gLabel gLabel2;
        private TextBox txtProductName;
        internal gLabel.gLabel gLabel1;
        private GroupBox groupBox1;
        private RadioButton rdbCustom;
        private RadioButton rdbHideLogo;
        private RadioButton rdbDefault;
        private TextBox txtLogoPath;
        internal gLabel.gLabel gLabel4;
        internal gLabel.gLabel gLabel3;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel gLabel6;
        internal gLabel.gLabel gLabel7;
        private TextBox txtFontType;
        private TextBox txtFontColor;
        private TextBox txtBackColor;
        private TextBox txtBackImage;
        private Button button4;
        private Button btnSave;
        private Button btnLogoBrowse;
        private Button btnBackImageBrowse;
        private Button btnBackColorSelect;
        private Button btnFontColorSelect;
        private Button btnFontTypeSelect;
        private Button btnCancel;

        /// <summary>
        /// -1 means the base extended style has not been captured yet; CreateParams records it on
        /// its first read.
        /// </summary>
        private int originalExStyle = -1;
        private bool enableFormLevelDoubleBuffering = true;
        private bool isXP = false;

        private System.ComponentModel.IContainer components = null;

        public frmCustomize()
        {
            InitializeComponent();
        }

        public static frmCustomize GetInstance()
        {
            if (frm == null)
                frm = new frmCustomize();

            return frm;
        }

        /// <summary>
        /// Each load refreshes the controls from CustomValues, so edits that were never saved are
        /// replaced.
        /// </summary>
        private void frmCustomize_Load(object sender, EventArgs e)
        {
            PopulateData();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnLogoBrowse_Click(object sender, EventArgs e)
        {
            var ofd = new OpenFileDialog();

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtLogoPath.Text = ofd.FileName;
            }
        }

        /// <summary>
        /// Only the font family name is kept; the size and style chosen in the dialog are dropped.
        /// </summary>
        private void btnFontTypeSelect_Click(object sender, EventArgs e)
        {
            var fd = new FontDialog();

            if (fd.ShowDialog() == DialogResult.OK)
            {
                txtFontType.Text = fd.Font.Name;
            }
        }

        /// <summary>
        /// Color.Name gives a name such as "Red" for a named color, and the hex ARGB value for an
        /// unnamed one.
        /// </summary>
        private void btnFontColorSelect_Click(object sender, EventArgs e)
        {
            var cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                txtFontColor.Text = cd.Color.Name;
            }
        }

        private void btnBackColorSelect_Click(object sender, EventArgs e)
        {
            var cd = new ColorDialog();

            if (cd.ShowDialog() == DialogResult.OK)
            {
                txtBackColor.Text = cd.Color.Name;
            }
        }

        private void btnBackImageBrowse_Click(object sender, EventArgs e)
        {
            var ofd = new OpenFileDialog();

            if (ofd.ShowDialog() == DialogResult.OK)
            {
                txtBackImage.Text = ofd.FileName;
            }
        }

        /// <summary>
        /// If no radio button is checked, CustomSettings keeps its previous value, but the text
        /// fields are still written.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (rdbDefault.Checked)
                CustomValues.CustomSettings = CustomOptions.defaultOption;
            else if (rdbCustom.Checked)
                CustomValues.CustomSettings = CustomOptions.customOption;
            else if (rdbHideLogo.Checked)
                CustomValues.CustomSettings = CustomOptions.hideOption;

            // Text set in code is not limited by MaxLength, so a long path chosen through Browse
            // reaches these properties whole.
            CustomValues.ProductName = txtProductName.Text;
            CustomValues.LogoPath = txtLogoPath.Text;
            CustomValues.ScoreboardTitle = txtScoreBoard.Text;
            CustomValues.FontType = txtFontType.Text;
            CustomValues.FontColor = txtFontColor.Text;
            CustomValues.BackgroundColor = txtBackColor.Text;
            CustomValues.BackgroundImagePath = txtBackImage.Text;

            Close();
        }

        /// <summary>
        /// If CustomSettings matches none of the three options, the radio buttons keep their
        /// current state, which is Use Default on a fresh form.
        /// </summary>
        private void PopulateData()
        {
            if (CustomValues.CustomSettings.Equals(CustomOptions.defaultOption))
                rdbDefault.Checked = true;
            else if (CustomValues.CustomSettings.Equals(CustomOptions.customOption))
                rdbCustom.Checked = true;
            else if (CustomValues.CustomSettings.Equals(CustomOptions.hideOption))
                rdbHideLogo.Checked = true;

            txtLogoPath.Text = CustomValues.LogoPath;
            txtProductName.Text = CustomValues.ProductName;
            txtScoreBoard.Text = CustomValues.ScoreboardTitle;
            txtBackColor.Text = CustomValues.BackgroundColor;
            txtBackImage.Text = CustomValues.BackgroundImagePath;
            txtFontColor.Text = CustomValues.FontColor;
            txtFontType.Text = CustomValues.FontType;
        }

        /// <summary>
        /// Matches Win32NT 5.x with a minor version of at least 1, so 5.1 and 5.2 give true, while
        /// 5.0 and 6.1 give false.
        /// </summary>
        public static bool IsWinXP()
        {
            OperatingSystem os = Environment.OSVersion;
            return ((os.Platform == PlatformID.Win32NT) &&
                (os.Version.Major >= 5) &&
                (os.Version.Major < 6) &&
                (os.Version.Minor >= 1));
        }

        protected override CreateParams CreateParams
        {
            get
            {
                // The original style is read before any change so that it can be restored later
                // when double buffering is turned off.
                if (this.originalExStyle == -1)
                    this.originalExStyle = base.CreateParams.ExStyle;

                var cp = base.CreateParams;
                this.isXP = IsWinXP();
                if (!this.isXP)
                {

                    // 0x02000000 is WS_EX_COMPOSITED, which makes Windows paint the form and its
                    // child controls together with double buffering.
                    if (this.enableFormLevelDoubleBuffering)
                        cp.ExStyle |= 0x02000000;
                    else
                        cp.ExStyle = this.originalExStyle;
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

        /// <summary>
        /// Builds and lays out the controls and wires the Load and button Click handlers. The three
        /// radio buttons share groupBox1, so checking one unchecks the others.
        /// </summary>
        private void InitializeComponent()
        {
            gLabel.cBlendItems cBlendItems1 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems2 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems3 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems4 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems5 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems6 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems7 = new gLabel.cBlendItems();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomize));
            this.txtScoreBoard = new System.Windows.Forms.TextBox();
            this.gLabel2 = new gLabel.gLabel();
            this.txtProductName = new System.Windows.Forms.TextBox();
            this.gLabel1 = new gLabel.gLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rdbCustom = new System.Windows.Forms.RadioButton();
            this.rdbHideLogo = new System.Windows.Forms.RadioButton();
            this.rdbDefault = new System.Windows.Forms.RadioButton();
            this.txtLogoPath = new System.Windows.Forms.TextBox();
            this.gLabel4 = new gLabel.gLabel();
            this.gLabel3 = new gLabel.gLabel();
            this.gLabel5 = new gLabel.gLabel();
            this.gLabel6 = new gLabel.gLabel();
            this.gLabel7 = new gLabel.gLabel();
            this.txtFontType = new System.Windows.Forms.TextBox();
            this.txtFontColor = new System.Windows.Forms.TextBox();
            this.txtBackColor = new System.Windows.Forms.TextBox();
            this.txtBackImage = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnLogoBrowse = new System.Windows.Forms.Button();
            this.btnBackImageBrowse = new System.Windows.Forms.Button();
            this.btnBackColorSelect = new System.Windows.Forms.Button();
            this.btnFontColorSelect = new System.Windows.Forms.Button();
            this.btnFontTypeSelect = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtScoreBoard
            // 
            this.txtScoreBoard.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtScoreBoard.Location = new System.Drawing.Point(177, 118);
            this.txtScoreBoard.MaxLength = 20;
            this.txtScoreBoard.Name = "txtScoreBoard";
            this.txtScoreBoard.Size = new System.Drawing.Size(256, 27);
            this.txtScoreBoard.TabIndex = 47;
            // 
            // gLabel2
            // 
            this.gLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gLabel2.BorderWidth = 1F;
            this.gLabel2.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel2.ForeColor = System.Drawing.Color.Black;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems1.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel2.ForeColorBlend = cBlendItems1;
            this.gLabel2.Glow = 13;
            this.gLabel2.GlowColor = System.Drawing.Color.White;
            this.gLabel2.Location = new System.Drawing.Point(5, 107);
            this.gLabel2.MouseOver = false;
            this.gLabel2.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.PulseSpeed = 100;
            this.gLabel2.Size = new System.Drawing.Size(149, 45);
            this.gLabel2.TabIndex = 46;
            this.gLabel2.TabStop = true;
            this.gLabel2.Text = "Scoreboard Title";
            this.gLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtProductName
            // 
            this.txtProductName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProductName.Location = new System.Drawing.Point(177, 70);
            this.txtProductName.MaxLength = 20;
            this.txtProductName.Name = "txtProductName";
            this.txtProductName.Size = new System.Drawing.Size(256, 27);
            this.txtProductName.TabIndex = 43;
            // 
            // gLabel1
            // 
            this.gLabel1.BackColor = System.Drawing.Color.Transparent;
            this.gLabel1.BorderWidth = 1F;
            this.gLabel1.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel1.ForeColor = System.Drawing.Color.Black;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems2.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel1.ForeColorBlend = cBlendItems2;
            this.gLabel1.Glow = 13;
            this.gLabel1.GlowColor = System.Drawing.Color.White;
            this.gLabel1.Location = new System.Drawing.Point(5, 59);
            this.gLabel1.MouseOver = false;
            this.gLabel1.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel1.Name = "gLabel1";
            this.gLabel1.PulseSpeed = 100;
            this.gLabel1.Size = new System.Drawing.Size(134, 45);
            this.gLabel1.TabIndex = 42;
            this.gLabel1.TabStop = true;
            this.gLabel1.Text = "Product Name";
            this.gLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rdbCustom);
            this.groupBox1.Controls.Add(this.rdbHideLogo);
            this.groupBox1.Controls.Add(this.rdbDefault);
            this.groupBox1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(12, 335);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(522, 99);
            this.groupBox1.TabIndex = 41;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Custom Options";
            // 
            // rdbCustom
            // 
            this.rdbCustom.AutoSize = true;
            this.rdbCustom.Location = new System.Drawing.Point(362, 45);
            this.rdbCustom.Name = "rdbCustom";
            this.rdbCustom.Size = new System.Drawing.Size(106, 23);
            this.rdbCustom.TabIndex = 2;
            this.rdbCustom.TabStop = true;
            this.rdbCustom.Text = "Use Custom";
            this.rdbCustom.UseVisualStyleBackColor = true;
            // 
            // rdbHideLogo
            // 
            this.rdbHideLogo.AutoSize = true;
            this.rdbHideLogo.Location = new System.Drawing.Point(192, 45);
            this.rdbHideLogo.Name = "rdbHideLogo";
            this.rdbHideLogo.Size = new System.Drawing.Size(95, 23);
            this.rdbHideLogo.TabIndex = 1;
            this.rdbHideLogo.TabStop = true;
            this.rdbHideLogo.Text = "Hide Logo";
            this.rdbHideLogo.UseVisualStyleBackColor = true;
            // 
            // rdbDefault
            // 
            this.rdbDefault.AutoSize = true;
            this.rdbDefault.Checked = true;
            this.rdbDefault.Location = new System.Drawing.Point(16, 45);
            this.rdbDefault.Name = "rdbDefault";
            this.rdbDefault.Size = new System.Drawing.Size(105, 23);
            this.rdbDefault.TabIndex = 0;
            this.rdbDefault.TabStop = true;
            this.rdbDefault.Text = "Use Default";
            this.rdbDefault.UseVisualStyleBackColor = true;
            // 
            // txtLogoPath
            // 
            this.txtLogoPath.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLogoPath.Location = new System.Drawing.Point(177, 23);
            this.txtLogoPath.Name = "txtLogoPath";
            this.txtLogoPath.Size = new System.Drawing.Size(256, 27);
            this.txtLogoPath.TabIndex = 40;
            // 
            // gLabel4
            // 
            this.gLabel4.BackColor = System.Drawing.Color.Transparent;
            this.gLabel4.BorderWidth = 1F;
            this.gLabel4.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel4.ForeColor = System.Drawing.Color.Black;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems3.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel4.ForeColorBlend = cBlendItems3;
            this.gLabel4.Glow = 13;
            this.gLabel4.GlowColor = System.Drawing.Color.White;
            this.gLabel4.Location = new System.Drawing.Point(5, 10);
            this.gLabel4.MouseOver = false;
            this.gLabel4.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel4.Name = "gLabel4";
            this.gLabel4.PulseSpeed = 100;
            this.gLabel4.Size = new System.Drawing.Size(108, 45);
            this.gLabel4.TabIndex = 39;
            this.gLabel4.TabStop = true;
            this.gLabel4.Text = "Select logo";
            this.gLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel3
            // 
            this.gLabel3.BackColor = System.Drawing.Color.Transparent;
            this.gLabel3.BorderWidth = 1F;
            this.gLabel3.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel3.ForeColor = System.Drawing.Color.Black;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems4.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel3.ForeColorBlend = cBlendItems4;
            this.gLabel3.Glow = 13;
            this.gLabel3.GlowColor = System.Drawing.Color.White;
            this.gLabel3.Location = new System.Drawing.Point(5, 152);
            this.gLabel3.MouseOver = false;
            this.gLabel3.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel3.Name = "gLabel3";
            this.gLabel3.PulseSpeed = 100;
            this.gLabel3.Size = new System.Drawing.Size(96, 45);
            this.gLabel3.TabIndex = 48;
            this.gLabel3.TabStop = true;
            this.gLabel3.Text = "Font Type";
            this.gLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel5
            // 
            this.gLabel5.BackColor = System.Drawing.Color.Transparent;
            this.gLabel5.BorderWidth = 1F;
            this.gLabel5.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel5.ForeColor = System.Drawing.Color.Black;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems5.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel5.ForeColorBlend = cBlendItems5;
            this.gLabel5.Glow = 13;
            this.gLabel5.GlowColor = System.Drawing.Color.White;
            this.gLabel5.Location = new System.Drawing.Point(5, 197);
            this.gLabel5.MouseOver = false;
            this.gLabel5.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel5.Name = "gLabel5";
            this.gLabel5.PulseSpeed = 100;
            this.gLabel5.Size = new System.Drawing.Size(96, 45);
            this.gLabel5.TabIndex = 49;
            this.gLabel5.TabStop = true;
            this.gLabel5.Text = "Font Color";
            this.gLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel6
            // 
            this.gLabel6.BackColor = System.Drawing.Color.Transparent;
            this.gLabel6.BorderWidth = 1F;
            this.gLabel6.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel6.ForeColor = System.Drawing.Color.Black;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems6.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel6.ForeColorBlend = cBlendItems6;
            this.gLabel6.Glow = 13;
            this.gLabel6.GlowColor = System.Drawing.Color.White;
            this.gLabel6.Location = new System.Drawing.Point(5, 242);
            this.gLabel6.MouseOver = false;
            this.gLabel6.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel6.Name = "gLabel6";
            this.gLabel6.PulseSpeed = 100;
            this.gLabel6.Size = new System.Drawing.Size(164, 45);
            this.gLabel6.TabIndex = 50;
            this.gLabel6.TabStop = true;
            this.gLabel6.Text = "Background Color";
            this.gLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel7
            // 
            this.gLabel7.BackColor = System.Drawing.Color.Transparent;
            this.gLabel7.BorderWidth = 1F;
            this.gLabel7.Font = new System.Drawing.Font("Calibri", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel7.ForeColor = System.Drawing.Color.Black;
            cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems7.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel7.ForeColorBlend = cBlendItems7;
            this.gLabel7.Glow = 13;
            this.gLabel7.GlowColor = System.Drawing.Color.White;
            this.gLabel7.Location = new System.Drawing.Point(5, 287);
            this.gLabel7.MouseOver = false;
            this.gLabel7.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel7.Name = "gLabel7";
            this.gLabel7.PulseSpeed = 100;
            this.gLabel7.Size = new System.Drawing.Size(170, 45);
            this.gLabel7.TabIndex = 51;
            this.gLabel7.TabStop = true;
            this.gLabel7.Text = "Background Image";
            this.gLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFontType
            // 
            this.txtFontType.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFontType.Location = new System.Drawing.Point(177, 163);
            this.txtFontType.MaxLength = 20;
            this.txtFontType.Name = "txtFontType";
            this.txtFontType.Size = new System.Drawing.Size(256, 27);
            this.txtFontType.TabIndex = 52;
            // 
            // txtFontColor
            // 
            this.txtFontColor.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFontColor.Location = new System.Drawing.Point(177, 208);
            this.txtFontColor.MaxLength = 20;
            this.txtFontColor.Name = "txtFontColor";
            this.txtFontColor.Size = new System.Drawing.Size(256, 27);
            this.txtFontColor.TabIndex = 53;
            // 
            // txtBackColor
            // 
            this.txtBackColor.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBackColor.Location = new System.Drawing.Point(177, 253);
            this.txtBackColor.MaxLength = 20;
            this.txtBackColor.Name = "txtBackColor";
            this.txtBackColor.Size = new System.Drawing.Size(256, 27);
            this.txtBackColor.TabIndex = 54;
            // 
            // txtBackImage
            // 
            this.txtBackImage.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBackImage.Location = new System.Drawing.Point(177, 298);
            this.txtBackImage.MaxLength = 20;
            this.txtBackImage.Name = "txtBackImage";
            this.txtBackImage.Size = new System.Drawing.Size(256, 27);
            this.txtBackImage.TabIndex = 55;
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(147, 440);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(107, 40);
            this.btnSave.TabIndex = 158;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnLogoBrowse
            // 
            this.btnLogoBrowse.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnLogoBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLogoBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnLogoBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnLogoBrowse.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogoBrowse.ForeColor = System.Drawing.Color.White;
            this.btnLogoBrowse.Location = new System.Drawing.Point(442, 21);
            this.btnLogoBrowse.Name = "btnLogoBrowse";
            this.btnLogoBrowse.Size = new System.Drawing.Size(95, 34);
            this.btnLogoBrowse.TabIndex = 156;
            this.btnLogoBrowse.Text = "Browse";
            this.btnLogoBrowse.UseVisualStyleBackColor = true;
            this.btnLogoBrowse.Click += new System.EventHandler(this.btnLogoBrowse_Click);
            // 
            // btnBackImageBrowse
            // 
            this.btnBackImageBrowse.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBackImageBrowse.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBackImageBrowse.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBackImageBrowse.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBackImageBrowse.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackImageBrowse.ForeColor = System.Drawing.Color.White;
            this.btnBackImageBrowse.Location = new System.Drawing.Point(442, 298);
            this.btnBackImageBrowse.Name = "btnBackImageBrowse";
            this.btnBackImageBrowse.Size = new System.Drawing.Size(95, 34);
            this.btnBackImageBrowse.TabIndex = 159;
            this.btnBackImageBrowse.Text = "Browse";
            this.btnBackImageBrowse.UseVisualStyleBackColor = true;
            this.btnBackImageBrowse.Click += new System.EventHandler(this.btnBackImageBrowse_Click);
            // 
            // btnBackColorSelect
            // 
            this.btnBackColorSelect.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBackColorSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBackColorSelect.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBackColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBackColorSelect.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBackColorSelect.ForeColor = System.Drawing.Color.White;
            this.btnBackColorSelect.Location = new System.Drawing.Point(442, 253);
            this.btnBackColorSelect.Name = "btnBackColorSelect";
            this.btnBackColorSelect.Size = new System.Drawing.Size(95, 34);
            this.btnBackColorSelect.TabIndex = 160;
            this.btnBackColorSelect.Text = "Select";
            this.btnBackColorSelect.UseVisualStyleBackColor = true;
            this.btnBackColorSelect.Click += new System.EventHandler(this.btnBackColorSelect_Click);
            // 
            // btnFontColorSelect
            // 
            this.btnFontColorSelect.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnFontColorSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFontColorSelect.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnFontColorSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFontColorSelect.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFontColorSelect.ForeColor = System.Drawing.Color.White;
            this.btnFontColorSelect.Location = new System.Drawing.Point(442, 208);
            this.btnFontColorSelect.Name = "btnFontColorSelect";
            this.btnFontColorSelect.Size = new System.Drawing.Size(95, 34);
            this.btnFontColorSelect.TabIndex = 161;
            this.btnFontColorSelect.Text = "Select";
            this.btnFontColorSelect.UseVisualStyleBackColor = true;
            this.btnFontColorSelect.Click += new System.EventHandler(this.btnFontColorSelect_Click);
            // 
            // btnFontTypeSelect
            // 
            this.btnFontTypeSelect.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnFontTypeSelect.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnFontTypeSelect.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnFontTypeSelect.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnFontTypeSelect.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFontTypeSelect.ForeColor = System.Drawing.Color.White;
            this.btnFontTypeSelect.Location = new System.Drawing.Point(442, 163);
            this.btnFontTypeSelect.Name = "btnFontTypeSelect";
            this.btnFontTypeSelect.Size = new System.Drawing.Size(95, 34);
            this.btnFontTypeSelect.TabIndex = 162;
            this.btnFontTypeSelect.Text = "Select";
            this.btnFontTypeSelect.UseVisualStyleBackColor = true;
            this.btnFontTypeSelect.Click += new System.EventHandler(this.btnFontTypeSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(296, 440);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(107, 40);
            this.btnCancel.TabIndex = 163;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCustomize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new System.Drawing.Size(546, 492);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnFontTypeSelect);
            this.Controls.Add(this.btnFontColorSelect);
            this.Controls.Add(this.btnBackColorSelect);
            this.Controls.Add(this.btnBackImageBrowse);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnLogoBrowse);
            this.Controls.Add(this.txtBackImage);
            this.Controls.Add(this.txtBackColor);
            this.Controls.Add(this.txtFontColor);
            this.Controls.Add(this.txtFontType);
            this.Controls.Add(this.gLabel7);
            this.Controls.Add(this.gLabel6);
            this.Controls.Add(this.gLabel5);
            this.Controls.Add(this.gLabel3);
            this.Controls.Add(this.txtScoreBoard);
            this.Controls.Add(this.gLabel2);
            this.Controls.Add(this.txtProductName);
            this.Controls.Add(this.gLabel1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtLogoPath);
            this.Controls.Add(this.gLabel4);
            this.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomize";
            this.ShowInTaskbar = false;
            this.Text = "Customization";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCustomize_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
