using System.ComponentModel;

namespace PlayOnWords.Forms
{
    partial class frmCreateImagesAndQuestions
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gLabel.cBlendItems cBlendItems1 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems2 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems3 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems4 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems5 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems6 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems7 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems8 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems10 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems11 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems12 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems13 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems14 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems15 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems16 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems17 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems18 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems19 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems20 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems21 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems23 = new gLabel.cBlendItems();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            gLabel.cBlendItems cBlendItems22 = new gLabel.cBlendItems();
            gLabel.cBlendItems cBlendItems9 = new gLabel.cBlendItems();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCreateImagesAndQuestions));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlImagesAndQuestionsHead = new System.Windows.Forms.Panel();
            this.glblImageQuestionnaire = new gLabel.gLabel();
            this.gLabel2 = new gLabel.gLabel();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.pnlImagesAndQuestions = new System.Windows.Forms.Panel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnCopyAllToNextSeries = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.btnSetTimeForAll = new System.Windows.Forms.Button();
            this.btnBrowse3 = new System.Windows.Forms.Button();
            this.btnBrowse4 = new System.Windows.Forms.Button();
            this.btnBrowse5 = new System.Windows.Forms.Button();
            this.btnBrowse6 = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnBrowse7 = new System.Windows.Forms.Button();
            this.btnBrowse8 = new System.Windows.Forms.Button();
            this.btnBrowse9 = new System.Windows.Forms.Button();
            this.btnBrowse10 = new System.Windows.Forms.Button();
            this.btnBrowse2 = new System.Windows.Forms.Button();
            this.btnBrowse1 = new System.Windows.Forms.Button();
            this.picBoxDeleteImage10 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage9 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage8 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage7 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage6 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage5 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage4 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage2 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage3 = new System.Windows.Forms.PictureBox();
            this.picBoxDeleteImage1 = new System.Windows.Forms.PictureBox();
            this.lblPicSeries = new gLabel.gLabel();
            this.cmbTimeInterval3 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval4 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval5 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval6 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval7 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval8 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval9 = new System.Windows.Forms.ComboBox();
            this.cmbTimeInterval10 = new System.Windows.Forms.ComboBox();
            this.gLabel20 = new gLabel.gLabel();
            this.gLabel19 = new gLabel.gLabel();
            this.gLabel18 = new gLabel.gLabel();
            this.gLabel17 = new gLabel.gLabel();
            this.gLabel16 = new gLabel.gLabel();
            this.gLabel15 = new gLabel.gLabel();
            this.gLabel14 = new gLabel.gLabel();
            this.gLabel13 = new gLabel.gLabel();
            this.cmbTimeInterval2 = new System.Windows.Forms.ComboBox();
            this.gLabel12 = new gLabel.gLabel();
            this.picBoxPreview10 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview9 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview6 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview7 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview8 = new System.Windows.Forms.PictureBox();
            this.gLabel11 = new gLabel.gLabel();
            this.gLabel10 = new gLabel.gLabel();
            this.gLabel9 = new gLabel.gLabel();
            this.gLabel8 = new gLabel.gLabel();
            this.gLabel7 = new gLabel.gLabel();
            this.picBoxPreview3 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview4 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview5 = new System.Windows.Forms.PictureBox();
            this.picBoxPreview2 = new System.Windows.Forms.PictureBox();
            this.gLabel6 = new gLabel.gLabel();
            this.gLabel5 = new gLabel.gLabel();
            this.gLabel4 = new gLabel.gLabel();
            this.gLabel3 = new gLabel.gLabel();
            this.cmbTimeInterval1 = new System.Windows.Forms.ComboBox();
            this.picBoxPreview1 = new System.Windows.Forms.PictureBox();
            this.pnlImagesAndQuestionsSub = new System.Windows.Forms.Panel();
            this.dgvImagesAndQuestions = new System.Windows.Forms.DataGridView();
            this.Questions = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Answers = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RowId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.glblImage = new gLabel.gLabel();
            this.glblTimeInverval = new gLabel.gLabel();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.toolTipDeleteImage = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.pnlImagesAndQuestionsHead.SuspendLayout();
            this.pnlImagesAndQuestions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview1)).BeginInit();
            this.pnlImagesAndQuestionsSub.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvImagesAndQuestions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlImagesAndQuestionsHead, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlImagesAndQuestions, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.927024F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90.07298F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1018, 572);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // pnlImagesAndQuestionsHead
            // 
            this.pnlImagesAndQuestionsHead.Controls.Add(this.glblImageQuestionnaire);
            this.pnlImagesAndQuestionsHead.Controls.Add(this.gLabel2);
            this.pnlImagesAndQuestionsHead.Controls.Add(this.txtFileName);
            this.pnlImagesAndQuestionsHead.Location = new System.Drawing.Point(3, 3);
            this.pnlImagesAndQuestionsHead.Name = "pnlImagesAndQuestionsHead";
            this.pnlImagesAndQuestionsHead.Size = new System.Drawing.Size(1012, 50);
            this.pnlImagesAndQuestionsHead.TabIndex = 104;
            // 
            // glblImageQuestionnaire
            // 
            this.glblImageQuestionnaire.BorderWidth = 1F;
            this.glblImageQuestionnaire.Feather = 50;
            this.glblImageQuestionnaire.FillType = gLabel.gLabel.eFillType.LinearGradient;
            this.glblImageQuestionnaire.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.glblImageQuestionnaire.Font = new System.Drawing.Font("Calibri", 30F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glblImageQuestionnaire.ForeColor = System.Drawing.Color.Goldenrod;
            cBlendItems1.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(0))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(240)))), ((int)(((byte)(0)))))};
            cBlendItems1.iPoint = new float[] {
        0F,
        1F};
            this.glblImageQuestionnaire.ForeColorBlend = cBlendItems1;
            this.glblImageQuestionnaire.Glow = 15;
            this.glblImageQuestionnaire.GlowColor = System.Drawing.Color.Black;
            this.glblImageQuestionnaire.Location = new System.Drawing.Point(303, 0);
            this.glblImageQuestionnaire.MouseOver = false;
            this.glblImageQuestionnaire.Name = "glblImageQuestionnaire";
            this.glblImageQuestionnaire.Pulse = true;
            this.glblImageQuestionnaire.PulseSpeed = 50;
            this.glblImageQuestionnaire.Size = new System.Drawing.Size(479, 50);
            this.glblImageQuestionnaire.TabIndex = 3;
            this.glblImageQuestionnaire.Text = "Images and Questionnaire";
            this.glblImageQuestionnaire.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // gLabel2
            // 
            this.gLabel2.BorderWidth = 1F;
            this.gLabel2.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel2.ForeColor = System.Drawing.Color.Black;
            cBlendItems2.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems2.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel2.ForeColorBlend = cBlendItems2;
            this.gLabel2.Glow = 13;
            this.gLabel2.GlowColor = System.Drawing.Color.White;
            this.gLabel2.Location = new System.Drawing.Point(3, 11);
            this.gLabel2.MouseOver = false;
            this.gLabel2.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.PulseSpeed = 100;
            this.gLabel2.Size = new System.Drawing.Size(108, 31);
            this.gLabel2.TabIndex = 52;
            this.gLabel2.TabStop = true;
            this.gLabel2.Text = "File Name";
            this.gLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFileName
            // 
            this.txtFileName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFileName.Location = new System.Drawing.Point(117, 11);
            this.txtFileName.MaxLength = 20;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(147, 27);
            this.txtFileName.TabIndex = 53;
            this.txtFileName.Leave += new System.EventHandler(this.txtFileName_Leave);
            // 
            // pnlImagesAndQuestions
            // 
            this.pnlImagesAndQuestions.Controls.Add(this.btnCancel);
            this.pnlImagesAndQuestions.Controls.Add(this.btnCopyAllToNextSeries);
            this.pnlImagesAndQuestions.Controls.Add(this.btnNext);
            this.pnlImagesAndQuestions.Controls.Add(this.btnPrevious);
            this.pnlImagesAndQuestions.Controls.Add(this.btnSaveAs);
            this.pnlImagesAndQuestions.Controls.Add(this.btnSetTimeForAll);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse3);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse4);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse5);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse6);
            this.pnlImagesAndQuestions.Controls.Add(this.btnSave);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse7);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse8);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse9);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse10);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse2);
            this.pnlImagesAndQuestions.Controls.Add(this.btnBrowse1);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage10);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage9);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage8);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage7);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage6);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage5);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage4);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage2);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage3);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxDeleteImage1);
            this.pnlImagesAndQuestions.Controls.Add(this.lblPicSeries);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval3);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval4);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval5);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval6);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval7);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval8);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval9);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval10);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel20);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel19);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel18);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel17);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel16);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel15);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel14);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel13);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval2);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel12);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview10);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview9);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview6);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview7);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview8);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel11);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel10);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel9);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel8);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel7);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview3);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview4);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview5);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview2);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel6);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel5);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel4);
            this.pnlImagesAndQuestions.Controls.Add(this.gLabel3);
            this.pnlImagesAndQuestions.Controls.Add(this.cmbTimeInterval1);
            this.pnlImagesAndQuestions.Controls.Add(this.picBoxPreview1);
            this.pnlImagesAndQuestions.Controls.Add(this.pnlImagesAndQuestionsSub);
            this.pnlImagesAndQuestions.Controls.Add(this.glblImage);
            this.pnlImagesAndQuestions.Controls.Add(this.glblTimeInverval);
            this.pnlImagesAndQuestions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlImagesAndQuestions.Location = new System.Drawing.Point(3, 59);
            this.pnlImagesAndQuestions.Name = "pnlImagesAndQuestions";
            this.pnlImagesAndQuestions.Size = new System.Drawing.Size(1012, 510);
            this.pnlImagesAndQuestions.TabIndex = 47;
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(845, 442);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(94, 46);
            this.btnCancel.TabIndex = 150;
            this.btnCancel.Text = "Exit";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnCopyAllToNextSeries
            // 
            this.btnCopyAllToNextSeries.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnCopyAllToNextSeries.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCopyAllToNextSeries.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCopyAllToNextSeries.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyAllToNextSeries.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopyAllToNextSeries.ForeColor = System.Drawing.Color.White;
            this.btnCopyAllToNextSeries.Location = new System.Drawing.Point(529, 442);
            this.btnCopyAllToNextSeries.Name = "btnCopyAllToNextSeries";
            this.btnCopyAllToNextSeries.Size = new System.Drawing.Size(300, 46);
            this.btnCopyAllToNextSeries.TabIndex = 149;
            this.btnCopyAllToNextSeries.Text = "Copy All To Next Series";
            this.btnCopyAllToNextSeries.UseVisualStyleBackColor = true;
            this.btnCopyAllToNextSeries.Click += new System.EventHandler(this.btnCopyAllToNextSeries_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.Location = new System.Drawing.Point(434, 442);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(80, 46);
            this.btnNext.TabIndex = 148;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrevious.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrevious.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.Color.White;
            this.btnPrevious.Location = new System.Drawing.Point(288, 442);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(130, 46);
            this.btnPrevious.TabIndex = 147;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSaveAs.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSaveAs.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSaveAs.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSaveAs.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveAs.ForeColor = System.Drawing.Color.White;
            this.btnSaveAs.Location = new System.Drawing.Point(159, 442);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Size = new System.Drawing.Size(112, 46);
            this.btnSaveAs.TabIndex = 146;
            this.btnSaveAs.Text = "Save As";
            this.btnSaveAs.UseVisualStyleBackColor = true;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnSetTimeForAll
            // 
            this.btnSetTimeForAll.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSetTimeForAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSetTimeForAll.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSetTimeForAll.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSetTimeForAll.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetTimeForAll.ForeColor = System.Drawing.Color.White;
            this.btnSetTimeForAll.Location = new System.Drawing.Point(3, 140);
            this.btnSetTimeForAll.Name = "btnSetTimeForAll";
            this.btnSetTimeForAll.Size = new System.Drawing.Size(40, 20);
            this.btnSetTimeForAll.TabIndex = 144;
            this.btnSetTimeForAll.Text = ">>";
            this.btnSetTimeForAll.UseVisualStyleBackColor = true;
            this.btnSetTimeForAll.Click += new System.EventHandler(this.btnSetTimeForAll_Click);
            // 
            // btnBrowse3
            // 
            this.btnBrowse3.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse3.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse3.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse3.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse3.ForeColor = System.Drawing.Color.White;
            this.btnBrowse3.Location = new System.Drawing.Point(443, 80);
            this.btnBrowse3.Name = "btnBrowse3";
            this.btnBrowse3.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse3.TabIndex = 143;
            this.btnBrowse3.Text = "Browse";
            this.btnBrowse3.UseVisualStyleBackColor = true;
            this.btnBrowse3.Click += new System.EventHandler(this.btnBrowse3_Click);
            // 
            // btnBrowse4
            // 
            this.btnBrowse4.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse4.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse4.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse4.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse4.ForeColor = System.Drawing.Color.White;
            this.btnBrowse4.Location = new System.Drawing.Point(646, 80);
            this.btnBrowse4.Name = "btnBrowse4";
            this.btnBrowse4.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse4.TabIndex = 142;
            this.btnBrowse4.Text = "Browse";
            this.btnBrowse4.UseVisualStyleBackColor = true;
            this.btnBrowse4.Click += new System.EventHandler(this.btnBrowse4_Click);
            // 
            // btnBrowse5
            // 
            this.btnBrowse5.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse5.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse5.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse5.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse5.ForeColor = System.Drawing.Color.White;
            this.btnBrowse5.Location = new System.Drawing.Point(849, 80);
            this.btnBrowse5.Name = "btnBrowse5";
            this.btnBrowse5.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse5.TabIndex = 141;
            this.btnBrowse5.Text = "Browse";
            this.btnBrowse5.UseVisualStyleBackColor = true;
            this.btnBrowse5.Click += new System.EventHandler(this.btnBrowse5_Click);
            // 
            // btnBrowse6
            // 
            this.btnBrowse6.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse6.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse6.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse6.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse6.ForeColor = System.Drawing.Color.White;
            this.btnBrowse6.Location = new System.Drawing.Point(37, 203);
            this.btnBrowse6.Name = "btnBrowse6";
            this.btnBrowse6.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse6.TabIndex = 140;
            this.btnBrowse6.Text = "Browse";
            this.btnBrowse6.UseVisualStyleBackColor = true;
            this.btnBrowse6.Click += new System.EventHandler(this.btnBrowse6_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(49, 442);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(94, 46);
            this.btnSave.TabIndex = 145;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnBrowse7
            // 
            this.btnBrowse7.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse7.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse7.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse7.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse7.ForeColor = System.Drawing.Color.White;
            this.btnBrowse7.Location = new System.Drawing.Point(240, 205);
            this.btnBrowse7.Name = "btnBrowse7";
            this.btnBrowse7.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse7.TabIndex = 139;
            this.btnBrowse7.Text = "Browse";
            this.btnBrowse7.UseVisualStyleBackColor = true;
            this.btnBrowse7.Click += new System.EventHandler(this.btnBrowse7_Click);
            // 
            // btnBrowse8
            // 
            this.btnBrowse8.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse8.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse8.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse8.ForeColor = System.Drawing.Color.White;
            this.btnBrowse8.Location = new System.Drawing.Point(443, 203);
            this.btnBrowse8.Name = "btnBrowse8";
            this.btnBrowse8.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse8.TabIndex = 138;
            this.btnBrowse8.Text = "Browse";
            this.btnBrowse8.UseVisualStyleBackColor = true;
            this.btnBrowse8.Click += new System.EventHandler(this.btnBrowse8_Click);
            // 
            // btnBrowse9
            // 
            this.btnBrowse9.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse9.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse9.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse9.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse9.ForeColor = System.Drawing.Color.White;
            this.btnBrowse9.Location = new System.Drawing.Point(646, 203);
            this.btnBrowse9.Name = "btnBrowse9";
            this.btnBrowse9.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse9.TabIndex = 137;
            this.btnBrowse9.Text = "Browse";
            this.btnBrowse9.UseVisualStyleBackColor = true;
            this.btnBrowse9.Click += new System.EventHandler(this.btnBrowse9_Click);
            // 
            // btnBrowse10
            // 
            this.btnBrowse10.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse10.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse10.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse10.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse10.ForeColor = System.Drawing.Color.White;
            this.btnBrowse10.Location = new System.Drawing.Point(849, 205);
            this.btnBrowse10.Name = "btnBrowse10";
            this.btnBrowse10.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse10.TabIndex = 136;
            this.btnBrowse10.Text = "Browse";
            this.btnBrowse10.UseVisualStyleBackColor = true;
            this.btnBrowse10.Click += new System.EventHandler(this.btnBrowse10_Click);
            // 
            // btnBrowse2
            // 
            this.btnBrowse2.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse2.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse2.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse2.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse2.ForeColor = System.Drawing.Color.White;
            this.btnBrowse2.Location = new System.Drawing.Point(240, 80);
            this.btnBrowse2.Name = "btnBrowse2";
            this.btnBrowse2.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse2.TabIndex = 135;
            this.btnBrowse2.Text = "Browse";
            this.btnBrowse2.UseVisualStyleBackColor = true;
            this.btnBrowse2.Click += new System.EventHandler(this.btnBrowse2_Click);
            // 
            // btnBrowse1
            // 
            this.btnBrowse1.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowse1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowse1.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowse1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowse1.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowse1.ForeColor = System.Drawing.Color.White;
            this.btnBrowse1.Location = new System.Drawing.Point(37, 80);
            this.btnBrowse1.Name = "btnBrowse1";
            this.btnBrowse1.Size = new System.Drawing.Size(57, 31);
            this.btnBrowse1.TabIndex = 134;
            this.btnBrowse1.Text = "Browse";
            this.btnBrowse1.UseVisualStyleBackColor = true;
            this.btnBrowse1.Click += new System.EventHandler(this.btnBrowse1_Click);
            // 
            // picBoxDeleteImage10
            // 
            this.picBoxDeleteImage10.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage10.Location = new System.Drawing.Point(810, 201);
            this.picBoxDeleteImage10.Name = "picBoxDeleteImage10";
            this.picBoxDeleteImage10.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage10.TabIndex = 132;
            this.picBoxDeleteImage10.TabStop = false;
            this.picBoxDeleteImage10.Click += new System.EventHandler(this.picBoxDeleteImage10_Click);
            // 
            // picBoxDeleteImage9
            // 
            this.picBoxDeleteImage9.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage9.Location = new System.Drawing.Point(607, 201);
            this.picBoxDeleteImage9.Name = "picBoxDeleteImage9";
            this.picBoxDeleteImage9.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage9.TabIndex = 131;
            this.picBoxDeleteImage9.TabStop = false;
            this.picBoxDeleteImage9.Click += new System.EventHandler(this.picBoxDeleteImage9_Click);
            // 
            // picBoxDeleteImage8
            // 
            this.picBoxDeleteImage8.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage8.Location = new System.Drawing.Point(404, 202);
            this.picBoxDeleteImage8.Name = "picBoxDeleteImage8";
            this.picBoxDeleteImage8.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage8.TabIndex = 130;
            this.picBoxDeleteImage8.TabStop = false;
            this.picBoxDeleteImage8.Click += new System.EventHandler(this.picBoxDeleteImage8_Click);
            // 
            // picBoxDeleteImage7
            // 
            this.picBoxDeleteImage7.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage7.Location = new System.Drawing.Point(201, 203);
            this.picBoxDeleteImage7.Name = "picBoxDeleteImage7";
            this.picBoxDeleteImage7.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage7.TabIndex = 129;
            this.picBoxDeleteImage7.TabStop = false;
            this.picBoxDeleteImage7.Click += new System.EventHandler(this.picBoxDeleteImage7_Click);
            // 
            // picBoxDeleteImage6
            // 
            this.picBoxDeleteImage6.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage6.Location = new System.Drawing.Point(0, 201);
            this.picBoxDeleteImage6.Name = "picBoxDeleteImage6";
            this.picBoxDeleteImage6.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage6.TabIndex = 128;
            this.picBoxDeleteImage6.TabStop = false;
            this.picBoxDeleteImage6.Click += new System.EventHandler(this.picBoxDeleteImage6_Click);
            // 
            // picBoxDeleteImage5
            // 
            this.picBoxDeleteImage5.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage5.Location = new System.Drawing.Point(810, 78);
            this.picBoxDeleteImage5.Name = "picBoxDeleteImage5";
            this.picBoxDeleteImage5.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage5.TabIndex = 127;
            this.picBoxDeleteImage5.TabStop = false;
            this.picBoxDeleteImage5.Click += new System.EventHandler(this.picBoxDeleteImage5_Click);
            // 
            // picBoxDeleteImage4
            // 
            this.picBoxDeleteImage4.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage4.Location = new System.Drawing.Point(607, 78);
            this.picBoxDeleteImage4.Name = "picBoxDeleteImage4";
            this.picBoxDeleteImage4.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage4.TabIndex = 126;
            this.picBoxDeleteImage4.TabStop = false;
            this.picBoxDeleteImage4.Click += new System.EventHandler(this.picBoxDeleteImage4_Click);
            // 
            // picBoxDeleteImage2
            // 
            this.picBoxDeleteImage2.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage2.Location = new System.Drawing.Point(201, 76);
            this.picBoxDeleteImage2.Name = "picBoxDeleteImage2";
            this.picBoxDeleteImage2.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage2.TabIndex = 125;
            this.picBoxDeleteImage2.TabStop = false;
            this.picBoxDeleteImage2.Click += new System.EventHandler(this.picBoxDeleteImage2_Click);
            // 
            // picBoxDeleteImage3
            // 
            this.picBoxDeleteImage3.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage3.Location = new System.Drawing.Point(404, 78);
            this.picBoxDeleteImage3.Name = "picBoxDeleteImage3";
            this.picBoxDeleteImage3.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage3.TabIndex = 124;
            this.picBoxDeleteImage3.TabStop = false;
            this.picBoxDeleteImage3.Click += new System.EventHandler(this.picBoxDeleteImage3_Click);
            // 
            // picBoxDeleteImage1
            // 
            this.picBoxDeleteImage1.Image = global::PlayOnWords.Properties.Resources.trashcan_delete;
            this.picBoxDeleteImage1.Location = new System.Drawing.Point(3, 80);
            this.picBoxDeleteImage1.Name = "picBoxDeleteImage1";
            this.picBoxDeleteImage1.Size = new System.Drawing.Size(33, 33);
            this.picBoxDeleteImage1.TabIndex = 123;
            this.picBoxDeleteImage1.TabStop = false;
            this.picBoxDeleteImage1.Click += new System.EventHandler(this.picBoxDeleteImage1_Click);
            // 
            // lblPicSeries
            // 
            this.lblPicSeries.BorderWidth = 1F;
            this.lblPicSeries.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPicSeries.ForeColor = System.Drawing.Color.Black;
            cBlendItems3.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems3.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.lblPicSeries.ForeColorBlend = cBlendItems3;
            this.lblPicSeries.Glow = 13;
            this.lblPicSeries.GlowColor = System.Drawing.Color.White;
            this.lblPicSeries.Location = new System.Drawing.Point(450, 6);
            this.lblPicSeries.MouseOver = false;
            this.lblPicSeries.MouseOverColor = System.Drawing.Color.Gray;
            this.lblPicSeries.Name = "lblPicSeries";
            this.lblPicSeries.PulseSpeed = 100;
            this.lblPicSeries.Size = new System.Drawing.Size(169, 31);
            this.lblPicSeries.TabIndex = 102;
            this.lblPicSeries.TabStop = true;
            this.lblPicSeries.Text = "Picture Series 1";
            this.lblPicSeries.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbTimeInterval3
            // 
            this.cmbTimeInterval3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval3.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval3.FormattingEnabled = true;
            this.cmbTimeInterval3.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval3.Location = new System.Drawing.Point(455, 115);
            this.cmbTimeInterval3.MaxDropDownItems = 10;
            this.cmbTimeInterval3.Name = "cmbTimeInterval3";
            this.cmbTimeInterval3.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval3.TabIndex = 101;
            // 
            // cmbTimeInterval4
            // 
            this.cmbTimeInterval4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval4.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval4.FormattingEnabled = true;
            this.cmbTimeInterval4.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval4.Location = new System.Drawing.Point(658, 115);
            this.cmbTimeInterval4.MaxDropDownItems = 10;
            this.cmbTimeInterval4.Name = "cmbTimeInterval4";
            this.cmbTimeInterval4.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval4.TabIndex = 100;
            // 
            // cmbTimeInterval5
            // 
            this.cmbTimeInterval5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval5.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval5.FormattingEnabled = true;
            this.cmbTimeInterval5.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval5.Location = new System.Drawing.Point(861, 115);
            this.cmbTimeInterval5.MaxDropDownItems = 10;
            this.cmbTimeInterval5.Name = "cmbTimeInterval5";
            this.cmbTimeInterval5.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval5.TabIndex = 99;
            // 
            // cmbTimeInterval6
            // 
            this.cmbTimeInterval6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval6.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval6.FormattingEnabled = true;
            this.cmbTimeInterval6.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval6.Location = new System.Drawing.Point(49, 237);
            this.cmbTimeInterval6.MaxDropDownItems = 10;
            this.cmbTimeInterval6.Name = "cmbTimeInterval6";
            this.cmbTimeInterval6.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval6.TabIndex = 98;
            // 
            // cmbTimeInterval7
            // 
            this.cmbTimeInterval7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval7.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval7.FormattingEnabled = true;
            this.cmbTimeInterval7.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval7.Location = new System.Drawing.Point(252, 240);
            this.cmbTimeInterval7.MaxDropDownItems = 10;
            this.cmbTimeInterval7.Name = "cmbTimeInterval7";
            this.cmbTimeInterval7.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval7.TabIndex = 97;
            // 
            // cmbTimeInterval8
            // 
            this.cmbTimeInterval8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval8.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval8.FormattingEnabled = true;
            this.cmbTimeInterval8.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval8.Location = new System.Drawing.Point(455, 241);
            this.cmbTimeInterval8.MaxDropDownItems = 10;
            this.cmbTimeInterval8.Name = "cmbTimeInterval8";
            this.cmbTimeInterval8.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval8.TabIndex = 96;
            // 
            // cmbTimeInterval9
            // 
            this.cmbTimeInterval9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval9.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval9.FormattingEnabled = true;
            this.cmbTimeInterval9.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval9.Location = new System.Drawing.Point(658, 241);
            this.cmbTimeInterval9.MaxDropDownItems = 10;
            this.cmbTimeInterval9.Name = "cmbTimeInterval9";
            this.cmbTimeInterval9.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval9.TabIndex = 95;
            // 
            // cmbTimeInterval10
            // 
            this.cmbTimeInterval10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval10.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval10.FormattingEnabled = true;
            this.cmbTimeInterval10.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval10.Location = new System.Drawing.Point(861, 241);
            this.cmbTimeInterval10.MaxDropDownItems = 10;
            this.cmbTimeInterval10.Name = "cmbTimeInterval10";
            this.cmbTimeInterval10.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval10.TabIndex = 94;
            // 
            // gLabel20
            // 
            this.gLabel20.BorderWidth = 1F;
            this.gLabel20.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel20.ForeColor = System.Drawing.Color.Black;
            cBlendItems4.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems4.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel20.ForeColorBlend = cBlendItems4;
            this.gLabel20.Glow = 13;
            this.gLabel20.GlowColor = System.Drawing.Color.White;
            this.gLabel20.Location = new System.Drawing.Point(810, 238);
            this.gLabel20.MouseOver = false;
            this.gLabel20.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel20.Name = "gLabel20";
            this.gLabel20.PulseSpeed = 100;
            this.gLabel20.Size = new System.Drawing.Size(50, 31);
            this.gLabel20.TabIndex = 91;
            this.gLabel20.TabStop = true;
            this.gLabel20.Text = "Time";
            this.gLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel19
            // 
            this.gLabel19.BorderWidth = 1F;
            this.gLabel19.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel19.ForeColor = System.Drawing.Color.Black;
            cBlendItems5.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems5.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel19.ForeColorBlend = cBlendItems5;
            this.gLabel19.Glow = 13;
            this.gLabel19.GlowColor = System.Drawing.Color.White;
            this.gLabel19.Location = new System.Drawing.Point(810, 112);
            this.gLabel19.MouseOver = false;
            this.gLabel19.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel19.Name = "gLabel19";
            this.gLabel19.PulseSpeed = 100;
            this.gLabel19.Size = new System.Drawing.Size(50, 31);
            this.gLabel19.TabIndex = 90;
            this.gLabel19.TabStop = true;
            this.gLabel19.Text = "Time";
            this.gLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel18
            // 
            this.gLabel18.BorderWidth = 1F;
            this.gLabel18.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel18.ForeColor = System.Drawing.Color.Black;
            cBlendItems6.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems6.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel18.ForeColorBlend = cBlendItems6;
            this.gLabel18.Glow = 13;
            this.gLabel18.GlowColor = System.Drawing.Color.White;
            this.gLabel18.Location = new System.Drawing.Point(201, 237);
            this.gLabel18.MouseOver = false;
            this.gLabel18.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel18.Name = "gLabel18";
            this.gLabel18.PulseSpeed = 100;
            this.gLabel18.Size = new System.Drawing.Size(50, 31);
            this.gLabel18.TabIndex = 89;
            this.gLabel18.TabStop = true;
            this.gLabel18.Text = "Time";
            this.gLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel17
            // 
            this.gLabel17.BorderWidth = 1F;
            this.gLabel17.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel17.ForeColor = System.Drawing.Color.Black;
            cBlendItems7.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems7.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel17.ForeColorBlend = cBlendItems7;
            this.gLabel17.Glow = 13;
            this.gLabel17.GlowColor = System.Drawing.Color.White;
            this.gLabel17.Location = new System.Drawing.Point(404, 238);
            this.gLabel17.MouseOver = false;
            this.gLabel17.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel17.Name = "gLabel17";
            this.gLabel17.PulseSpeed = 100;
            this.gLabel17.Size = new System.Drawing.Size(50, 31);
            this.gLabel17.TabIndex = 88;
            this.gLabel17.TabStop = true;
            this.gLabel17.Text = "Time";
            this.gLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel16
            // 
            this.gLabel16.BorderWidth = 1F;
            this.gLabel16.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel16.ForeColor = System.Drawing.Color.Black;
            cBlendItems8.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems8.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel16.ForeColorBlend = cBlendItems8;
            this.gLabel16.Glow = 13;
            this.gLabel16.GlowColor = System.Drawing.Color.White;
            this.gLabel16.Location = new System.Drawing.Point(-2, 238);
            this.gLabel16.MouseOver = false;
            this.gLabel16.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel16.Name = "gLabel16";
            this.gLabel16.PulseSpeed = 100;
            this.gLabel16.Size = new System.Drawing.Size(50, 31);
            this.gLabel16.TabIndex = 87;
            this.gLabel16.TabStop = true;
            this.gLabel16.Text = "Time";
            this.gLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel15
            // 
            this.gLabel15.BorderWidth = 1F;
            this.gLabel15.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel15.ForeColor = System.Drawing.Color.Black;
            cBlendItems10.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems10.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel15.ForeColorBlend = cBlendItems10;
            this.gLabel15.Glow = 13;
            this.gLabel15.GlowColor = System.Drawing.Color.White;
            this.gLabel15.Location = new System.Drawing.Point(607, 238);
            this.gLabel15.MouseOver = false;
            this.gLabel15.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel15.Name = "gLabel15";
            this.gLabel15.PulseSpeed = 100;
            this.gLabel15.Size = new System.Drawing.Size(50, 31);
            this.gLabel15.TabIndex = 86;
            this.gLabel15.TabStop = true;
            this.gLabel15.Text = "Time";
            this.gLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel14
            // 
            this.gLabel14.BorderWidth = 1F;
            this.gLabel14.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel14.ForeColor = System.Drawing.Color.Black;
            cBlendItems11.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems11.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel14.ForeColorBlend = cBlendItems11;
            this.gLabel14.Glow = 13;
            this.gLabel14.GlowColor = System.Drawing.Color.White;
            this.gLabel14.Location = new System.Drawing.Point(607, 111);
            this.gLabel14.MouseOver = false;
            this.gLabel14.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel14.Name = "gLabel14";
            this.gLabel14.PulseSpeed = 100;
            this.gLabel14.Size = new System.Drawing.Size(50, 31);
            this.gLabel14.TabIndex = 85;
            this.gLabel14.TabStop = true;
            this.gLabel14.Text = "Time";
            this.gLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel13
            // 
            this.gLabel13.BorderWidth = 1F;
            this.gLabel13.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel13.ForeColor = System.Drawing.Color.Black;
            cBlendItems12.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems12.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel13.ForeColorBlend = cBlendItems12;
            this.gLabel13.Glow = 13;
            this.gLabel13.GlowColor = System.Drawing.Color.White;
            this.gLabel13.Location = new System.Drawing.Point(404, 112);
            this.gLabel13.MouseOver = false;
            this.gLabel13.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel13.Name = "gLabel13";
            this.gLabel13.PulseSpeed = 100;
            this.gLabel13.Size = new System.Drawing.Size(50, 31);
            this.gLabel13.TabIndex = 84;
            this.gLabel13.TabStop = true;
            this.gLabel13.Text = "Time";
            this.gLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbTimeInterval2
            // 
            this.cmbTimeInterval2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval2.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval2.FormattingEnabled = true;
            this.cmbTimeInterval2.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval2.Location = new System.Drawing.Point(252, 114);
            this.cmbTimeInterval2.MaxDropDownItems = 10;
            this.cmbTimeInterval2.Name = "cmbTimeInterval2";
            this.cmbTimeInterval2.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval2.TabIndex = 83;
            // 
            // gLabel12
            // 
            this.gLabel12.BorderWidth = 1F;
            this.gLabel12.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel12.ForeColor = System.Drawing.Color.Black;
            cBlendItems13.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems13.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel12.ForeColorBlend = cBlendItems13;
            this.gLabel12.Glow = 13;
            this.gLabel12.GlowColor = System.Drawing.Color.White;
            this.gLabel12.Location = new System.Drawing.Point(201, 113);
            this.gLabel12.MouseOver = false;
            this.gLabel12.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel12.Name = "gLabel12";
            this.gLabel12.PulseSpeed = 100;
            this.gLabel12.Size = new System.Drawing.Size(50, 31);
            this.gLabel12.TabIndex = 82;
            this.gLabel12.TabStop = true;
            this.gLabel12.Text = "Time";
            this.gLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picBoxPreview10
            // 
            this.picBoxPreview10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview10.Location = new System.Drawing.Point(909, 169);
            this.picBoxPreview10.Name = "picBoxPreview10";
            this.picBoxPreview10.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview10.TabIndex = 81;
            this.picBoxPreview10.TabStop = false;
            // 
            // picBoxPreview9
            // 
            this.picBoxPreview9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview9.Location = new System.Drawing.Point(709, 169);
            this.picBoxPreview9.Name = "picBoxPreview9";
            this.picBoxPreview9.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview9.TabIndex = 80;
            this.picBoxPreview9.TabStop = false;
            // 
            // picBoxPreview6
            // 
            this.picBoxPreview6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview6.Location = new System.Drawing.Point(100, 169);
            this.picBoxPreview6.Name = "picBoxPreview6";
            this.picBoxPreview6.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview6.TabIndex = 79;
            this.picBoxPreview6.TabStop = false;
            // 
            // picBoxPreview7
            // 
            this.picBoxPreview7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview7.Location = new System.Drawing.Point(303, 169);
            this.picBoxPreview7.Name = "picBoxPreview7";
            this.picBoxPreview7.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview7.TabIndex = 78;
            this.picBoxPreview7.TabStop = false;
            // 
            // picBoxPreview8
            // 
            this.picBoxPreview8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview8.Location = new System.Drawing.Point(506, 169);
            this.picBoxPreview8.Name = "picBoxPreview8";
            this.picBoxPreview8.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview8.TabIndex = 77;
            this.picBoxPreview8.TabStop = false;
            // 
            // gLabel11
            // 
            this.gLabel11.BorderWidth = 1F;
            this.gLabel11.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel11.ForeColor = System.Drawing.Color.Black;
            cBlendItems14.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems14.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel11.ForeColorBlend = cBlendItems14;
            this.gLabel11.Glow = 13;
            this.gLabel11.GlowColor = System.Drawing.Color.White;
            this.gLabel11.Location = new System.Drawing.Point(206, 169);
            this.gLabel11.MouseOver = false;
            this.gLabel11.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel11.Name = "gLabel11";
            this.gLabel11.PulseSpeed = 100;
            this.gLabel11.Size = new System.Drawing.Size(91, 31);
            this.gLabel11.TabIndex = 71;
            this.gLabel11.TabStop = true;
            this.gLabel11.Text = "Picture7";
            this.gLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel10
            // 
            this.gLabel10.BorderWidth = 1F;
            this.gLabel10.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel10.ForeColor = System.Drawing.Color.Black;
            cBlendItems15.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems15.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel10.ForeColorBlend = cBlendItems15;
            this.gLabel10.Glow = 13;
            this.gLabel10.GlowColor = System.Drawing.Color.White;
            this.gLabel10.Location = new System.Drawing.Point(3, 169);
            this.gLabel10.MouseOver = false;
            this.gLabel10.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel10.Name = "gLabel10";
            this.gLabel10.PulseSpeed = 100;
            this.gLabel10.Size = new System.Drawing.Size(91, 31);
            this.gLabel10.TabIndex = 70;
            this.gLabel10.TabStop = true;
            this.gLabel10.Text = "Picture6";
            this.gLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel9
            // 
            this.gLabel9.BorderWidth = 1F;
            this.gLabel9.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel9.ForeColor = System.Drawing.Color.Black;
            cBlendItems16.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems16.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel9.ForeColorBlend = cBlendItems16;
            this.gLabel9.Glow = 13;
            this.gLabel9.GlowColor = System.Drawing.Color.White;
            this.gLabel9.Location = new System.Drawing.Point(808, 169);
            this.gLabel9.MouseOver = false;
            this.gLabel9.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel9.Name = "gLabel9";
            this.gLabel9.PulseSpeed = 100;
            this.gLabel9.Size = new System.Drawing.Size(102, 31);
            this.gLabel9.TabIndex = 69;
            this.gLabel9.TabStop = true;
            this.gLabel9.Text = "Picture10";
            this.gLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel8
            // 
            this.gLabel8.BorderWidth = 1F;
            this.gLabel8.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel8.ForeColor = System.Drawing.Color.Black;
            cBlendItems17.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems17.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel8.ForeColorBlend = cBlendItems17;
            this.gLabel8.Glow = 13;
            this.gLabel8.GlowColor = System.Drawing.Color.White;
            this.gLabel8.Location = new System.Drawing.Point(409, 169);
            this.gLabel8.MouseOver = false;
            this.gLabel8.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel8.Name = "gLabel8";
            this.gLabel8.PulseSpeed = 100;
            this.gLabel8.Size = new System.Drawing.Size(91, 31);
            this.gLabel8.TabIndex = 68;
            this.gLabel8.TabStop = true;
            this.gLabel8.Text = "Picture8";
            this.gLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel7
            // 
            this.gLabel7.BorderWidth = 1F;
            this.gLabel7.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel7.ForeColor = System.Drawing.Color.Black;
            cBlendItems21.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems21.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel7.ForeColorBlend = cBlendItems21;
            this.gLabel7.Glow = 13;
            this.gLabel7.GlowColor = System.Drawing.Color.White;
            this.gLabel7.Location = new System.Drawing.Point(612, 169);
            this.gLabel7.MouseOver = false;
            this.gLabel7.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel7.Name = "gLabel7";
            this.gLabel7.PulseSpeed = 100;
            this.gLabel7.Size = new System.Drawing.Size(91, 31);
            this.gLabel7.TabIndex = 67;
            this.gLabel7.TabStop = true;
            this.gLabel7.Text = "Picture9";
            this.gLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picBoxPreview3
            // 
            this.picBoxPreview3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview3.Location = new System.Drawing.Point(506, 44);
            this.picBoxPreview3.Name = "picBoxPreview3";
            this.picBoxPreview3.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview3.TabIndex = 66;
            this.picBoxPreview3.TabStop = false;
            // 
            // picBoxPreview4
            // 
            this.picBoxPreview4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview4.Location = new System.Drawing.Point(709, 44);
            this.picBoxPreview4.Name = "picBoxPreview4";
            this.picBoxPreview4.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview4.TabIndex = 65;
            this.picBoxPreview4.TabStop = false;
            // 
            // picBoxPreview5
            // 
            this.picBoxPreview5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview5.Location = new System.Drawing.Point(909, 42);
            this.picBoxPreview5.Name = "picBoxPreview5";
            this.picBoxPreview5.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview5.TabIndex = 64;
            this.picBoxPreview5.TabStop = false;
            // 
            // picBoxPreview2
            // 
            this.picBoxPreview2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview2.Location = new System.Drawing.Point(303, 44);
            this.picBoxPreview2.Name = "picBoxPreview2";
            this.picBoxPreview2.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview2.TabIndex = 63;
            this.picBoxPreview2.TabStop = false;
            // 
            // gLabel6
            // 
            this.gLabel6.BorderWidth = 1F;
            this.gLabel6.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel6.ForeColor = System.Drawing.Color.Black;
            cBlendItems18.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems18.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel6.ForeColorBlend = cBlendItems18;
            this.gLabel6.Glow = 13;
            this.gLabel6.GlowColor = System.Drawing.Color.White;
            this.gLabel6.Location = new System.Drawing.Point(409, 44);
            this.gLabel6.MouseOver = false;
            this.gLabel6.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel6.Name = "gLabel6";
            this.gLabel6.PulseSpeed = 100;
            this.gLabel6.Size = new System.Drawing.Size(91, 31);
            this.gLabel6.TabIndex = 58;
            this.gLabel6.TabStop = true;
            this.gLabel6.Text = "Picture3";
            this.gLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel5
            // 
            this.gLabel5.BorderWidth = 1F;
            this.gLabel5.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel5.ForeColor = System.Drawing.Color.Black;
            cBlendItems19.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems19.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel5.ForeColorBlend = cBlendItems19;
            this.gLabel5.Glow = 13;
            this.gLabel5.GlowColor = System.Drawing.Color.White;
            this.gLabel5.Location = new System.Drawing.Point(206, 44);
            this.gLabel5.MouseOver = false;
            this.gLabel5.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel5.Name = "gLabel5";
            this.gLabel5.PulseSpeed = 100;
            this.gLabel5.Size = new System.Drawing.Size(91, 31);
            this.gLabel5.TabIndex = 57;
            this.gLabel5.TabStop = true;
            this.gLabel5.Text = "Picture2";
            this.gLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel4
            // 
            this.gLabel4.BorderWidth = 1F;
            this.gLabel4.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel4.ForeColor = System.Drawing.Color.Black;
            cBlendItems20.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems20.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel4.ForeColorBlend = cBlendItems20;
            this.gLabel4.Glow = 13;
            this.gLabel4.GlowColor = System.Drawing.Color.White;
            this.gLabel4.Location = new System.Drawing.Point(815, 44);
            this.gLabel4.MouseOver = false;
            this.gLabel4.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel4.Name = "gLabel4";
            this.gLabel4.PulseSpeed = 100;
            this.gLabel4.Size = new System.Drawing.Size(91, 31);
            this.gLabel4.TabIndex = 56;
            this.gLabel4.TabStop = true;
            this.gLabel4.Text = "Picture5";
            this.gLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gLabel3
            // 
            this.gLabel3.BorderWidth = 1F;
            this.gLabel3.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel3.ForeColor = System.Drawing.Color.Black;
            cBlendItems23.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems23.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.gLabel3.ForeColorBlend = cBlendItems23;
            this.gLabel3.Glow = 13;
            this.gLabel3.GlowColor = System.Drawing.Color.White;
            this.gLabel3.Location = new System.Drawing.Point(612, 44);
            this.gLabel3.MouseOver = false;
            this.gLabel3.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel3.Name = "gLabel3";
            this.gLabel3.PulseSpeed = 100;
            this.gLabel3.Size = new System.Drawing.Size(91, 31);
            this.gLabel3.TabIndex = 55;
            this.gLabel3.TabStop = true;
            this.gLabel3.Text = "Picture4";
            this.gLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmbTimeInterval1
            // 
            this.cmbTimeInterval1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTimeInterval1.Font = new System.Drawing.Font("Calibri", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTimeInterval1.FormattingEnabled = true;
            this.cmbTimeInterval1.Items.AddRange(new object[] {
            "1/4",
            "1/2",
            "3/4",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10"});
            this.cmbTimeInterval1.Location = new System.Drawing.Point(49, 115);
            this.cmbTimeInterval1.MaxDropDownItems = 10;
            this.cmbTimeInterval1.Name = "cmbTimeInterval1";
            this.cmbTimeInterval1.Size = new System.Drawing.Size(45, 26);
            this.cmbTimeInterval1.TabIndex = 54;
            // 
            // picBoxPreview1
            // 
            this.picBoxPreview1.BackColor = System.Drawing.Color.Transparent;
            this.picBoxPreview1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoxPreview1.Location = new System.Drawing.Point(100, 44);
            this.picBoxPreview1.Name = "picBoxPreview1";
            this.picBoxPreview1.Size = new System.Drawing.Size(100, 100);
            this.picBoxPreview1.TabIndex = 51;
            this.picBoxPreview1.TabStop = false;
            // 
            // pnlImagesAndQuestionsSub
            // 
            this.pnlImagesAndQuestionsSub.Controls.Add(this.dgvImagesAndQuestions);
            this.pnlImagesAndQuestionsSub.Location = new System.Drawing.Point(3, 286);
            this.pnlImagesAndQuestionsSub.Name = "pnlImagesAndQuestionsSub";
            this.pnlImagesAndQuestionsSub.Size = new System.Drawing.Size(1005, 150);
            this.pnlImagesAndQuestionsSub.TabIndex = 47;
            // 
            // dgvImagesAndQuestions
            // 
            this.dgvImagesAndQuestions.AllowUserToAddRows = false;
            this.dgvImagesAndQuestions.AllowUserToDeleteRows = false;
            this.dgvImagesAndQuestions.AllowUserToResizeColumns = false;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvImagesAndQuestions.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImagesAndQuestions.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvImagesAndQuestions.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvImagesAndQuestions.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Questions,
            this.Answers,
            this.RowId});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvImagesAndQuestions.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvImagesAndQuestions.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvImagesAndQuestions.EnableHeadersVisualStyles = false;
            this.dgvImagesAndQuestions.Location = new System.Drawing.Point(0, 0);
            this.dgvImagesAndQuestions.MultiSelect = false;
            this.dgvImagesAndQuestions.Name = "dgvImagesAndQuestions";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvImagesAndQuestions.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvImagesAndQuestions.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvImagesAndQuestions.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgvImagesAndQuestions.RowTemplate.DividerHeight = 1;
            this.dgvImagesAndQuestions.RowTemplate.Height = 35;
            this.dgvImagesAndQuestions.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvImagesAndQuestions.Size = new System.Drawing.Size(1005, 150);
            this.dgvImagesAndQuestions.TabIndex = 26;
            this.dgvImagesAndQuestions.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvImagesAndQuestions_CellEndEdit);
            this.dgvImagesAndQuestions.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvImagesAndQuestions_DataError);
            // 
            // Questions
            // 
            this.Questions.HeaderText = "Questions";
            this.Questions.Name = "Questions";
            // 
            // Answers
            // 
            this.Answers.HeaderText = "Answers";
            this.Answers.Name = "Answers";
            // 
            // RowId
            // 
            this.RowId.HeaderText = "RowId";
            this.RowId.Name = "RowId";
            this.RowId.Visible = false;
            // 
            // glblImage
            // 
            this.glblImage.BorderWidth = 1F;
            this.glblImage.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glblImage.ForeColor = System.Drawing.Color.Black;
            cBlendItems22.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems22.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.glblImage.ForeColorBlend = cBlendItems22;
            this.glblImage.Glow = 13;
            this.glblImage.GlowColor = System.Drawing.Color.White;
            this.glblImage.Location = new System.Drawing.Point(3, 42);
            this.glblImage.MouseOver = false;
            this.glblImage.MouseOverColor = System.Drawing.Color.Gray;
            this.glblImage.Name = "glblImage";
            this.glblImage.PulseSpeed = 100;
            this.glblImage.Size = new System.Drawing.Size(91, 31);
            this.glblImage.TabIndex = 26;
            this.glblImage.TabStop = true;
            this.glblImage.Text = "Picture1";
            this.glblImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // glblTimeInverval
            // 
            this.glblTimeInverval.BorderWidth = 1F;
            this.glblTimeInverval.Font = new System.Drawing.Font("Calibri", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glblTimeInverval.ForeColor = System.Drawing.Color.Black;
            cBlendItems9.iColor = new System.Drawing.Color[] {
        System.Drawing.Color.AliceBlue,
        System.Drawing.Color.RoyalBlue,
        System.Drawing.Color.Navy};
            cBlendItems9.iPoint = new float[] {
        0F,
        0.5F,
        1F};
            this.glblTimeInverval.ForeColorBlend = cBlendItems9;
            this.glblTimeInverval.Glow = 13;
            this.glblTimeInverval.GlowColor = System.Drawing.Color.White;
            this.glblTimeInverval.Location = new System.Drawing.Point(-2, 113);
            this.glblTimeInverval.MouseOver = false;
            this.glblTimeInverval.MouseOverColor = System.Drawing.Color.Gray;
            this.glblTimeInverval.Name = "glblTimeInverval";
            this.glblTimeInverval.PulseSpeed = 100;
            this.glblTimeInverval.Size = new System.Drawing.Size(50, 31);
            this.glblTimeInverval.TabIndex = 48;
            this.glblTimeInverval.TabStop = true;
            this.glblTimeInverval.Text = "Time";
            this.glblTimeInverval.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.AllowUserToResizeColumns = false;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.Black;
            this.dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6});
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridView2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.Location = new System.Drawing.Point(0, 3);
            this.dataGridView2.MultiSelect = false;
            this.dataGridView2.Name = "dataGridView2";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Calibri", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.Color.Salmon;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridView2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dataGridView2.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dataGridView2.RowTemplate.DividerHeight = 1;
            this.dataGridView2.RowTemplate.Height = 35;
            this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView2.Size = new System.Drawing.Size(509, 328);
            this.dataGridView2.TabIndex = 26;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Words";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "Point Value";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "RowId";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Visible = false;
            // 
            // frmCreateImagesAndQuestions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new System.Drawing.Size(1018, 572);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateImagesAndQuestions";
            this.ShowInTaskbar = false;
            this.Text = "Images Questionnaire";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCreateImagesAndQuestions_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.pnlImagesAndQuestionsHead.ResumeLayout(false);
            this.pnlImagesAndQuestionsHead.PerformLayout();
            this.pnlImagesAndQuestions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxDeleteImage1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxPreview1)).EndInit();
            this.pnlImagesAndQuestionsSub.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvImagesAndQuestions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
