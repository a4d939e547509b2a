using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    partial class frmMainBoard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.grpVariation = new GroupBox();
            this.rdobtnSayTheWord = new RadioButton();
            this.rdobtnAlphabetics = new RadioButton();
            this.rdobtnClueMeIn = new RadioButton();
            this.rdobtnYouAreTheHost = new RadioButton();
            this.rdobtnImagesAndQuestions = new RadioButton();
            this.rdobtnWorth1000Words = new RadioButton();
            this.lblContestant = new Label();
            this.cmbContestant = new ComboBox();
            this.lblGameLength = new Label();
            this.cmbGameLength = new ComboBox();
            this.lblTimeCount = new Label();
            this.txtTimeCount = new TextBox();
            this.btnBeginNow = new Button();
            this.btnReset = new Button();
            this.btnInstructions = new Button();
            this.btnCustomize = new Button();
            this.btnAbout = new Button();
            this.btnEditor = new Button();
            this.btnPrevious = new Button();
            this.btnNext = new Button();
            this.tblPlayerPanel = new TableLayoutPanel();
            this.grpVariation.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpVariation
            // 
            this.grpVariation.Controls.Add(this.rdobtnSayTheWord);
            this.grpVariation.Controls.Add(this.rdobtnAlphabetics);
            this.grpVariation.Controls.Add(this.rdobtnClueMeIn);
            this.grpVariation.Controls.Add(this.rdobtnYouAreTheHost);
            this.grpVariation.Controls.Add(this.rdobtnImagesAndQuestions);
            this.grpVariation.Controls.Add(this.rdobtnWorth1000Words);
            this.grpVariation.BackColor = Color.Transparent;
            this.grpVariation.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.grpVariation.ForeColor = Color.White;
            this.grpVariation.Location = new Point(12, 12);
            this.grpVariation.Name = "grpVariation";
            this.grpVariation.Size = new Size(230, 230);
            this.grpVariation.TabIndex = 0;
            this.grpVariation.TabStop = false;
            this.grpVariation.Text = "VARIATION";
            // 
            // rdobtnSayTheWord
            // 
            this.rdobtnSayTheWord.Location = new Point(15, 30);
            this.rdobtnSayTheWord.Name = "rdobtnSayTheWord";
            this.rdobtnSayTheWord.Size = new Size(205, 26);
            this.rdobtnSayTheWord.TabIndex = 0;
            this.rdobtnSayTheWord.Checked = true;
            this.rdobtnSayTheWord.Text = "Say the Word";
            // 
            // rdobtnAlphabetics
            // 
            this.rdobtnAlphabetics.Location = new Point(15, 62);
            this.rdobtnAlphabetics.Name = "rdobtnAlphabetics";
            this.rdobtnAlphabetics.Size = new Size(205, 26);
            this.rdobtnAlphabetics.TabIndex = 1;
            this.rdobtnAlphabetics.Text = "Alphabetics";
            // 
            // rdobtnClueMeIn
            // 
            this.rdobtnClueMeIn.Location = new Point(15, 94);
            this.rdobtnClueMeIn.Name = "rdobtnClueMeIn";
            this.rdobtnClueMeIn.Size = new Size(205, 26);
            this.rdobtnClueMeIn.TabIndex = 2;
            this.rdobtnClueMeIn.Text = "Clue Me In";
            // 
            // rdobtnYouAreTheHost
            // 
            this.rdobtnYouAreTheHost.Location = new Point(15, 126);
            this.rdobtnYouAreTheHost.Name = "rdobtnYouAreTheHost";
            this.rdobtnYouAreTheHost.Size = new Size(205, 26);
            this.rdobtnYouAreTheHost.TabIndex = 3;
            this.rdobtnYouAreTheHost.Text = "You Are The Host";
            // 
            // rdobtnImagesAndQuestions
            // 
            this.rdobtnImagesAndQuestions.Location = new Point(15, 158);
            this.rdobtnImagesAndQuestions.Name = "rdobtnImagesAndQuestions";
            this.rdobtnImagesAndQuestions.Size = new Size(205, 26);
            this.rdobtnImagesAndQuestions.TabIndex = 4;
            this.rdobtnImagesAndQuestions.Text = "Images And Questions";
            // 
            // rdobtnWorth1000Words
            // 
            this.rdobtnWorth1000Words.Location = new Point(15, 190);
            this.rdobtnWorth1000Words.Name = "rdobtnWorth1000Words";
            this.rdobtnWorth1000Words.Size = new Size(205, 26);
            this.rdobtnWorth1000Words.TabIndex = 5;
            this.rdobtnWorth1000Words.Text = "Worth 1000 Words";
            // 
            // lblContestant
            // 
            this.lblContestant.BackColor = Color.Transparent;
            this.lblContestant.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblContestant.ForeColor = Color.White;
            this.lblContestant.Location = new Point(12, 255);
            this.lblContestant.Name = "lblContestant";
            this.lblContestant.Size = new Size(230, 22);
            this.lblContestant.Text = "Contestants";
            // 
            // cmbContestant
            // 
            this.cmbContestant.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbContestant.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmbContestant.Location = new Point(12, 279);
            this.cmbContestant.Name = "cmbContestant";
            this.cmbContestant.Size = new Size(230, 26);
            this.cmbContestant.TabIndex = 255;
            // 
            // lblGameLength
            // 
            this.lblGameLength.BackColor = Color.Transparent;
            this.lblGameLength.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblGameLength.ForeColor = Color.White;
            this.lblGameLength.Location = new Point(12, 315);
            this.lblGameLength.Name = "lblGameLength";
            this.lblGameLength.Size = new Size(230, 22);
            this.lblGameLength.Text = "Game Length (minutes)";
            // 
            // cmbGameLength
            // 
            this.cmbGameLength.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGameLength.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmbGameLength.Location = new Point(12, 339);
            this.cmbGameLength.Name = "cmbGameLength";
            this.cmbGameLength.Size = new Size(230, 26);
            this.cmbGameLength.TabIndex = 315;
            // 
            // lblTimeCount
            // 
            this.lblTimeCount.BackColor = Color.Transparent;
            this.lblTimeCount.Font = new Font("Arial", 11.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTimeCount.ForeColor = Color.White;
            this.lblTimeCount.Location = new Point(12, 375);
            this.lblTimeCount.Name = "lblTimeCount";
            this.lblTimeCount.Size = new Size(230, 22);
            this.lblTimeCount.Text = "Time";
            // 
            // txtTimeCount
            // 
            this.txtTimeCount.ReadOnly = true;
            this.txtTimeCount.TextAlign = HorizontalAlignment.Center;
            this.txtTimeCount.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtTimeCount.Location = new Point(12, 399);
            this.txtTimeCount.Name = "txtTimeCount";
            this.txtTimeCount.Size = new Size(230, 26);
            this.txtTimeCount.TabIndex = 375;
            // 
            // btnBeginNow
            // 
            this.btnBeginNow.BackgroundImage = Properties.Resources.btn_bg;
            this.btnBeginNow.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnBeginNow.FlatStyle = FlatStyle.Popup;
            this.btnBeginNow.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnBeginNow.ForeColor = Color.White;
            this.btnBeginNow.Location = new Point(12, 435);
            this.btnBeginNow.Name = "btnBeginNow";
            this.btnBeginNow.Size = new Size(230, 36);
            this.btnBeginNow.TabIndex = 20;
            this.btnBeginNow.Text = "BEGIN NOW";
            this.btnBeginNow.UseVisualStyleBackColor = true;
            this.btnBeginNow.Click += new System.EventHandler(this.btnBeginNow_Click);
            // 
            // btnReset
            // 
            this.btnReset.BackgroundImage = Properties.Resources.btn_bg;
            this.btnReset.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnReset.FlatStyle = FlatStyle.Popup;
            this.btnReset.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnReset.ForeColor = Color.White;
            this.btnReset.Location = new Point(12, 479);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(230, 36);
            this.btnReset.TabIndex = 21;
            this.btnReset.Text = "RESET";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnInstructions
            // 
            this.btnInstructions.BackgroundImage = Properties.Resources.btn_bg;
            this.btnInstructions.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnInstructions.FlatStyle = FlatStyle.Popup;
            this.btnInstructions.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnInstructions.ForeColor = Color.White;
            this.btnInstructions.Location = new Point(12, 523);
            this.btnInstructions.Name = "btnInstructions";
            this.btnInstructions.Size = new Size(230, 36);
            this.btnInstructions.TabIndex = 22;
            this.btnInstructions.Text = "INSTRUCTIONS";
            this.btnInstructions.UseVisualStyleBackColor = true;
            this.btnInstructions.Click += new System.EventHandler(this.btnInstructions_Click);
            // 
            // btnCustomize
            // 
            this.btnCustomize.BackgroundImage = Properties.Resources.btn_bg;
            this.btnCustomize.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnCustomize.FlatStyle = FlatStyle.Popup;
            this.btnCustomize.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnCustomize.ForeColor = Color.White;
            this.btnCustomize.Location = new Point(12, 567);
            this.btnCustomize.Name = "btnCustomize";
            this.btnCustomize.Size = new Size(230, 36);
            this.btnCustomize.TabIndex = 23;
            this.btnCustomize.Text = "CUSTOMIZE";
            this.btnCustomize.UseVisualStyleBackColor = true;
            this.btnCustomize.Click += new System.EventHandler(this.btnCustomize_Click);
            // 
            // btnAbout
            // 
            this.btnAbout.BackgroundImage = Properties.Resources.btn_bg;
            this.btnAbout.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnAbout.FlatStyle = FlatStyle.Popup;
            this.btnAbout.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnAbout.ForeColor = Color.White;
            this.btnAbout.Location = new Point(12, 611);
            this.btnAbout.Name = "btnAbout";
            this.btnAbout.Size = new Size(230, 36);
            this.btnAbout.TabIndex = 24;
            this.btnAbout.Text = "ABOUT";
            this.btnAbout.UseVisualStyleBackColor = true;
            this.btnAbout.Click += new System.EventHandler(this.btnAbout_Click);
            // 
            // btnEditor
            // 
            this.btnEditor.BackgroundImage = Properties.Resources.btn_bg;
            this.btnEditor.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnEditor.FlatStyle = FlatStyle.Popup;
            this.btnEditor.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnEditor.ForeColor = Color.White;
            this.btnEditor.Location = new Point(12, 655);
            this.btnEditor.Name = "btnEditor";
            this.btnEditor.Size = new Size(230, 36);
            this.btnEditor.TabIndex = 27;
            this.btnEditor.Text = "EDITOR";
            this.btnEditor.UseVisualStyleBackColor = true;
            this.btnEditor.Click += new System.EventHandler(this.btnEditor_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.BackgroundImage = Properties.Resources.btn_bg;
            this.btnPrevious.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPrevious.FlatStyle = FlatStyle.Popup;
            this.btnPrevious.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnPrevious.ForeColor = Color.White;
            this.btnPrevious.Location = new Point(260, 620);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new Size(110, 36);
            this.btnPrevious.TabIndex = 25;
            this.btnPrevious.Text = "< PAGE";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = Properties.Resources.btn_bg;
            this.btnNext.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnNext.FlatStyle = FlatStyle.Popup;
            this.btnNext.Font = new Font("Arial", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnNext.ForeColor = Color.White;
            this.btnNext.Location = new Point(950, 620);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new Size(110, 36);
            this.btnNext.TabIndex = 26;
            this.btnNext.Text = "PAGE >";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // tblPlayerPanel
            // 
            this.tblPlayerPanel.BackColor = Color.Transparent;
            this.tblPlayerPanel.ColumnCount = 5;
            this.tblPlayerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tblPlayerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tblPlayerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tblPlayerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tblPlayerPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tblPlayerPanel.Location = new Point(260, 12);
            this.tblPlayerPanel.Name = "tblPlayerPanel";
            this.tblPlayerPanel.RowCount = 4;
            this.tblPlayerPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tblPlayerPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tblPlayerPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tblPlayerPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 25F));
            this.tblPlayerPanel.Size = new Size(800, 600);
            this.tblPlayerPanel.TabIndex = 30;
            // 
            // frmMainBoard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new Size(1072, 703);
            this.Controls.Add(this.grpVariation);
            this.Controls.Add(this.lblContestant);
            this.Controls.Add(this.cmbContestant);
            this.Controls.Add(this.lblGameLength);
            this.Controls.Add(this.cmbGameLength);
            this.Controls.Add(this.lblTimeCount);
            this.Controls.Add(this.txtTimeCount);
            this.Controls.Add(this.btnBeginNow);
            this.Controls.Add(this.btnReset);
            this.Controls.Add(this.btnInstructions);
            this.Controls.Add(this.btnCustomize);
            this.Controls.Add(this.btnAbout);
            this.Controls.Add(this.btnEditor);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.tblPlayerPanel);
            this.Font = new Font("Calibri", 8.25F);
            this.Name = "frmMainBoard";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.grpVariation.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private GroupBox grpVariation;
        internal RadioButton rdobtnSayTheWord;
        internal RadioButton rdobtnAlphabetics;
        internal RadioButton rdobtnClueMeIn;
        internal RadioButton rdobtnYouAreTheHost;
        internal RadioButton rdobtnImagesAndQuestions;
        internal RadioButton rdobtnWorth1000Words;
        private Label lblContestant;
        internal ComboBox cmbContestant;
        private Label lblGameLength;
        internal ComboBox cmbGameLength;
        private Label lblTimeCount;
        internal TextBox txtTimeCount;
        private Button btnBeginNow;
        private Button btnReset;
        private Button btnInstructions;
        private Button btnCustomize;
        private Button btnAbout;
        private Button btnEditor;
        private Button btnPrevious;
        private Button btnNext;
        internal TableLayoutPanel tblPlayerPanel;
    }
}
