namespace ELVIRIX;

using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public class Form2 : Form
{
	internal PictureBox PictureBox1;
	internal Label Label1;

	public Form2()
	{
		InitializeComponent();
	}
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		this.PictureBox1 = new System.Windows.Forms.PictureBox();
		this.Label1 = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
		this.SuspendLayout();
		this.PictureBox1.Image = My.Resources.Resources.fenbeto_logo;
		this.PictureBox1.Location = new System.Drawing.Point(12, 12);
		this.PictureBox1.Name = "PictureBox1";
		this.PictureBox1.Size = new System.Drawing.Size(348, 95);
		this.PictureBox1.TabIndex = 0;
		this.PictureBox1.TabStop = false;
		this.Label1.AutoSize = true;
		this.Label1.Location = new System.Drawing.Point(12, 119);
		this.Label1.Name = "Label1";
		this.Label1.Size = new System.Drawing.Size(240, 39);
		this.Label1.TabIndex = 1;
		this.Label1.Text = "FENBETO - JALTALOR250FFB Testing application\r\nApplication for testing and calibration\r\nv1.0 // Madrid (Spain) - 08/2012";
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(372, 170);
		this.Controls.Add(this.Label1);
		this.Controls.Add(this.PictureBox1);
		this.Name = "Form2";
		this.Text = "About authoring";
		((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}
}
