using System.Drawing;
namespace ValteTo
{
    public partial class UCCard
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtContent = new FentetorButton();
            this.txtHeader = new FentetorButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.txtContent, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtHeader, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30.23256F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 69.76744F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(284, 272);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // txtContent
            // 
            this.txtContent.Angle = 90F;
            this.txtContent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.txtContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContent.DynamicFontSize = true;
            this.txtContent.EndColor = System.Drawing.Color.White;
            this.txtContent.EndHoverColor = System.Drawing.Color.White;
            this.txtContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContent.Location = new System.Drawing.Point(0, 82);
            this.txtContent.Margin = new System.Windows.Forms.Padding(0);
            this.txtContent.MouseClickedColor = System.Drawing.Color.Transparent;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(284, 190);
            this.txtContent.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(138)))), ((int)(((byte)(214)))));
            this.txtContent.StartHoverColor = System.Drawing.Color.White;
            this.txtContent.TabIndex = 0;
            this.txtContent.Text = "0";
            this.txtContent.UseVisualStyleBackColor = false;
            // 
            // txtHeader
            // 
            this.txtHeader.Angle = 90F;
            this.txtHeader.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.txtHeader.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtHeader.DynamicFontSize = true;
            this.txtHeader.EndColor = System.Drawing.Color.White;
            this.txtHeader.EndHoverColor = System.Drawing.Color.White;
            this.txtHeader.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.txtHeader.Location = new System.Drawing.Point(0, 0);
            this.txtHeader.Margin = new System.Windows.Forms.Padding(0);
            this.txtHeader.MouseClickedColor = System.Drawing.Color.Transparent;
            this.txtHeader.Name = "txtHeader";
            this.txtHeader.Size = new System.Drawing.Size(284, 82);
            this.txtHeader.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(138)))), ((int)(((byte)(214)))));
            this.txtHeader.StartHoverColor = System.Drawing.Color.White;
            this.txtHeader.TabIndex = 1;
            this.txtHeader.Text = "0";
            this.txtHeader.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // UCCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "UCCard";
            this.Size = new System.Drawing.Size(284, 272);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private FentetorButton txtContent;
        private FentetorButton txtHeader;
        private System.Windows.Forms.Timer timer1;
    }
}
