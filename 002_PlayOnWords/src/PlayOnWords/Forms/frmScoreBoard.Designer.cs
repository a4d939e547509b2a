using System.Drawing;
using System.Windows.Forms;

namespace PlayOnWords.Forms
{
    partial class frmScoreBoard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // A closed board is disposed: the next GetInstance builds a new one.
            frmInstance = null;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.picLogo = new PictureBox();
            this.lblTitle = new Label();
            this.lblGameTimeLeft = new Label();
            this.ucScoreBoard = new ValteTo.UCScoreBoard();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.Controls.Add(this.picLogo, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblTitle, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblGameTimeLeft, 2, 0);
            this.tableLayoutPanel1.Dock = DockStyle.Top;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(1024, 110);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // picLogo
            // 
            this.picLogo.Dock = DockStyle.Fill;
            this.picLogo.Name = "picLogo";
            this.picLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Dock = DockStyle.Fill;
            this.lblTitle.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 1;
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblGameTimeLeft
            // 
            this.lblGameTimeLeft.Dock = DockStyle.Fill;
            this.lblGameTimeLeft.Font = new Font("Calibri", 36F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblGameTimeLeft.ForeColor = Color.Gold;
            this.lblGameTimeLeft.Name = "lblGameTimeLeft";
            this.lblGameTimeLeft.TabIndex = 2;
            this.lblGameTimeLeft.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // ucScoreBoard
            // 
            this.ucScoreBoard.BackColor = Color.Transparent;
            this.ucScoreBoard.Dock = DockStyle.Fill;
            this.ucScoreBoard.Name = "ucScoreBoard";
            this.ucScoreBoard.TabIndex = 1;
            // 
            // frmScoreBoard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = Properties.Resources.approved_game_bg_slice;
            this.ClientSize = new Size(1024, 700);
            this.Controls.Add(this.ucScoreBoard);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new Font("Calibri", 8.25F);
            this.Name = "frmScoreBoard";
            this.Text = "Score Board";
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox picLogo;
        private Label lblTitle;
        private Label lblGameTimeLeft;
        internal ValteTo.UCScoreBoard ucScoreBoard;
    }
}
