/*
 * Shows a fixed-size, topmost dialog of game instructions, with one image-and-text panel per game
 * variation, all stacked in the same spot. GetInstance hands out a single instance and Dispose
 * forgets it, so a closed dialog is rebuilt on the next request. Any close also closes an open
 * form named frmVariationInstructionSecondary.
 */
using PlayOnWords.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    public class frmVariationInstructions : frmBackgroundParent
    {
        /// <summary>
        /// The cached instance that GetInstance returns. It is null before the first request and
        /// again after Dispose.
        /// </summary>
        private static frmVariationInstructions frm;

        internal gLabel.gLabel gLabel2;
        private Button btnVideoExample;
        internal gLabel.gLabel gLabel5;
        internal gLabel.gLabel gLabel1;
        internal Panel pnlInstructionsSayTheWord;
        internal Panel pnlInstructionsAlphabetics;
        internal Panel pnlInstructionsClueMeIn;
        internal gLabel.gLabel gLabel3;
        internal Panel pnlInstructionsYouAreTheHost;
        internal gLabel.gLabel gLabel4;
        internal Panel pnlnstructionsWorth1000Words;
        internal gLabel.gLabel gLabel6;
        internal Panel pnlInstructionsImagesAndQuestions;
        internal gLabel.gLabel gLabel7;
        internal Button btnPlayGame;
        private PictureBox pictureBox1;
        private PictureBox pbxYTH;
        private PictureBox pbxCMI;
        private PictureBox pbxABC;
        private PictureBox pbxIAndQ;
        PictureBox pbx1KWords;
        private IContainer components = null;

        public frmVariationInstructions()
        {
            InitializeComponent();
            this.BringToFront();
        }

        public static frmVariationInstructions GetInstance()
        {
            if (frm == null)
                frm = new frmVariationInstructions();
            return frm;
        }

        private void btnPlayGame_Click(object sender, EventArgs e)
        {
            Close();
            Application.OpenForms["frmVariationInstructionSecondary"]?.Close();
        }

        private void btnVideoExample_Click(object sender, EventArgs e)
        {
            Close();
            // The form closes first. The radio buttons are tested in order and the first checked
            // one picks the clip, so if none of these four is checked, no clip opens.
            if (frmMainBoard.GetInstance().rdobtnYouAreTheHost.Checked)
                System.Diagnostics.Process.Start("https://youtube.com/embed/ozocu1rAt1s?start=56&end=72&autoplay=1");
            else if (frmMainBoard.GetInstance().rdobtnSayTheWord.Checked)
                System.Diagnostics.Process.Start("https://youtube.com/embed/yPbdV9_fe8Y?start=109&end=129&autoplay=1");
            else if (frmMainBoard.GetInstance().rdobtnAlphabetics.Checked)
                System.Diagnostics.Process.Start("https://youtube.com/embed/Dp4UAAgPAUY?start=23&end=33&autoplay=1");
            else if (frmMainBoard.GetInstance().rdobtnImagesAndQuestions.Checked)
                System.Diagnostics.Process.Start("https://www.youtube.com/embed/eZFjRL2El8o?start=146&end=166&autoplay=1");
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Runs on every close path. The null-conditional call does nothing when no form of
            // that name is open.
            Application.OpenForms["frmVariationInstructionSecondary"]?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Clearing the cache means a later GetInstance builds a new form instead of returning
            // this disposed one.
            frm = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The six panels all sit at (3,0) and overlap. The panel added to Controls first is drawn
        /// in front.
        /// </summary>
        private void InitializeComponent()
        {
            gLabel.cBlendItems gLabel2Blend = new gLabel.cBlendItems();
            gLabel.cBlendItems gLabel5Blend = new gLabel.cBlendItems();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmVariationInstructions));
            gLabel.cBlendItems gLabel1Blend = new gLabel.cBlendItems();
            gLabel.cBlendItems gLabel3Blend = new gLabel.cBlendItems();
            gLabel.cBlendItems gLabel4Blend = new gLabel.cBlendItems();
            gLabel.cBlendItems gLabel6Blend = new gLabel.cBlendItems();
            gLabel.cBlendItems gLabel7Blend = new gLabel.cBlendItems();
            this.btnPlayGame = new Button();
            this.gLabel2 = new gLabel.gLabel();
            this.btnVideoExample = new Button();
            this.pnlInstructionsSayTheWord = new Panel();
            this.pictureBox1 = new PictureBox();
            this.gLabel5 = new gLabel.gLabel();
            this.pnlInstructionsAlphabetics = new Panel();
            this.pbxABC = new PictureBox();
            this.gLabel1 = new gLabel.gLabel();
            this.pnlInstructionsClueMeIn = new Panel();
            this.pbxCMI = new PictureBox();
            this.gLabel3 = new gLabel.gLabel();
            this.pnlInstructionsYouAreTheHost = new Panel();
            this.pbxYTH = new PictureBox();
            this.gLabel4 = new gLabel.gLabel();
            this.pnlnstructionsWorth1000Words = new Panel();
            this.pbx1KWords = new PictureBox();
            this.gLabel6 = new gLabel.gLabel();
            this.pnlInstructionsImagesAndQuestions = new Panel();
            this.pbxIAndQ = new PictureBox();
            this.gLabel7 = new gLabel.gLabel();
            this.pnlInstructionsSayTheWord.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlInstructionsAlphabetics.SuspendLayout();
            ((ISupportInitialize)(this.pbxABC)).BeginInit();
            this.pnlInstructionsClueMeIn.SuspendLayout();
            ((ISupportInitialize)(this.pbxCMI)).BeginInit();
            this.pnlInstructionsYouAreTheHost.SuspendLayout();
            ((ISupportInitialize)(this.pbxYTH)).BeginInit();
            this.pnlnstructionsWorth1000Words.SuspendLayout();
            ((ISupportInitialize)(this.pbx1KWords)).BeginInit();
            this.pnlInstructionsImagesAndQuestions.SuspendLayout();
            ((ISupportInitialize)(this.pbxIAndQ)).BeginInit();
            this.SuspendLayout();
            // 
            // btnPlayGame
            // 
            this.btnPlayGame.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPlayGame.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnPlayGame.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnPlayGame.FlatAppearance.BorderColor = Color.Black;
            this.btnPlayGame.FlatStyle = FlatStyle.Popup;
            this.btnPlayGame.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnPlayGame.ForeColor = Color.White;
            this.btnPlayGame.Location = new Point(235, 523);
            this.btnPlayGame.Name = "btnPlayGame";
            this.btnPlayGame.Size = new Size(233, 47);
            this.btnPlayGame.TabIndex = 166;
            this.btnPlayGame.Text = "Play Game";
            this.btnPlayGame.UseVisualStyleBackColor = true;
            this.btnPlayGame.Click += new EventHandler(this.btnPlayGame_Click);
            // 
            // gLabel2
            // 
            this.gLabel2.BackColor = Color.Transparent;
            this.gLabel2.BorderWidth = 1F;
            this.gLabel2.Dock = DockStyle.Top;
            this.gLabel2.Font = new Font("Calibri", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel2.ForeColor = Color.Black;
            gLabel2Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel2Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel2.ForeColorBlend = gLabel2Blend;
            this.gLabel2.Glow = 15;
            this.gLabel2.GlowColor = Color.White;
            this.gLabel2.Location = new Point(0, 0);
            this.gLabel2.MouseOver = false;
            this.gLabel2.MouseOverColor = Color.Gray;
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.PulseSpeed = 25;
            this.gLabel2.Size = new Size(992, 34);
            this.gLabel2.TabIndex = 167;
            this.gLabel2.Text = "GAME INSTRUCTIONS";
            this.gLabel2.TextAlign = ContentAlignment.TopCenter;
            // 
            // btnVideoExample
            // 
            this.btnVideoExample.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnVideoExample.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnVideoExample.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnVideoExample.FlatAppearance.BorderColor = Color.Black;
            this.btnVideoExample.FlatStyle = FlatStyle.Popup;
            this.btnVideoExample.Font = new Font("Arial", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.btnVideoExample.ForeColor = Color.White;
            this.btnVideoExample.Location = new Point(500, 524);
            this.btnVideoExample.Name = "btnVideoExample";
            this.btnVideoExample.Size = new Size(233, 47);
            this.btnVideoExample.TabIndex = 169;
            this.btnVideoExample.Text = "View Video Example";
            this.btnVideoExample.UseVisualStyleBackColor = true;
            this.btnVideoExample.Click += new EventHandler(this.btnVideoExample_Click);
            // 
            // pnlInstructionsSayTheWord
            // 
            this.pnlInstructionsSayTheWord.BackColor = Color.Transparent;
            this.pnlInstructionsSayTheWord.Controls.Add(this.pictureBox1);
            this.pnlInstructionsSayTheWord.Controls.Add(this.gLabel5);
            this.pnlInstructionsSayTheWord.Location = new Point(3, 0);
            this.pnlInstructionsSayTheWord.Name = "pnlInstructionsSayTheWord";
            this.pnlInstructionsSayTheWord.Size = new Size(987, 518);
            this.pnlInstructionsSayTheWord.TabIndex = 170;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::PlayOnWords.Properties.Resources.Say_The_Word_Instructional_Image;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.Zoom;
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Margin = new Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(286, 117);
            this.pictureBox1.TabIndex = 170;
            this.pictureBox1.TabStop = false;
            // 
            // gLabel5
            // 
            this.gLabel5.BackColor = Color.Transparent;
            this.gLabel5.BorderWidth = 1F;
            this.gLabel5.Dock = DockStyle.Top;
            this.gLabel5.Feather = 35;
            this.gLabel5.Font = new Font("Calibri", 21F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel5.ForeColor = Color.Black;
            gLabel5Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel5Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel5.ForeColorBlend = gLabel5Blend;
            this.gLabel5.Glow = 20;
            this.gLabel5.GlowColor = Color.White;
            this.gLabel5.Location = new Point(0, 0);
            this.gLabel5.MouseOver = false;
            this.gLabel5.MouseOverColor = Color.Gray;
            this.gLabel5.Name = "gLabel5";
            this.gLabel5.PulseSpeed = 25;
            this.gLabel5.Size = new Size(987, 515);
            this.gLabel5.TabIndex = 169;
            this.gLabel5.Text = resources.GetString("gLabel5.Text");
            this.gLabel5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlInstructionsAlphabetics
            // 
            this.pnlInstructionsAlphabetics.BackColor = Color.Transparent;
            this.pnlInstructionsAlphabetics.Controls.Add(this.pbxABC);
            this.pnlInstructionsAlphabetics.Controls.Add(this.gLabel1);
            this.pnlInstructionsAlphabetics.Location = new Point(3, 0);
            this.pnlInstructionsAlphabetics.Name = "pnlInstructionsAlphabetics";
            this.pnlInstructionsAlphabetics.Size = new Size(987, 518);
            this.pnlInstructionsAlphabetics.TabIndex = 170;
            // 
            // pbxABC
            // 
            this.pbxABC.BackgroundImage = global::PlayOnWords.Properties.Resources.AlphabeticsInstructionalImage;
            this.pbxABC.BackgroundImageLayout = ImageLayout.Zoom;
            this.pbxABC.Location = new Point(0, 34);
            this.pbxABC.Name = "pbxABC";
            this.pbxABC.Size = new Size(424, 104);
            this.pbxABC.TabIndex = 171;
            this.pbxABC.TabStop = false;
            // 
            // gLabel1
            // 
            this.gLabel1.BackColor = Color.Transparent;
            this.gLabel1.BorderWidth = 1F;
            this.gLabel1.Dock = DockStyle.Top;
            this.gLabel1.Feather = 35;
            this.gLabel1.Font = new Font("Calibri", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel1.ForeColor = Color.Black;
            gLabel1Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel1Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel1.ForeColorBlend = gLabel1Blend;
            this.gLabel1.Glow = 20;
            this.gLabel1.GlowColor = Color.White;
            this.gLabel1.Location = new Point(0, 0);
            this.gLabel1.MouseOver = false;
            this.gLabel1.MouseOverColor = Color.Gray;
            this.gLabel1.Name = "gLabel1";
            this.gLabel1.PulseSpeed = 25;
            this.gLabel1.Size = new Size(987, 515);
            this.gLabel1.TabIndex = 170;
            this.gLabel1.Text = resources.GetString("gLabel1.Text");
            this.gLabel1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlInstructionsClueMeIn
            // 
            this.pnlInstructionsClueMeIn.BackColor = Color.Transparent;
            this.pnlInstructionsClueMeIn.Controls.Add(this.pbxCMI);
            this.pnlInstructionsClueMeIn.Controls.Add(this.gLabel3);
            this.pnlInstructionsClueMeIn.Location = new Point(3, 0);
            this.pnlInstructionsClueMeIn.Name = "pnlInstructionsClueMeIn";
            this.pnlInstructionsClueMeIn.Size = new Size(987, 517);
            this.pnlInstructionsClueMeIn.TabIndex = 171;
            // 
            // pbxCMI
            // 
            this.pbxCMI.BackgroundImage = global::PlayOnWords.Properties.Resources.ClueMeInInstructionalImage;
            this.pbxCMI.BackgroundImageLayout = ImageLayout.Zoom;
            this.pbxCMI.Location = new Point(0, 34);
            this.pbxCMI.Name = "pbxCMI";
            this.pbxCMI.Size = new Size(399, 188);
            this.pbxCMI.TabIndex = 171;
            this.pbxCMI.TabStop = false;
            // 
            // gLabel3
            // 
            this.gLabel3.BackColor = Color.Transparent;
            this.gLabel3.BorderWidth = 1F;
            this.gLabel3.Dock = DockStyle.Top;
            this.gLabel3.Feather = 35;
            this.gLabel3.Font = new Font("Calibri", 21F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel3.ForeColor = Color.Black;
            gLabel3Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel3Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel3.ForeColorBlend = gLabel3Blend;
            this.gLabel3.Glow = 20;
            this.gLabel3.GlowColor = Color.White;
            this.gLabel3.Location = new Point(0, 0);
            this.gLabel3.MouseOver = false;
            this.gLabel3.MouseOverColor = Color.Gray;
            this.gLabel3.Name = "gLabel3";
            this.gLabel3.PulseSpeed = 25;
            this.gLabel3.Size = new Size(987, 517);
            this.gLabel3.TabIndex = 170;
            this.gLabel3.Text = resources.GetString("gLabel3.Text");
            this.gLabel3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlInstructionsYouAreTheHost
            // 
            this.pnlInstructionsYouAreTheHost.BackColor = Color.Transparent;
            this.pnlInstructionsYouAreTheHost.Controls.Add(this.pbxYTH);
            this.pnlInstructionsYouAreTheHost.Controls.Add(this.gLabel4);
            this.pnlInstructionsYouAreTheHost.Location = new Point(3, 0);
            this.pnlInstructionsYouAreTheHost.Name = "pnlInstructionsYouAreTheHost";
            this.pnlInstructionsYouAreTheHost.Size = new Size(987, 515);
            this.pnlInstructionsYouAreTheHost.TabIndex = 172;
            // 
            // pbxYTH
            // 
            this.pbxYTH.BackgroundImage = global::PlayOnWords.Properties.Resources.YoureTheHostInstructionalImage;
            this.pbxYTH.BackgroundImageLayout = ImageLayout.Zoom;
            this.pbxYTH.Location = new Point(0, 13);
            this.pbxYTH.Name = "pbxYTH";
            this.pbxYTH.Size = new Size(452, 131);
            this.pbxYTH.TabIndex = 171;
            this.pbxYTH.TabStop = false;
            // 
            // gLabel4
            // 
            this.gLabel4.BackColor = Color.Transparent;
            this.gLabel4.BorderWidth = 1F;
            this.gLabel4.Dock = DockStyle.Top;
            this.gLabel4.Feather = 35;
            this.gLabel4.Font = new Font("Calibri", 24F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel4.ForeColor = Color.Black;
            gLabel4Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel4Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel4.ForeColorBlend = gLabel4Blend;
            this.gLabel4.Glow = 20;
            this.gLabel4.GlowColor = Color.White;
            this.gLabel4.Location = new Point(0, 0);
            this.gLabel4.MouseOver = false;
            this.gLabel4.MouseOverColor = Color.Gray;
            this.gLabel4.Name = "gLabel4";
            this.gLabel4.PulseSpeed = 25;
            this.gLabel4.Size = new Size(987, 515);
            this.gLabel4.TabIndex = 170;
            this.gLabel4.Text = resources.GetString("gLabel4.Text");
            this.gLabel4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlnstructionsWorth1000Words
            // 
            this.pnlnstructionsWorth1000Words.BackColor = Color.Transparent;
            this.pnlnstructionsWorth1000Words.Controls.Add(this.pbx1KWords);
            this.pnlnstructionsWorth1000Words.Controls.Add(this.gLabel6);
            this.pnlnstructionsWorth1000Words.Location = new Point(3, 0);
            this.pnlnstructionsWorth1000Words.Name = "pnlnstructionsWorth1000Words";
            this.pnlnstructionsWorth1000Words.Size = new Size(987, 515);
            this.pnlnstructionsWorth1000Words.TabIndex = 173;
            // 
            // pbx1KWords
            // 
            this.pbx1KWords.BackgroundImage = global::PlayOnWords.Properties.Resources._1KWordsInstructionalImage;
            this.pbx1KWords.BackgroundImageLayout = ImageLayout.Zoom;
            this.pbx1KWords.Location = new Point(0, 34);
            this.pbx1KWords.Name = "pbx1KWords";
            this.pbx1KWords.Size = new Size(568, 225);
            this.pbx1KWords.TabIndex = 171;
            this.pbx1KWords.TabStop = false;
            // 
            // gLabel6
            // 
            this.gLabel6.BackColor = Color.Transparent;
            this.gLabel6.BorderWidth = 1F;
            this.gLabel6.Dock = DockStyle.Top;
            this.gLabel6.Feather = 35;
            this.gLabel6.Font = new Font("Calibri", 21F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel6.ForeColor = Color.Black;
            gLabel6Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel6Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel6.ForeColorBlend = gLabel6Blend;
            this.gLabel6.Glow = 20;
            this.gLabel6.GlowColor = Color.White;
            this.gLabel6.Location = new Point(0, 0);
            this.gLabel6.MouseOver = false;
            this.gLabel6.MouseOverColor = Color.Gray;
            this.gLabel6.Name = "gLabel6";
            this.gLabel6.PulseSpeed = 25;
            this.gLabel6.Size = new Size(987, 515);
            this.gLabel6.TabIndex = 170;
            this.gLabel6.Text = resources.GetString("gLabel6.Text");
            this.gLabel6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlInstructionsImagesAndQuestions
            // 
            this.pnlInstructionsImagesAndQuestions.BackColor = Color.Transparent;
            this.pnlInstructionsImagesAndQuestions.Controls.Add(this.pbxIAndQ);
            this.pnlInstructionsImagesAndQuestions.Controls.Add(this.gLabel7);
            this.pnlInstructionsImagesAndQuestions.Location = new Point(3, 0);
            this.pnlInstructionsImagesAndQuestions.Name = "pnlInstructionsImagesAndQuestions";
            this.pnlInstructionsImagesAndQuestions.Size = new Size(987, 518);
            this.pnlInstructionsImagesAndQuestions.TabIndex = 174;
            // 
            // pbxIAndQ
            // 
            this.pbxIAndQ.BackgroundImage = global::PlayOnWords.Properties.Resources.ImagesAndQuestionsInstructionalImage;
            this.pbxIAndQ.BackgroundImageLayout = ImageLayout.Zoom;
            this.pbxIAndQ.Location = new Point(0, 34);
            this.pbxIAndQ.Name = "pbxIAndQ";
            this.pbxIAndQ.Size = new Size(599, 225);
            this.pbxIAndQ.TabIndex = 171;
            this.pbxIAndQ.TabStop = false;
            // 
            // gLabel7
            // 
            this.gLabel7.BackColor = Color.Transparent;
            this.gLabel7.BorderWidth = 1F;
            this.gLabel7.Dock = DockStyle.Top;
            this.gLabel7.Feather = 35;
            this.gLabel7.Font = new Font("Calibri", 21F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gLabel7.ForeColor = Color.Black;
            gLabel7Blend.iColor = new Color[] { Color.AliceBlue, Color.RoyalBlue, Color.Navy };
            gLabel7Blend.iPoint = new float[] { 0F, 0.5F, 1F };
            this.gLabel7.ForeColorBlend = gLabel7Blend;
            this.gLabel7.Glow = 20;
            this.gLabel7.GlowColor = Color.White;
            this.gLabel7.Location = new Point(0, 0);
            this.gLabel7.MouseOver = false;
            this.gLabel7.MouseOverColor = Color.Gray;
            this.gLabel7.Name = "gLabel7";
            this.gLabel7.PulseSpeed = 25;
            this.gLabel7.Size = new Size(987, 518);
            this.gLabel7.TabIndex = 170;
            this.gLabel7.Text = resources.GetString("gLabel7.Text");
            this.gLabel7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // frmVariationInstructions
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new Size(992, 573);
            this.Controls.Add(this.gLabel2);
            this.Controls.Add(this.btnVideoExample);
            this.Controls.Add(this.btnPlayGame);
            this.Controls.Add(this.pnlnstructionsWorth1000Words);
            this.Controls.Add(this.pnlInstructionsClueMeIn);
            this.Controls.Add(this.pnlInstructionsAlphabetics);
            this.Controls.Add(this.pnlInstructionsYouAreTheHost);
            this.Controls.Add(this.pnlInstructionsSayTheWord);
            this.Controls.Add(this.pnlInstructionsImagesAndQuestions);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVariationInstructions";
            this.Text = "VariationInstructions";
            this.TopMost = true;
            this.pnlInstructionsSayTheWord.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlInstructionsAlphabetics.ResumeLayout(false);
            ((ISupportInitialize)(this.pbxABC)).EndInit();
            this.pnlInstructionsClueMeIn.ResumeLayout(false);
            ((ISupportInitialize)(this.pbxCMI)).EndInit();
            this.pnlInstructionsYouAreTheHost.ResumeLayout(false);
            ((ISupportInitialize)(this.pbxYTH)).EndInit();
            this.pnlnstructionsWorth1000Words.ResumeLayout(false);
            ((ISupportInitialize)(this.pbx1KWords)).EndInit();
            this.pnlInstructionsImagesAndQuestions.ResumeLayout(false);
            ((ISupportInitialize)(this.pbxIAndQ)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
