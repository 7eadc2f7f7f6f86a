namespace ELVIRIX;

using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

[DesignerGenerated()]
public class Form1 : Form
{
    private System.ComponentModel.IContainer components;
    [AccessedThroughProperty("Label1")]
    private Label _Label1;
    [AccessedThroughProperty("Label2")]
    private Label _Label2;
    [AccessedThroughProperty("Label3")]
    private Label _Label3;
    [AccessedThroughProperty("Panel1")]
    private Panel _Panel1;
    [AccessedThroughProperty("PictureBox1")]
    private PictureBox _PictureBox1;
    [AccessedThroughProperty("speedvh")]
    private TrackBar _speedvh;
    [AccessedThroughProperty("CheckBox1")]
    private CheckBox _CheckBox1;
    [AccessedThroughProperty("CheckBox2")]
    private CheckBox _CheckBox2;
    [AccessedThroughProperty("CheckBox3")]
    private CheckBox _CheckBox3;
    [AccessedThroughProperty("strongness")]
    private TrackBar _strongness;
    [AccessedThroughProperty("Label4")]
    private Label _Label4;
    [AccessedThroughProperty("rf")]
    private TrackBar _rf;
    [AccessedThroughProperty("Label5")]
    private Label _Label5;
    [AccessedThroughProperty("rr")]
    private TrackBar _rr;
    [AccessedThroughProperty("Label6")]
    private Label _Label6;
    [AccessedThroughProperty("wt")]
    private TrackBar _wt;
    [AccessedThroughProperty("Label7")]
    private Label _Label7;
    [AccessedThroughProperty("wrp")]
    private TrackBar _wrp;
    [AccessedThroughProperty("Label11")]
    private Label _Label11;
    [AccessedThroughProperty("wlp")]
    private TrackBar _wlp;
    [AccessedThroughProperty("Label10")]
    private Label _Label10;
    [AccessedThroughProperty("wrlf")]
    private TrackBar _wrlf;
    [AccessedThroughProperty("Label9")]
    private Label _Label9;
    [AccessedThroughProperty("wllf")]
    private TrackBar _wllf;
    [AccessedThroughProperty("Label8")]
    private Label _Label8;
    [AccessedThroughProperty("Label12")]
    private Label _Label12;
    [AccessedThroughProperty("wrs")]
    private TrackBar _wrs;
    [AccessedThroughProperty("Label13")]
    private Label _Label13;
    [AccessedThroughProperty("wls")]
    private TrackBar _wls;
    [AccessedThroughProperty("Label14")]
    private Label _Label14;
    [AccessedThroughProperty("Button1")]
    private Button _Button1;
    [AccessedThroughProperty("Button2")]
    private Button _Button2;
    [AccessedThroughProperty("Label15")]
    private Label _Label15;
    [AccessedThroughProperty("speed")]
    private TrackBar _speed;
    [AccessedThroughProperty("Label16")]
    private Label _Label16;
    [AccessedThroughProperty("Button3")]
    private Button _Button3;
    [AccessedThroughProperty("TextBox1")]
    private TextBox _TextBox1;
    [AccessedThroughProperty("Label17")]
    private Label _Label17;
    [AccessedThroughProperty("LinkLabel1")]
    private LinkLabel _LinkLabel1;
    [AccessedThroughProperty("GroupBox1")]
    private GroupBox _GroupBox1;

	#region Interfacing to JALTALOR_CDD API
	
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "start_JALTALORBabel")]
	public static extern int start_JALTALORBabel();
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_setActive")]
	public static extern int FFB_setActive(int i);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_setLock")]
	public static extern int FFB_setLock(int i);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_setVehicleStarted")]
	public static extern int FFB_setVehicleStarted(int i);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_setStrongness")]
	public static extern int FFB_setStrongness(float i);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_setSpeed")]
	public static extern int FFB_setSpeed(float i);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_getStatus")]
	public static extern int FFB_getStatus();
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_updateWheelParameters")]
	public static extern int FFB_updateWheelParameters(float st_wheel_left_airpressure, float st_wheel_right_airpressure, float st_wheel_type);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_updateRoadParameters")]
	public static extern int FFB_updateRoadParameters(float st_road_friction, float st_road_rugosity);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "FFB_updateDynamicParameters")]
	public static extern int FFB_updateDynamicParameters(float st_vehicle_speed, float st_wheel_left_lateralforce, float st_wheel_left_shock, float st_wheel_right_lateralforce, float st_wheel_right_shock);
	[DllImport("SMKBABEL_HOSTDRIVER.dll", CharSet = CharSet.Unicode, CallingConvention = CallingConvention.Cdecl, EntryPoint = "getValue_JALTALORBabel")]
	public static extern float getValue_JALTALORBabel([MarshalAs(UnmanagedType.LPStr)] string s);
	#endregion
			int st_road_friction;
			int st_road_rugosity;
			int st_vehicle_speed;
			int st_wheel_left_airpressure;
			int st_wheel_left_lateralforce;
			int st_wheel_left_shock;
			int st_wheel_right_airpressure;
			int st_wheel_right_lateralforce;
			int st_wheel_right_shock;
			int st_wheel_type;

		public Form1()
		{
			Load += Form1_Load;
			InitializeComponent();
		}
		[DebuggerNonUserCode()]		
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && components != null)
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		private void Form1_Load(object sender, System.EventArgs e)
		{
			int res;
			
			res=start_JALTALORBabel();
			if( res !=1)
			{
				 Interaction.MsgBox( "Errors connecting with JALTALOR250FBB. Error code: " + Conversions.ToString( res),  MsgBoxStyle.Critical, "JALTALOR250FFB system message");
			}

	   }
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
						System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Label1 = new System.Windows.Forms.Label();
			this.Label2 = new System.Windows.Forms.Label();
			this.Label3 = new System.Windows.Forms.Label();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.PictureBox1 = new System.Windows.Forms.PictureBox();
			this.speedvh = new System.Windows.Forms.TrackBar();
			this.CheckBox1 = new System.Windows.Forms.CheckBox();
			this.CheckBox2 = new System.Windows.Forms.CheckBox();
			this.CheckBox3 = new System.Windows.Forms.CheckBox();
			this.strongness = new System.Windows.Forms.TrackBar();
			this.Label4 = new System.Windows.Forms.Label();
			this.rf = new System.Windows.Forms.TrackBar();
			this.Label5 = new System.Windows.Forms.Label();
			this.rr = new System.Windows.Forms.TrackBar();
			this.Label6 = new System.Windows.Forms.Label();
			this.wt = new System.Windows.Forms.TrackBar();
			this.Label7 = new System.Windows.Forms.Label();
			this.wrp = new System.Windows.Forms.TrackBar();
			this.Label11 = new System.Windows.Forms.Label();
			this.wlp = new System.Windows.Forms.TrackBar();
			this.Label10 = new System.Windows.Forms.Label();
			this.wrlf = new System.Windows.Forms.TrackBar();
			this.Label9 = new System.Windows.Forms.Label();
			this.wllf = new System.Windows.Forms.TrackBar();
			this.Label8 = new System.Windows.Forms.Label();
			this.Label12 = new System.Windows.Forms.Label();
			this.wrs = new System.Windows.Forms.TrackBar();
			this.Label13 = new System.Windows.Forms.Label();
			this.wls = new System.Windows.Forms.TrackBar();
			this.Label14 = new System.Windows.Forms.Label();
			this.Button1 = new System.Windows.Forms.Button();
			this.Button2 = new System.Windows.Forms.Button();
			this.Label15 = new System.Windows.Forms.Label();
			this.speed = new System.Windows.Forms.TrackBar();
			this.Label16 = new System.Windows.Forms.Label();
			this.Button3 = new System.Windows.Forms.Button();
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Label17 = new System.Windows.Forms.Label();
			this.LinkLabel1 = new System.Windows.Forms.LinkLabel();
			this.GroupBox1 = new System.Windows.Forms.GroupBox();
			this.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.speedvh).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.strongness).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rf).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.rr).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wt).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wrp).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wlp).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wrlf).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wllf).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wrs).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.wls).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.speed).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			//
			//Label1
			//
			this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label1.Location = new System.Drawing.Point(3, 10);
			this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(242, 42);
            this.Label1.TabIndex = 0;
			this.Label1.Text = "JALTALOR250FFB";
			//
			//Label2
			//
			this.Label2.AutoSize = true;
            this.Label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label2.Location = new System.Drawing.Point(6, 52);
			this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(315, 24);
            this.Label2.TabIndex = 1;
			this.Label2.Text = "Application for testing and calibration";
			//
			//Label3
			//
			this.Label3.AutoSize = true;
            this.Label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(0));
			this.Label3.Location = new System.Drawing.Point(7, 87);
			this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(190, 16);
            this.Label3.TabIndex = 3;
			this.Label3.Text = "v1.0 // Madrid (Spain) - 08/2012";
			//
			//Panel1
			//
			this.Panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel1.Controls.Add(this.PictureBox1);
			this.Panel1.Controls.Add(this.Label1);
			this.Panel1.Controls.Add(this.Label3);
			this.Panel1.Controls.Add(this.Label2);
			this.Panel1.Location = new System.Drawing.Point(12, 12);
			this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(726, 117);
            this.Panel1.TabIndex = 4;
			//
			//PictureBox1
			//
			this.PictureBox1.Image = My.Resources.Resources.fenbeto_logo;
			this.PictureBox1.Location = new System.Drawing.Point(358, 10);
			this.PictureBox1.Name = "PictureBox1";
            this.PictureBox1.Size = new System.Drawing.Size(348, 95);
            this.PictureBox1.TabIndex = 4;
			this.PictureBox1.TabStop = false;
			//
			//speedvh
			//
			this.speedvh.Location = new System.Drawing.Point(10, 203);
			this.speedvh.Maximum = 255;
			this.speedvh.Name = "speedvh";
            this.speedvh.Size = new System.Drawing.Size(340, 45);
            this.speedvh.TabIndex = 19;
			//
			//CheckBox1
			//
			this.CheckBox1.AutoSize = true;
			this.CheckBox1.Location = new System.Drawing.Point(13, 28);
			this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(128, 17);
            this.CheckBox1.TabIndex = 0;
			this.CheckBox1.Text = "Activate JALTALOR250FFB";
			this.CheckBox1.UseVisualStyleBackColor = true;
			//
			//CheckBox2
			//
			this.CheckBox2.AutoSize = true;
			this.CheckBox2.Location = new System.Drawing.Point(13, 51);
			this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Size = new System.Drawing.Size(93, 17);
            this.CheckBox2.TabIndex = 1;
			this.CheckBox2.Text = "Lock direction";
			this.CheckBox2.UseVisualStyleBackColor = true;
			//
			//CheckBox3
			//
			this.CheckBox3.AutoSize = true;
			this.CheckBox3.Location = new System.Drawing.Point(13, 74);
			this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Size = new System.Drawing.Size(96, 17);
            this.CheckBox3.TabIndex = 2;
			this.CheckBox3.Text = "Vehicle started";
			this.CheckBox3.UseVisualStyleBackColor = true;
			//
			//strongness
			//
			this.strongness.Location = new System.Drawing.Point(13, 121);
			this.strongness.Maximum = 255;
			this.strongness.Name = "strongness";
            this.strongness.Size = new System.Drawing.Size(340, 45);
            this.strongness.TabIndex = 3;
			//
			//Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new System.Drawing.Point(10, 105);
			this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(82, 13);
            this.Label4.TabIndex = 4;
			this.Label4.Text = "FFB Strongness";
			//
			//rf
			//
			this.rf.Location = new System.Drawing.Point(10, 254);
			this.rf.Maximum = 255;
			this.rf.Name = "rf";
            this.rf.Size = new System.Drawing.Size(340, 45);
            this.rf.TabIndex = 5;
			//
			//Label5
			//
			this.Label5.AutoSize = true;
			this.Label5.Location = new System.Drawing.Point(14, 238);
			this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(67, 13);
            this.Label5.TabIndex = 6;
			this.Label5.Text = "Road friction";
			//
			//rr
			//
			this.rr.Location = new System.Drawing.Point(10, 305);
			this.rr.Maximum = 255;
			this.rr.Name = "rr";
            this.rr.Size = new System.Drawing.Size(340, 45);
            this.rr.TabIndex = 7;
			//
			//Label6
			//
			this.Label6.AutoSize = true;
			this.Label6.Location = new System.Drawing.Point(14, 289);
			this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(72, 13);
            this.Label6.TabIndex = 8;
			this.Label6.Text = "Road rugosity";
			//
			//wt
			//
			this.wt.Location = new System.Drawing.Point(10, 356);
			this.wt.Maximum = 255;
			this.wt.Name = "wt";
            this.wt.Size = new System.Drawing.Size(340, 45);
            this.wt.TabIndex = 9;
			//
			//Label7
			//
			this.Label7.AutoSize = true;
			this.Label7.Location = new System.Drawing.Point(14, 340);
			this.Label7.Name = "Label7";
            this.Label7.Size = new System.Drawing.Size(61, 13);
            this.Label7.TabIndex = 10;
			this.Label7.Text = "Wheel type";
			//
			//wrp
			//
			this.wrp.Location = new System.Drawing.Point(370, 203);
			this.wrp.Maximum = 255;
			this.wrp.Name = "wrp";
            this.wrp.Size = new System.Drawing.Size(351, 45);
            this.wrp.TabIndex = 11;
			//
			//Label11
			//
			this.Label11.AutoSize = true;
			this.Label11.Location = new System.Drawing.Point(376, 187);
			this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(118, 13);
            this.Label11.TabIndex = 12;
			this.Label11.Text = "Wheel right air pressure";
			//
			//wlp
			//
			this.wlp.Location = new System.Drawing.Point(370, 254);
			this.wlp.Maximum = 255;
			this.wlp.Name = "wlp";
            this.wlp.Size = new System.Drawing.Size(351, 45);
            this.wlp.TabIndex = 13;
			//
			//Label10
			//
			this.Label10.AutoSize = true;
			this.Label10.Location = new System.Drawing.Point(376, 238);
			this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(112, 13);
            this.Label10.TabIndex = 14;
			this.Label10.Text = "Wheel left air pressure";
			//
			//wrlf
			//
			this.wrlf.Location = new System.Drawing.Point(370, 305);
			this.wrlf.Maximum = 255;
			this.wrlf.Name = "wrlf";
            this.wrlf.Size = new System.Drawing.Size(351, 45);
            this.wrlf.TabIndex = 15;
			//
			//Label9
			//
			this.Label9.AutoSize = true;
			this.Label9.Location = new System.Drawing.Point(376, 289);
			this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(119, 13);
            this.Label9.TabIndex = 16;
			this.Label9.Text = "Wheel right lateral force";
			//
			//wllf
			//
			this.wllf.Location = new System.Drawing.Point(370, 356);
			this.wllf.Maximum = 255;
			this.wllf.Name = "wllf";
            this.wllf.Size = new System.Drawing.Size(351, 45);
            this.wllf.TabIndex = 17;
			//
			//Label8
			//
			this.Label8.AutoSize = true;
			this.Label8.Location = new System.Drawing.Point(376, 340);
			this.Label8.Name = "Label8";
            this.Label8.Size = new System.Drawing.Size(113, 13);
            this.Label8.TabIndex = 18;
			this.Label8.Text = "Wheel left lateral force";
			//
			//Label12
			//
			this.Label12.AutoSize = true;
			this.Label12.Location = new System.Drawing.Point(14, 187);
			this.Label12.Name = "Label12";
            this.Label12.Size = new System.Drawing.Size(105, 13);
            this.Label12.TabIndex = 20;
			this.Label12.Text = "Speed of the vehicle";
			//
			//wrs
			//
			this.wrs.Location = new System.Drawing.Point(13, 427);
			this.wrs.Maximum = 255;
			this.wrs.Name = "wrs";
            this.wrs.Size = new System.Drawing.Size(340, 45);
            this.wrs.TabIndex = 21;
			//
			//Label13
			//
			this.Label13.AutoSize = true;
			this.Label13.Location = new System.Drawing.Point(14, 411);
			this.Label13.Name = "Label13";
            this.Label13.Size = new System.Drawing.Size(93, 13);
            this.Label13.TabIndex = 22;
			this.Label13.Text = "Wheel right shock";
			//
			//wls
			//
			this.wls.Location = new System.Drawing.Point(370, 427);
			this.wls.Maximum = 255;
			this.wls.Name = "wls";
            this.wls.Size = new System.Drawing.Size(351, 45);
            this.wls.TabIndex = 23;
			//
			//Label14
			//
			this.Label14.AutoSize = true;
			this.Label14.Location = new System.Drawing.Point(376, 411);
			this.Label14.Name = "Label14";
            this.Label14.Size = new System.Drawing.Size(87, 13);
            this.Label14.TabIndex = 24;
			this.Label14.Text = "Wheel left shock";
			//
			//Button1
			//
			this.Button1.Location = new System.Drawing.Point(249, 473);
			this.Button1.Name = "Button1";
            this.Button1.Size = new System.Drawing.Size(252, 40);
            this.Button1.TabIndex = 25;
			this.Button1.Text = "Generate shock";
			this.Button1.UseVisualStyleBackColor = true;
			//
			//Button2
			//
			this.Button2.Location = new System.Drawing.Point(412, 24);
			this.Button2.Name = "Button2";
            this.Button2.Size = new System.Drawing.Size(194, 23);
            this.Button2.TabIndex = 26;
			this.Button2.Text = "Get JALTALOR250FFB Status";
			this.Button2.UseVisualStyleBackColor = true;
			//
			//Label15
			//
			this.Label15.AutoSize = true;
			this.Label15.Location = new System.Drawing.Point(618, 29);
			this.Label15.Name = "Label15";
            this.Label15.Size = new System.Drawing.Size(61, 13);
            this.Label15.TabIndex = 27;
			this.Label15.Text = "Status = ??";
			//
			//speed
			//
			this.speed.Location = new System.Drawing.Point(370, 121);
			this.speed.Maximum = 255;
			this.speed.Name = "speed";
            this.speed.Size = new System.Drawing.Size(351, 45);
            this.speed.TabIndex = 28;
			//
			//Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new System.Drawing.Point(376, 105);
			this.Label16.Name = "Label16";
            this.Label16.Size = new System.Drawing.Size(60, 13);
            this.Label16.TabIndex = 29;
			this.Label16.Text = "FFB Speed";
			//
			//Button3
			//
			this.Button3.Location = new System.Drawing.Point(412, 53);
			this.Button3.Name = "Button3";
            this.Button3.Size = new System.Drawing.Size(102, 23);
            this.Button3.TabIndex = 31;
			this.Button3.Text = "Get signal";
			this.Button3.UseVisualStyleBackColor = true;
			//
			//TextBox1
			//
			this.TextBox1.Location = new System.Drawing.Point(521, 55);
			this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new System.Drawing.Size(85, 20);
            this.TextBox1.TabIndex = 32;
			//
			//Label17
			//
			this.Label17.AutoSize = true;
			this.Label17.Location = new System.Drawing.Point(618, 58);
			this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(19, 13);
            this.Label17.TabIndex = 33;
			this.Label17.Text = "¿?";
			//
			//LinkLabel1
			//
			this.LinkLabel1.AutoSize = true;
			this.LinkLabel1.Location = new System.Drawing.Point(609, 487);
			this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new System.Drawing.Size(82, 13);
            this.LinkLabel1.TabIndex = 34;
			this.LinkLabel1.TabStop = true;
			this.LinkLabel1.Text = "About authoring";
			//
			//GroupBox1
			//
			this.GroupBox1.Controls.Add(this.LinkLabel1);
			this.GroupBox1.Controls.Add(this.Label17);
			this.GroupBox1.Controls.Add(this.TextBox1);
			this.GroupBox1.Controls.Add(this.Button3);
			this.GroupBox1.Controls.Add(this.Label16);
			this.GroupBox1.Controls.Add(this.speed);
			this.GroupBox1.Controls.Add(this.Label15);
			this.GroupBox1.Controls.Add(this.Button2);
			this.GroupBox1.Controls.Add(this.Button1);
			this.GroupBox1.Controls.Add(this.Label14);
			this.GroupBox1.Controls.Add(this.wls);
			this.GroupBox1.Controls.Add(this.Label13);
			this.GroupBox1.Controls.Add(this.wrs);
			this.GroupBox1.Controls.Add(this.Label12);
			this.GroupBox1.Controls.Add(this.Label8);
			this.GroupBox1.Controls.Add(this.wllf);
			this.GroupBox1.Controls.Add(this.Label9);
			this.GroupBox1.Controls.Add(this.wrlf);
			this.GroupBox1.Controls.Add(this.Label10);
			this.GroupBox1.Controls.Add(this.wlp);
			this.GroupBox1.Controls.Add(this.Label11);
			this.GroupBox1.Controls.Add(this.wrp);
			this.GroupBox1.Controls.Add(this.Label7);
			this.GroupBox1.Controls.Add(this.wt);
			this.GroupBox1.Controls.Add(this.Label6);
			this.GroupBox1.Controls.Add(this.rr);
			this.GroupBox1.Controls.Add(this.Label5);
			this.GroupBox1.Controls.Add(this.rf);
			this.GroupBox1.Controls.Add(this.Label4);
			this.GroupBox1.Controls.Add(this.strongness);
			this.GroupBox1.Controls.Add(this.CheckBox3);
			this.GroupBox1.Controls.Add(this.CheckBox2);
			this.GroupBox1.Controls.Add(this.CheckBox1);
			this.GroupBox1.Controls.Add(this.speedvh);
			this.GroupBox1.Location = new System.Drawing.Point(11, 135);
			this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(727, 527);
            this.GroupBox1.TabIndex = 5;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "JALTALOR250FFB system parameters";
			//
			//Form1
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(748, 674);
			this.Controls.Add(this.GroupBox1);
			this.Controls.Add(this.Panel1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "Form1";
			this.Text = "FENBETO - JALTALOR250FFB Testing application";
			this.Panel1.ResumeLayout(false);
			this.Panel1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.PictureBox1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.speedvh).EndInit();
			((System.ComponentModel.ISupportInitialize)this.strongness).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rf).EndInit();
			((System.ComponentModel.ISupportInitialize)this.rr).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wt).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wrp).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wlp).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wrlf).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wllf).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wrs).EndInit();
			((System.ComponentModel.ISupportInitialize)this.wls).EndInit();
			((System.ComponentModel.ISupportInitialize)this.speed).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);

        }

		internal virtual Label Label1
		{
			get
			{
				return this._Label1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Label1_Click);
				if (this._Label1 != null)
				{
					this._Label1.Click -= handler;
				}
				this._Label1 = value;
				if (this._Label1 != null)
				{
					this._Label1.Click += handler;
				}
			}
		}

		internal virtual Label Label2
		{
			get
			{
				return this._Label2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Label2_Click);
				if (this._Label2 != null)
				{
					this._Label2.Click -= handler;
				}
				this._Label2 = value;
				if (this._Label2 != null)
				{
					this._Label2.Click += handler;
				}
			}
		}

		internal virtual Label Label3
		{
			get
			{
				return this._Label3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label3 = value;
			}
		}

		internal virtual Panel Panel1
		{
			get
			{
				return this._Panel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Panel1 = value;
			}
		}

		internal virtual PictureBox PictureBox1
		{
			get
			{
				return this._PictureBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._PictureBox1 = value;
			}
		}

		internal virtual TrackBar speedvh
		{
			get
			{
				return this._speedvh;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar9_Scroll);
				if (this._speedvh != null)
				{
					this._speedvh.Scroll -= handler;
				}
				this._speedvh = value;
				if (this._speedvh != null)
				{
					this._speedvh.Scroll += handler;
				}
			}
		}

		internal virtual CheckBox CheckBox1
		{
			get
			{
				return this._CheckBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(CheckBox1_CheckedChanged);
				if (this._CheckBox1 != null)
				{
					this._CheckBox1.CheckedChanged -= handler;
				}
				this._CheckBox1 = value;
				if (this._CheckBox1 != null)
				{
					this._CheckBox1.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox CheckBox2
		{
			get
			{
				return this._CheckBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(CheckBox2_CheckedChanged);
				if (this._CheckBox2 != null)
				{
					this._CheckBox2.CheckedChanged -= handler;
				}
				this._CheckBox2 = value;
				if (this._CheckBox2 != null)
				{
					this._CheckBox2.CheckedChanged += handler;
				}
			}
		}

		internal virtual CheckBox CheckBox3
		{
			get
			{
				return this._CheckBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(CheckBox3_CheckedChanged);
				if (this._CheckBox3 != null)
				{
					this._CheckBox3.CheckedChanged -= handler;
				}
				this._CheckBox3 = value;
				if (this._CheckBox3 != null)
				{
					this._CheckBox3.CheckedChanged += handler;
				}
			}
		}

		internal virtual TrackBar strongness
		{
			get
			{
				return this._strongness;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar1_Scroll);
				if (this._strongness != null)
				{
					this._strongness.Scroll -= handler;
				}
				this._strongness = value;
				if (this._strongness != null)
				{
					this._strongness.Scroll += handler;
				}
			}
		}

		internal virtual Label Label4
		{
			get
			{
				return this._Label4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Label4_Click);
				if (this._Label4 != null)
				{
					this._Label4.Click -= handler;
				}
				this._Label4 = value;
				if (this._Label4 != null)
				{
					this._Label4.Click += handler;
				}
			}
		}

		internal virtual TrackBar rf
		{
			get
			{
				return this._rf;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar2_Scroll);
				if (this._rf != null)
				{
					this._rf.Scroll -= handler;
				}
				this._rf = value;
				if (this._rf != null)
				{
					this._rf.Scroll += handler;
				}
			}
		}

		internal virtual Label Label5
		{
			get
			{
				return this._Label5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label5 = value;
			}
		}

		internal virtual TrackBar rr
		{
			get
			{
				return this._rr;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar3_Scroll);
				if (this._rr != null)
				{
					this._rr.Scroll -= handler;
				}
				this._rr = value;
				if (this._rr != null)
				{
					this._rr.Scroll += handler;
				}
			}
		}

		internal virtual Label Label6
		{
			get
			{
				return this._Label6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label6 = value;
			}
		}

		internal virtual TrackBar wt
		{
			get
			{
				return this._wt;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar4_Scroll);
				if (this._wt != null)
				{
					this._wt.Scroll -= handler;
				}
				this._wt = value;
				if (this._wt != null)
				{
					this._wt.Scroll += handler;
				}
			}
		}

		internal virtual Label Label7
		{
			get
			{
				return this._Label7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label7 = value;
			}
		}

		internal virtual TrackBar wrp
		{
			get
			{
				return this._wrp;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar8_Scroll);
				if (this._wrp != null)
				{
					this._wrp.Scroll -= handler;
				}
				this._wrp = value;
				if (this._wrp != null)
				{
					this._wrp.Scroll += handler;
				}
			}
		}

		internal virtual Label Label11
		{
			get
			{
				return this._Label11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label11 = value;
			}
		}

		internal virtual TrackBar wlp
		{
			get
			{
				return this._wlp;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar7_Scroll);
				if (this._wlp != null)
				{
					this._wlp.Scroll -= handler;
				}
				this._wlp = value;
				if (this._wlp != null)
				{
					this._wlp.Scroll += handler;
				}
			}
		}

		internal virtual Label Label10
		{
			get
			{
				return this._Label10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label10 = value;
			}
		}

		internal virtual TrackBar wrlf
		{
			get
			{
				return this._wrlf;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar6_Scroll);
				if (this._wrlf != null)
				{
					this._wrlf.Scroll -= handler;
				}
				this._wrlf = value;
				if (this._wrlf != null)
				{
					this._wrlf.Scroll += handler;
				}
			}
		}

		internal virtual Label Label9
		{
			get
			{
				return this._Label9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label9 = value;
			}
		}

		internal virtual TrackBar wllf
		{
			get
			{
				return this._wllf;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar5_Scroll);
				if (this._wllf != null)
				{
					this._wllf.Scroll -= handler;
				}
				this._wllf = value;
				if (this._wllf != null)
				{
					this._wllf.Scroll += handler;
				}
			}
		}

		internal virtual Label Label8
		{
			get
			{
				return this._Label8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label8 = value;
			}
		}

		internal virtual Label Label12
		{
			get
			{
				return this._Label12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label12 = value;
			}
		}

		internal virtual TrackBar wrs
		{
			get
			{
				return this._wrs;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar10_Scroll);
				if (this._wrs != null)
				{
					this._wrs.Scroll -= handler;
				}
				this._wrs = value;
				if (this._wrs != null)
				{
					this._wrs.Scroll += handler;
				}
			}
		}

		internal virtual Label Label13
		{
			get
			{
				return this._Label13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label13 = value;
			}
		}

		internal virtual TrackBar wls
		{
			get
			{
				return this._wls;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(TrackBar11_Scroll);
				if (this._wls != null)
				{
					this._wls.Scroll -= handler;
				}
				this._wls = value;
				if (this._wls != null)
				{
					this._wls.Scroll += handler;
				}
			}
		}

		internal virtual Label Label14
		{
			get
			{
				return this._Label14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Label14_Click);
				if (this._Label14 != null)
				{
					this._Label14.Click -= handler;
				}
				this._Label14 = value;
				if (this._Label14 != null)
				{
					this._Label14.Click += handler;
				}
			}
		}

		internal virtual Button Button1
		{
			get
			{
				return this._Button1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.MouseEventHandler releaseHandler = (s, ev) => Button1_Release(s, (System.EventArgs)ev);
				System.Windows.Forms.MouseEventHandler releaseMouseHandler = new System.Windows.Forms.MouseEventHandler(Button1_Release);
				System.Windows.Forms.MouseEventHandler clickHandler = (s, ev) => Button1_Click(s, (System.EventArgs)ev);
				System.Windows.Forms.MouseEventHandler clickMouseHandler = new System.Windows.Forms.MouseEventHandler(Button1_Click);
				if (this._Button1 != null)
				{
					this._Button1.MouseUp -= releaseHandler;
					this._Button1.MouseUp -= releaseMouseHandler;
					this._Button1.MouseDown -= clickHandler;
					this._Button1.MouseDown -= clickMouseHandler;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.MouseUp += releaseHandler;
					this._Button1.MouseUp += releaseMouseHandler;
					this._Button1.MouseDown += clickHandler;
					this._Button1.MouseDown += clickMouseHandler;
				}
			}
		}

		internal virtual Button Button2
		{
			get
			{
				return this._Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button2_Click);
				if (this._Button2 != null)
				{
					this._Button2.Click -= handler;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += handler;
				}
			}
		}

		internal virtual Label Label15
		{
			get
			{
				return this._Label15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Label15_Click);
				if (this._Label15 != null)
				{
					this._Label15.Click -= handler;
				}
				this._Label15 = value;
				if (this._Label15 != null)
				{
					this._Label15.Click += handler;
				}
			}
		}

		internal virtual TrackBar speed
		{
			get
			{
				return this._speed;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(speed_Scroll);
				if (this._speed != null)
				{
					this._speed.Scroll -= handler;
				}
				this._speed = value;
				if (this._speed != null)
				{
					this._speed.Scroll += handler;
				}
			}
		}

		internal virtual Label Label16
		{
			get
			{
				return this._Label16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label16 = value;
			}
		}

		internal virtual Button Button3
		{
			get
			{
				return this._Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(Button3_Click);
				if (this._Button3 != null)
				{
					this._Button3.Click -= handler;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += handler;
				}
			}
		}

		internal virtual TextBox TextBox1
		{
			get
			{
				return this._TextBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._TextBox1 = value;
			}
		}

		internal virtual Label Label17
		{
			get
			{
				return this._Label17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				this._Label17 = value;
			}
		}

		internal virtual LinkLabel LinkLabel1
		{
			get
			{
				return this._LinkLabel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				LinkLabelLinkClickedEventHandler handler = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked_1);
				if (this._LinkLabel1 != null)
				{
					this._LinkLabel1.LinkClicked -= handler;
				}
				this._LinkLabel1 = value;
				if (this._LinkLabel1 != null)
				{
					this._LinkLabel1.LinkClicked += handler;
				}
			}
		}

		internal virtual GroupBox GroupBox1
		{
			get
			{
				return this._GroupBox1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = new EventHandler(GroupBox1_Enter);
				if (this._GroupBox1 != null)
				{
					this._GroupBox1.Enter -= handler;
				}
				this._GroupBox1 = value;
				if (this._GroupBox1 != null)
				{
					this._GroupBox1.Enter += handler;
				}
			}
		}
		private void Label1_Click(object sender, System.EventArgs e)
		{
		}

		private void Label2_Click(object sender, System.EventArgs e)
		{
		}

		private void CheckBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			int active;
						if (CheckBox2.Checked)
			{
				active = 1;
			}
			else
			{
				active = 0;
			}
			FFB_setLock(active);
		}

		private void GroupBox1_Enter(object sender, System.EventArgs e)
		{
		}

		private void Label4_Click(object sender, System.EventArgs e)
		{
		}

		private void Label14_Click(object sender, System.EventArgs e)
		{
		}

		private void CheckBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			int active;
						if (CheckBox1.Checked)
			{
				active = 1;
			}
			else
			{
				active = 0;
			}
			FFB_setActive(active);
		}

		private void Label15_Click(object sender, System.EventArgs e)
		{
		}

		private void Button2_Click(object sender, System.EventArgs e)
		{
			Label15.Text = "Status = " + Conversions.ToString(FFB_getStatus());
		}

		private void CheckBox3_CheckedChanged(object sender, System.EventArgs e)
		{
			int active;
						if (CheckBox3.Checked)
			{
				active = 1;
			}
			else
			{
				active = 0;
			}
			FFB_setVehicleStarted(active);
		}

		private void updateInfo()
		{
			st_road_friction = rf.Value;
			st_road_rugosity = rr.Value;
			st_vehicle_speed = speedvh.Value;
			st_wheel_left_airpressure = wlp.Value;
			st_wheel_left_lateralforce = wllf.Value;
			st_wheel_left_shock = wls.Value;
			st_wheel_right_airpressure = wrp.Value;
			st_wheel_right_lateralforce = wrlf.Value;
			st_wheel_right_shock = wrs.Value;
			st_wheel_type = wt.Value;
		}
		private void TrackBar9_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar1_Scroll(object sender, System.EventArgs e)
		{
			FFB_setStrongness((float)(strongness.Value/255.0));
		}

		private void TrackBar8_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar2_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar7_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar3_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar6_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar4_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar5_Scroll(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void TrackBar10_Scroll(object sender, System.EventArgs e)
		{
		}

		private void TrackBar11_Scroll(object sender, System.EventArgs e)
		{
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void Button1_Release(object sender, System.EventArgs e)
		{
			wrs.Value=0;
			wls.Value=0;
			updateInfo();
			FFB_updateWheelParameters((float)(st_wheel_left_airpressure/255.0), (float)(st_wheel_right_airpressure/255.0), (float)(st_wheel_type/255.0));
			FFB_updateRoadParameters((float)(st_road_friction/255.0), (float)(st_road_rugosity/255.0));
			FFB_updateDynamicParameters((float)(st_vehicle_speed/255.0), (float)(st_wheel_left_lateralforce/255.0), (float)(st_wheel_left_shock/255.0), (float)(st_wheel_right_lateralforce/255.0), (float)(st_wheel_right_shock/255.0));
		}

		private void speed_Scroll(object sender, System.EventArgs e)
		{
			FFB_setSpeed((float)(speed.Value/255.0));
		}

		private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			My.MyProject.Forms.Form2.Show();
		}

		private void Button3_Click(object sender, System.EventArgs e)
		{
			Label17.Text= Conversions.ToString(getValue_JALTALORBabel(TextBox1.Text));
		}

		private void LinkLabel1_LinkClicked_1(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			My.MyProject.Forms.Form2.Show();
		}

		private void Button1_Release(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}

		private void Button1_Click(object sender, System.Windows.Forms.MouseEventArgs e)
		{
		}
}
