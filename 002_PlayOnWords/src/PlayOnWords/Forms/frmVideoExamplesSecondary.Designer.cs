namespace PlayOnWords.Forms
{
    partial class frmVideoExamplesSecondary
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            gLabel.cBlendItems cBlendItems1 = new gLabel.cBlendItems();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmVideoExamplesSecondary));
            this.gLabel2 = new gLabel.gLabel();
            this.SuspendLayout();
            // 
            // gLabel2
            // 
            this.gLabel2.BackColor = System.Drawing.Color.Transparent;
            this.gLabel2.BorderWidth = 1F;
            this.gLabel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gLabel2.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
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
            this.gLabel2.Glow = 15;
            this.gLabel2.GlowColor = System.Drawing.Color.White;
            this.gLabel2.Location = new System.Drawing.Point(0, 0);
            this.gLabel2.MouseOver = false;
            this.gLabel2.MouseOverColor = System.Drawing.Color.Gray;
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.PulseSpeed = 25;
            this.gLabel2.Size = new System.Drawing.Size(992, 52);
            this.gLabel2.TabIndex = 169;
            this.gLabel2.Text = "VIDEO EXAMPLE";
            this.gLabel2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // frmVideoExamplesSecondary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new System.Drawing.Size(992, 573);
            this.Controls.Add(this.gLabel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmVideoExamplesSecondary";
            this.Text = "frmVideoExamplesSecondary";
            this.ResumeLayout(false);

        }

        #endregion
        internal gLabel.gLabel gLabel2;
    }
}
