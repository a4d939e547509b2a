namespace PlayOnWords.Forms
{
    partial class frmCreateWorth1000Words
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlHead = new System.Windows.Forms.Panel();
            this.glblWorth1000Words = new gLabel.gLabel();
            this.gLabel2 = new gLabel.gLabel();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.pnlWorth1000Words = new System.Windows.Forms.Panel();
            this.lblPicture = new gLabel.gLabel();
            this.gLabel3 = new gLabel.gLabel();
            this.gLabel4 = new gLabel.gLabel();
            this.picBoxImagePreview = new System.Windows.Forms.PictureBox();
            this.picBoxCroppedImage = new System.Windows.Forms.PictureBox();
            this.btnBrowseOriginal = new System.Windows.Forms.Button();
            this.btnBrowseCropped = new System.Windows.Forms.Button();
            this.gLabel5 = new gLabel.gLabel();
            this.gLabel6 = new gLabel.gLabel();
            this.gLabel7 = new gLabel.gLabel();
            this.txtInitialValueWorth = new System.Windows.Forms.TextBox();
            this.txtZoomOutSteps = new System.Windows.Forms.TextBox();
            this.txtPointsToDeduct = new System.Windows.Forms.TextBox();
            this.btnPrevious = new System.Windows.Forms.Button();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHead.SuspendLayout();
            this.pnlWorth1000Words.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxImagePreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCroppedImage)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHead
            // 
            this.pnlHead.BackColor = System.Drawing.Color.Transparent;
            this.pnlHead.Controls.Add(this.glblWorth1000Words);
            this.pnlHead.Controls.Add(this.gLabel2);
            this.pnlHead.Controls.Add(this.txtFileName);
            this.pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHead.Location = new System.Drawing.Point(0, 0);
            this.pnlHead.Name = "pnlHead";
            this.pnlHead.Size = new System.Drawing.Size(750, 50);
            this.pnlHead.TabIndex = 0;
            // 
            // glblWorth1000Words
            // 
            this.glblWorth1000Words.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glblWorth1000Words.ForeColor = System.Drawing.Color.Goldenrod;
            this.glblWorth1000Words.Glow = 10;
            this.glblWorth1000Words.GlowColor = System.Drawing.Color.Black;
            this.glblWorth1000Words.Location = new System.Drawing.Point(450, 10);
            this.glblWorth1000Words.Name = "glblWorth1000Words";
            this.glblWorth1000Words.Size = new System.Drawing.Size(290, 30);
            this.glblWorth1000Words.Text = "Worth 1000 Words";
            this.glblWorth1000Words.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gLabel2
            // 
            this.gLabel2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel2.ForeColor = System.Drawing.Color.White;
            this.gLabel2.GlowColor = System.Drawing.Color.Black;
            this.gLabel2.Location = new System.Drawing.Point(8, 10);
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.Size = new System.Drawing.Size(105, 30);
            this.gLabel2.Text = "File Name";
            // 
            // txtFileName
            // 
            this.txtFileName.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFileName.Location = new System.Drawing.Point(117, 11);
            this.txtFileName.MaxLength = 20;
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.Size = new System.Drawing.Size(200, 27);
            this.txtFileName.TabIndex = 0;
            // 
            // pnlWorth1000Words
            // 
            this.pnlWorth1000Words.BackColor = System.Drawing.Color.Transparent;
            this.pnlWorth1000Words.Controls.Add(this.lblPicture);
            this.pnlWorth1000Words.Controls.Add(this.gLabel3);
            this.pnlWorth1000Words.Controls.Add(this.gLabel4);
            this.pnlWorth1000Words.Controls.Add(this.picBoxImagePreview);
            this.pnlWorth1000Words.Controls.Add(this.picBoxCroppedImage);
            this.pnlWorth1000Words.Controls.Add(this.btnBrowseOriginal);
            this.pnlWorth1000Words.Controls.Add(this.btnBrowseCropped);
            this.pnlWorth1000Words.Controls.Add(this.gLabel5);
            this.pnlWorth1000Words.Controls.Add(this.txtInitialValueWorth);
            this.pnlWorth1000Words.Controls.Add(this.gLabel6);
            this.pnlWorth1000Words.Controls.Add(this.txtZoomOutSteps);
            this.pnlWorth1000Words.Controls.Add(this.gLabel7);
            this.pnlWorth1000Words.Controls.Add(this.txtPointsToDeduct);
            this.pnlWorth1000Words.Controls.Add(this.btnPrevious);
            this.pnlWorth1000Words.Controls.Add(this.btnNext);
            this.pnlWorth1000Words.Controls.Add(this.btnSave);
            this.pnlWorth1000Words.Controls.Add(this.btnCancel);
            this.pnlWorth1000Words.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWorth1000Words.Location = new System.Drawing.Point(0, 50);
            this.pnlWorth1000Words.Name = "pnlWorth1000Words";
            this.pnlWorth1000Words.Size = new System.Drawing.Size(750, 480);
            this.pnlWorth1000Words.TabIndex = 1;
            // 
            // lblPicture
            // 
            this.lblPicture.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPicture.ForeColor = System.Drawing.Color.Goldenrod;
            this.lblPicture.GlowColor = System.Drawing.Color.Black;
            this.lblPicture.Location = new System.Drawing.Point(20, 8);
            this.lblPicture.Name = "lblPicture";
            this.lblPicture.Size = new System.Drawing.Size(200, 30);
            this.lblPicture.Text = "Picture 1";
            // 
            // gLabel3
            // 
            this.gLabel3.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel3.ForeColor = System.Drawing.Color.White;
            this.gLabel3.GlowColor = System.Drawing.Color.Black;
            this.gLabel3.Location = new System.Drawing.Point(20, 44);
            this.gLabel3.Name = "gLabel3";
            this.gLabel3.Size = new System.Drawing.Size(340, 30);
            this.gLabel3.Text = "Original Picture";
            // 
            // gLabel4
            // 
            this.gLabel4.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel4.ForeColor = System.Drawing.Color.White;
            this.gLabel4.GlowColor = System.Drawing.Color.Black;
            this.gLabel4.Location = new System.Drawing.Point(390, 44);
            this.gLabel4.Name = "gLabel4";
            this.gLabel4.Size = new System.Drawing.Size(340, 30);
            this.gLabel4.Text = "Cropped Start View";
            // 
            // picBoxImagePreview
            // 
            this.picBoxImagePreview.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(229)))));
            this.picBoxImagePreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxImagePreview.Location = new System.Drawing.Point(20, 78);
            this.picBoxImagePreview.Name = "picBoxImagePreview";
            this.picBoxImagePreview.Size = new System.Drawing.Size(340, 230);
            this.picBoxImagePreview.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxImagePreview.TabStop = false;
            // 
            // picBoxCroppedImage
            // 
            this.picBoxCroppedImage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(229)))));
            this.picBoxCroppedImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picBoxCroppedImage.Location = new System.Drawing.Point(390, 78);
            this.picBoxCroppedImage.Name = "picBoxCroppedImage";
            this.picBoxCroppedImage.Size = new System.Drawing.Size(340, 230);
            this.picBoxCroppedImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBoxCroppedImage.TabStop = false;
            // 
            // btnBrowseOriginal
            // 
            this.btnBrowseOriginal.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowseOriginal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowseOriginal.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowseOriginal.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseOriginal.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowseOriginal.ForeColor = System.Drawing.Color.White;
            this.btnBrowseOriginal.Location = new System.Drawing.Point(20, 316);
            this.btnBrowseOriginal.Name = "btnBrowseOriginal";
            this.btnBrowseOriginal.Size = new System.Drawing.Size(110, 40);
            this.btnBrowseOriginal.TabIndex = 1;
            this.btnBrowseOriginal.Text = "Browse";
            this.btnBrowseOriginal.UseVisualStyleBackColor = true;
            this.btnBrowseOriginal.Click += new System.EventHandler(this.btnBrowseOriginal_Click);
            // 
            // btnBrowseCropped
            // 
            this.btnBrowseCropped.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnBrowseCropped.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnBrowseCropped.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnBrowseCropped.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseCropped.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBrowseCropped.ForeColor = System.Drawing.Color.White;
            this.btnBrowseCropped.Location = new System.Drawing.Point(390, 316);
            this.btnBrowseCropped.Name = "btnBrowseCropped";
            this.btnBrowseCropped.Size = new System.Drawing.Size(110, 40);
            this.btnBrowseCropped.TabIndex = 2;
            this.btnBrowseCropped.Text = "Browse";
            this.btnBrowseCropped.UseVisualStyleBackColor = true;
            this.btnBrowseCropped.Click += new System.EventHandler(this.btnBrowseCropped_Click);
            // 
            // gLabel5
            // 
            this.gLabel5.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel5.ForeColor = System.Drawing.Color.White;
            this.gLabel5.GlowColor = System.Drawing.Color.Black;
            this.gLabel5.Location = new System.Drawing.Point(20, 368);
            this.gLabel5.Name = "gLabel5";
            this.gLabel5.Size = new System.Drawing.Size(170, 30);
            this.gLabel5.Text = "Initial Value Worth";
            // 
            // txtInitialValueWorth
            // 
            this.txtInitialValueWorth.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtInitialValueWorth.Location = new System.Drawing.Point(192, 366);
            this.txtInitialValueWorth.Name = "txtInitialValueWorth";
            this.txtInitialValueWorth.Size = new System.Drawing.Size(70, 27);
            this.txtInitialValueWorth.TabIndex = 3;
            // 
            // gLabel6
            // 
            this.gLabel6.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel6.ForeColor = System.Drawing.Color.White;
            this.gLabel6.GlowColor = System.Drawing.Color.Black;
            this.gLabel6.Location = new System.Drawing.Point(270, 368);
            this.gLabel6.Name = "gLabel6";
            this.gLabel6.Size = new System.Drawing.Size(150, 30);
            this.gLabel6.Text = "Zoom Out Steps";
            // 
            // txtZoomOutSteps
            // 
            this.txtZoomOutSteps.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZoomOutSteps.Location = new System.Drawing.Point(422, 366);
            this.txtZoomOutSteps.Name = "txtZoomOutSteps";
            this.txtZoomOutSteps.Size = new System.Drawing.Size(70, 27);
            this.txtZoomOutSteps.TabIndex = 4;
            // 
            // gLabel7
            // 
            this.gLabel7.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel7.ForeColor = System.Drawing.Color.White;
            this.gLabel7.GlowColor = System.Drawing.Color.Black;
            this.gLabel7.Location = new System.Drawing.Point(500, 368);
            this.gLabel7.Name = "gLabel7";
            this.gLabel7.Size = new System.Drawing.Size(150, 30);
            this.gLabel7.Text = "Points To Deduct";
            // 
            // txtPointsToDeduct
            // 
            this.txtPointsToDeduct.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPointsToDeduct.Location = new System.Drawing.Point(652, 366);
            this.txtPointsToDeduct.Name = "txtPointsToDeduct";
            this.txtPointsToDeduct.Size = new System.Drawing.Size(70, 27);
            this.txtPointsToDeduct.TabIndex = 5;
            // 
            // btnPrevious
            // 
            this.btnPrevious.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrevious.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnPrevious.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPrevious.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPrevious.ForeColor = System.Drawing.Color.White;
            this.btnPrevious.Location = new System.Drawing.Point(115, 420);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(115, 40);
            this.btnPrevious.TabIndex = 6;
            this.btnPrevious.Text = "Previous";
            this.btnPrevious.UseVisualStyleBackColor = true;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnNext.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnNext.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnNext.ForeColor = System.Drawing.Color.White;
            this.btnNext.Location = new System.Drawing.Point(250, 420);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(115, 40);
            this.btnNext.TabIndex = 7;
            this.btnNext.Text = "Next";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(385, 420);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(115, 40);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnCancel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.ForeColor = System.Drawing.Color.White;
            this.btnCancel.Location = new System.Drawing.Point(520, 420);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(115, 40);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCreateWorth1000Words
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new System.Drawing.Size(750, 530);
            this.Controls.Add(this.pnlWorth1000Words);
            this.Controls.Add(this.pnlHead);
            this.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateWorth1000Words";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Worth 1000 Words Questionnaire";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCreateWorth1000Words_Load);
            this.pnlHead.ResumeLayout(false);
            this.pnlHead.PerformLayout();
            this.pnlWorth1000Words.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBoxImagePreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBoxCroppedImage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
