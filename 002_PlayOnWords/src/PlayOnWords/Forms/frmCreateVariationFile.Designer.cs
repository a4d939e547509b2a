namespace PlayOnWords.Forms
{
    partial class frmCreateVariationFile
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pnlHead = new System.Windows.Forms.Panel();
            this.glblVariation = new gLabel.gLabel();
            this.gLabel2 = new gLabel.gLabel();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.pnlWords = new System.Windows.Forms.Panel();
            this.dgvVariationFile = new System.Windows.Forms.DataGridView();
            this.RowHeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Word = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Weightage = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Definition = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.pnlHead.SuspendLayout();
            this.pnlWords.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvVariationFile)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlHead
            // 
            this.pnlHead.BackColor = System.Drawing.Color.Transparent;
            this.pnlHead.Controls.Add(this.glblVariation);
            this.pnlHead.Controls.Add(this.gLabel2);
            this.pnlHead.Controls.Add(this.txtFileName);
            this.pnlHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlHead.Location = new System.Drawing.Point(0, 0);
            this.pnlHead.Name = "pnlHead";
            this.pnlHead.Size = new System.Drawing.Size(700, 50);
            this.pnlHead.TabIndex = 0;
            // 
            // glblVariation
            // 
            this.glblVariation.Font = new System.Drawing.Font("Calibri", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.glblVariation.ForeColor = System.Drawing.Color.Goldenrod;
            this.glblVariation.Glow = 10;
            this.glblVariation.GlowColor = System.Drawing.Color.Black;
            this.glblVariation.Location = new System.Drawing.Point(400, 8);
            this.glblVariation.Name = "glblVariation";
            this.glblVariation.Size = new System.Drawing.Size(290, 36);
            this.glblVariation.TabIndex = 2;
            this.glblVariation.Text = "Say the Word";
            this.glblVariation.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // gLabel2
            // 
            this.gLabel2.Font = new System.Drawing.Font("Calibri", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gLabel2.ForeColor = System.Drawing.Color.White;
            this.gLabel2.GlowColor = System.Drawing.Color.Black;
            this.gLabel2.Location = new System.Drawing.Point(8, 10);
            this.gLabel2.Name = "gLabel2";
            this.gLabel2.Size = new System.Drawing.Size(105, 30);
            this.gLabel2.TabIndex = 1;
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
            // pnlWords
            // 
            this.pnlWords.BackColor = System.Drawing.Color.Transparent;
            this.pnlWords.Controls.Add(this.dgvVariationFile);
            this.pnlWords.Controls.Add(this.btnSave);
            this.pnlWords.Controls.Add(this.btnCancel);
            this.pnlWords.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlWords.Location = new System.Drawing.Point(0, 50);
            this.pnlWords.Name = "pnlWords";
            this.pnlWords.Size = new System.Drawing.Size(700, 430);
            this.pnlWords.TabIndex = 1;
            // 
            // dgvVariationFile
            // 
            this.dgvVariationFile.AllowUserToAddRows = false;
            this.dgvVariationFile.AllowUserToDeleteRows = false;
            this.dgvVariationFile.AllowUserToResizeRows = false;
            this.dgvVariationFile.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(251)))), ((int)(((byte)(229)))));
            this.dgvVariationFile.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvVariationFile.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RowHeader,
            this.Word,
            this.Weightage,
            this.Definition});
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Calibri", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvVariationFile.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvVariationFile.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvVariationFile.Location = new System.Drawing.Point(8, 4);
            this.dgvVariationFile.MultiSelect = false;
            this.dgvVariationFile.Name = "dgvVariationFile";
            this.dgvVariationFile.RowHeadersVisible = false;
            this.dgvVariationFile.RowTemplate.Height = 28;
            this.dgvVariationFile.Size = new System.Drawing.Size(684, 360);
            this.dgvVariationFile.TabIndex = 0;
            this.dgvVariationFile.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvVariationFile_DataError);
            // 
            // RowHeader
            // 
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.BlanchedAlmond;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(49)))), ((int)(((byte)(74)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.RowHeader.DataPropertyName = "RowHeader";
            this.RowHeader.DefaultCellStyle = dataGridViewCellStyle2;
            this.RowHeader.HeaderText = "";
            this.RowHeader.Name = "RowHeader";
            this.RowHeader.ReadOnly = true;
            this.RowHeader.Width = 90;
            // 
            // Word
            // 
            this.Word.DataPropertyName = "Word";
            this.Word.HeaderText = "Word";
            this.Word.Name = "Word";
            this.Word.Width = 220;
            // 
            // Weightage
            // 
            this.Weightage.DataPropertyName = "Weightage";
            this.Weightage.HeaderText = "Weightage";
            this.Weightage.Name = "Weightage";
            this.Weightage.Width = 100;
            // 
            // Definition
            // 
            this.Definition.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Definition.DataPropertyName = "Definition";
            this.Definition.HeaderText = "Definition";
            this.Definition.Name = "Definition";
            // 
            // btnSave
            // 
            this.btnSave.BackgroundImage = global::PlayOnWords.Properties.Resources.btn_bg;
            this.btnSave.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnSave.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnSave.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.ForeColor = System.Drawing.Color.White;
            this.btnSave.Location = new System.Drawing.Point(230, 376);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 46);
            this.btnSave.TabIndex = 1;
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
            this.btnCancel.Location = new System.Drawing.Point(360, 376);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(110, 46);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmCreateVariationFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::PlayOnWords.Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new System.Drawing.Size(700, 480);
            this.Controls.Add(this.pnlWords);
            this.Controls.Add(this.pnlHead);
            this.Font = new System.Drawing.Font("Calibri", 8.25F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCreateVariationFile";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Words Questionnaire";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmCreateVariationFile_Load);
            this.pnlHead.ResumeLayout(false);
            this.pnlHead.PerformLayout();
            this.pnlWords.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvVariationFile)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
