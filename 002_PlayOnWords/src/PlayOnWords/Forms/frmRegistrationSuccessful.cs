/*
 * Builds a fixed, topmost tool-window dialog that confirms a successful registration, laid out
 * like the failure dialog but with its own text, colours and sizes.
 */
using System.Drawing;
using System.Windows.Forms;
using ValteTo;
using gLabel;

namespace PlayOnWords.Forms
{
public class frmRegistrationSuccessful : frmParent
{
	private TableLayoutPanel tableLayoutPanel1;

	private gLabel.gLabel gLabel1;

	private Panel panel1;

	private FentetorButton btnOk;

	internal gLabel.gLabel gLabel3;

	internal gLabel.gLabel gLabel2;

	internal gLabel.gLabel GLabel18;

	private System.ComponentModel.IContainer components = null;

	public frmRegistrationSuccessful()
	{
		InitializeComponent();
		// Closes a form shown with ShowDialog and hands OK back to the caller.
		btnOk.Click += delegate
		{
			base.DialogResult = DialogResult.OK;
		};
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		gLabel.cBlendItems cBlendItems = new gLabel.cBlendItems();
		gLabel.cBlendItems cBlendItems2 = new gLabel.cBlendItems();
		gLabel.cBlendItems cBlendItems3 = new gLabel.cBlendItems();
		gLabel.cBlendItems cBlendItems4 = new gLabel.cBlendItems();
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.gLabel1 = new gLabel.gLabel();
		this.panel1 = new System.Windows.Forms.Panel();
		this.btnOk = new ValteTo.FentetorButton();
		this.gLabel3 = new gLabel.gLabel();
		this.gLabel2 = new gLabel.gLabel();
		this.GLabel18 = new gLabel.gLabel();
		this.tableLayoutPanel1.SuspendLayout();
		this.panel1.SuspendLayout();
		base.SuspendLayout();
		this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
		this.tableLayoutPanel1.ColumnCount = 1;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
		this.tableLayoutPanel1.Controls.Add(this.gLabel1, 0, 0);
		this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
		this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.RowCount = 2;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 21.72285f));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 78.27715f));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(567, 267);
		this.tableLayoutPanel1.TabIndex = 2;
		this.gLabel1.BorderWidth = 1f;
		this.gLabel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.gLabel1.Feather = 50;
		this.gLabel1.FillType = gLabel.gLabel.eFillType.LinearBlend;
		this.gLabel1.FillTypeLinear = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
		this.gLabel1.Font = new System.Drawing.Font("Calibri", 30f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
		this.gLabel1.ForeColor = System.Drawing.Color.Goldenrod;
		cBlendItems.iColor = new System.Drawing.Color[9]
		{
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(255, 128, 0),
			System.Drawing.Color.FromArgb(124, 252, 0),
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(255, 160, 122),
			System.Drawing.Color.FromArgb(255, 255, 255),
			System.Drawing.Color.FromArgb(205, 133, 63),
			System.Drawing.Color.FromArgb(255, 255, 0),
			System.Drawing.Color.White
		};
		cBlendItems.iPoint = new float[9]
		{
			0f,
			0.202847f,
			0.3451957f,
			0.4412811f,
			0.5729538f,
			0.6761566f,
			0.7793595f,
			0.9003559f,
			1f
		};
		this.gLabel1.ForeColorBlend = cBlendItems;
		this.gLabel1.Glow = 35;
		this.gLabel1.GlowColor = System.Drawing.Color.Black;
		this.gLabel1.Location = new System.Drawing.Point(3, 0);
		this.gLabel1.MouseOver = false;
		this.gLabel1.Name = "gLabel1";
		this.gLabel1.PulseSpeed = 50;
		this.gLabel1.Size = new System.Drawing.Size(561, 58);
		this.gLabel1.TabIndex = 2;
		this.gLabel1.Text = "REGISTRATION SUCCESSFUL !!";
		this.gLabel1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
		this.panel1.Controls.Add(this.btnOk);
		this.panel1.Controls.Add(this.gLabel3);
		this.panel1.Controls.Add(this.gLabel2);
		this.panel1.Controls.Add(this.GLabel18);
		this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panel1.Location = new System.Drawing.Point(3, 61);
		this.panel1.Name = "panel1";
		this.panel1.Size = new System.Drawing.Size(561, 203);
		this.panel1.TabIndex = 0;
		this.btnOk.Angle = 90f;
		this.btnOk.DynamicFontSize = true;
		this.btnOk.EndColor = System.Drawing.Color.LightCoral;
		this.btnOk.EndHoverColor = System.Drawing.Color.PaleGreen;
		this.btnOk.Location = new System.Drawing.Point(468, 158);
		this.btnOk.MouseClickedColor = System.Drawing.SystemColors.Highlight;
		this.btnOk.Name = "btnOk";
		this.btnOk.Size = new System.Drawing.Size(94, 46);
		this.btnOk.StartColor = System.Drawing.Color.PaleGreen;
		this.btnOk.StartHoverColor = System.Drawing.Color.LightCoral;
		this.btnOk.TabIndex = 23;
		this.btnOk.Text = "OK";
		this.btnOk.UseVisualStyleBackColor = true;
		this.gLabel3.BorderWidth = 1f;
		this.gLabel3.Dock = System.Windows.Forms.DockStyle.Bottom;
		this.gLabel3.Feather = 80;
		this.gLabel3.Font = new System.Drawing.Font("Calibri", 26.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.gLabel3.ForeColor = System.Drawing.Color.White;
		cBlendItems2.iColor = new System.Drawing.Color[3]
		{
			System.Drawing.Color.AliceBlue,
			System.Drawing.Color.RoyalBlue,
			System.Drawing.Color.Navy
		};
		cBlendItems2.iPoint = new float[3] { 0f, 0.5f, 1f };
		this.gLabel3.ForeColorBlend = cBlendItems2;
		this.gLabel3.Glow = 12;
		this.gLabel3.GlowColor = System.Drawing.Color.Black;
		this.gLabel3.Location = new System.Drawing.Point(0, 168);
		this.gLabel3.MouseOver = false;
		this.gLabel3.MouseOverColor = System.Drawing.Color.Gray;
		this.gLabel3.Name = "gLabel3";
		this.gLabel3.PulseSpeed = 25;
		this.gLabel3.Size = new System.Drawing.Size(561, 35);
		this.gLabel3.TabIndex = 22;
		this.gLabel3.Text = "WWW.SAMPLE-VENDOR.EXAMPLE";
		this.gLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.gLabel2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.gLabel2.BorderWidth = 1f;
		this.gLabel2.Feather = 20;
		this.gLabel2.Font = new System.Drawing.Font("Calibri", 17.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.gLabel2.ForeColor = System.Drawing.Color.White;
		cBlendItems3.iColor = new System.Drawing.Color[3]
		{
			System.Drawing.Color.AliceBlue,
			System.Drawing.Color.RoyalBlue,
			System.Drawing.Color.Navy
		};
		cBlendItems3.iPoint = new float[3] { 0f, 0.5f, 1f };
		this.gLabel2.ForeColorBlend = cBlendItems3;
		this.gLabel2.Glow = 5;
		this.gLabel2.GlowColor = System.Drawing.Color.Yellow;
		this.gLabel2.Location = new System.Drawing.Point(3, 42);
		this.gLabel2.MouseOver = false;
		this.gLabel2.MouseOverColor = System.Drawing.Color.Gray;
		this.gLabel2.Name = "gLabel2";
		this.gLabel2.PulseSpeed = 25;
		this.gLabel2.Size = new System.Drawing.Size(555, 106);
		this.gLabel2.TabIndex = 21;
		this.gLabel2.Text = "Be sure to visit our site regularly for software and product updates. Also, our audio tutorials,'Getting Started Guide' and web forums will help you along the way.";
		this.gLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		this.GLabel18.BorderWidth = 1f;
		this.GLabel18.Dock = System.Windows.Forms.DockStyle.Top;
		this.GLabel18.Feather = 80;
		this.GLabel18.Font = new System.Drawing.Font("Calibri", 20.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
		this.GLabel18.ForeColor = System.Drawing.Color.White;
		cBlendItems4.iColor = new System.Drawing.Color[3]
		{
			System.Drawing.Color.AliceBlue,
			System.Drawing.Color.RoyalBlue,
			System.Drawing.Color.Navy
		};
		cBlendItems4.iPoint = new float[3] { 0f, 0.5f, 1f };
		this.GLabel18.ForeColorBlend = cBlendItems4;
		this.GLabel18.Glow = 12;
		this.GLabel18.GlowColor = System.Drawing.Color.Black;
		this.GLabel18.Location = new System.Drawing.Point(0, 0);
		this.GLabel18.MouseOver = false;
		this.GLabel18.MouseOverColor = System.Drawing.Color.Gray;
		this.GLabel18.Name = "GLabel18";
		this.GLabel18.PulseSpeed = 25;
		this.GLabel18.Size = new System.Drawing.Size(561, 49);
		this.GLabel18.TabIndex = 20;
		this.GLabel18.Text = "THANK YOU FOR REGISTERING";
		this.GLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(567, 267);
		base.Color1 = System.Drawing.Color.Salmon;
		base.Color2 = System.Drawing.Color.CornflowerBlue;
		base.ColorAngle = -90f;
		base.Controls.Add(this.tableLayoutPanel1);
		base.Font = new System.Drawing.Font("Calibri", 8.25f);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "frmRegistrationSuccessful";
		base.ShowInTaskbar = false;
		base.TopMost = true;
		this.tableLayoutPanel1.ResumeLayout(false);
		this.panel1.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
}
