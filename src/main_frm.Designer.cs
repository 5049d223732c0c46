using System;
using System.Windows.Forms;

namespace MHP
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class main_frm : System.Windows.Forms.Form
    {
        [global::System.Diagnostics.DebuggerNonUserCode()]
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

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(main_frm));
            this.btnConnect = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.MenuStrip1 = new System.Windows.Forms.MenuStrip();
            this.FileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConnectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NightVisionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pb_dv = new System.Windows.Forms.PictureBox();
            this.pb_nv = new System.Windows.Forms.PictureBox();
            this.r1off = new System.Windows.Forms.Button();
            this.r2off = new System.Windows.Forms.Button();
            this.r3off = new System.Windows.Forms.Button();
            this.r4off = new System.Windows.Forms.Button();
            this.r1on = new System.Windows.Forms.Button();
            this.r2on = new System.Windows.Forms.Button();
            this.r3on = new System.Windows.Forms.Button();
            this.r4on = new System.Windows.Forms.Button();
            this.R1_Name = new System.Windows.Forms.TextBox();
            this.R3_Name = new System.Windows.Forms.TextBox();
            this.R2_Name = new System.Windows.Forms.TextBox();
            this.R4_Name = new System.Windows.Forms.TextBox();
            this.btnOn = new System.Windows.Forms.Button();
            this.btnOff = new System.Windows.Forms.Button();
            this.R1LED = new WindowsExtendedControls.ShapeEx();
            this.R2LED = new WindowsExtendedControls.ShapeEx();
            this.R3LED = new WindowsExtendedControls.ShapeEx();
            this.R4LED = new WindowsExtendedControls.ShapeEx();
            this.GroupBox5 = new System.Windows.Forms.GroupBox();
            this.TrackBar1 = new System.Windows.Forms.TrackBar();
            this.Focus_In = new System.Windows.Forms.Button();
            this.Focus_Out = new System.Windows.Forms.Button();
            this.txtFSpeed = new System.Windows.Forms.TextBox();
            this.Label5 = new System.Windows.Forms.Label();
            this.focus50 = new System.Windows.Forms.Button();
            this.focus100 = new System.Windows.Forms.Button();
            this.focus75 = new System.Windows.Forms.Button();
            this.focus0 = new System.Windows.Forms.Button();
            this.focus25 = new System.Windows.Forms.Button();
            this.chkSwap = new System.Windows.Forms.CheckBox();
            this.Label1 = new System.Windows.Forms.Label();
            this.txtCurrent = new System.Windows.Forms.TextBox();
            this.Label2 = new System.Windows.Forms.Label();
            this.Label3 = new System.Windows.Forms.Label();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label10 = new System.Windows.Forms.Label();
            this.txtNewPos = new System.Windows.Forms.TextBox();
            this.btnSet = new System.Windows.Forms.Button();
            this.btnGoto = new System.Windows.Forms.Button();
            this.btnP1 = new System.Windows.Forms.Button();
            this.txtP1 = new System.Windows.Forms.TextBox();
            this.txtP2 = new System.Windows.Forms.TextBox();
            this.txtP3 = new System.Windows.Forms.TextBox();
            this.txtP4 = new System.Windows.Forms.TextBox();
            this.btnP2 = new System.Windows.Forms.Button();
            this.btnP3 = new System.Windows.Forms.Button();
            this.btnP4 = new System.Windows.Forms.Button();
            this.Label11 = new System.Windows.Forms.Label();
            this.rdoCont = new System.Windows.Forms.RadioButton();
            this.rdoStep = new System.Windows.Forms.RadioButton();
            this.txtSteps = new System.Windows.Forms.TextBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.TrackBar5 = new System.Windows.Forms.TrackBar();
            this.TrackBar4 = new System.Windows.Forms.TrackBar();
            this.TextBox10 = new System.Windows.Forms.TextBox();
            this.TextBox9 = new System.Windows.Forms.TextBox();
            this.heater3_0 = new System.Windows.Forms.Button();
            this.heater3_25 = new System.Windows.Forms.Button();
            this.heater3_50 = new System.Windows.Forms.Button();
            this.heater3_100 = new System.Windows.Forms.Button();
            this.heater3_75 = new System.Windows.Forms.Button();
            this.heater4_0 = new System.Windows.Forms.Button();
            this.heater4_25 = new System.Windows.Forms.Button();
            this.heater4_50 = new System.Windows.Forms.Button();
            this.heater4_100 = new System.Windows.Forms.Button();
            this.heater4_75 = new System.Windows.Forms.Button();
            this.txtH3Name = new System.Windows.Forms.TextBox();
            this.txtH4Name = new System.Windows.Forms.TextBox();
            this.GroupBox6 = new System.Windows.Forms.GroupBox();
            this.Timer1 = new System.Windows.Forms.Timer(this.components);
            this.txtH2Name = new System.Windows.Forms.TextBox();
            this.heater2_75 = new System.Windows.Forms.Button();
            this.heater2_100 = new System.Windows.Forms.Button();
            this.heater2_50 = new System.Windows.Forms.Button();
            this.heater2_25 = new System.Windows.Forms.Button();
            this.heater2_0 = new System.Windows.Forms.Button();
            this.TextBox8 = new System.Windows.Forms.TextBox();
            this.TrackBar3 = new System.Windows.Forms.TrackBar();
            this.MenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_dv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_nv)).BeginInit();
            this.GroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).BeginInit();
            this.GroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar4)).BeginInit();
            this.GroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar3)).BeginInit();
            this.SuspendLayout();
            //
            //btnConnect
            //
            this.btnConnect.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnConnect.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.btnConnect.Location = new System.Drawing.Point(6, 381);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(89, 27);
            this.btnConnect.TabIndex = 62;
            this.btnConnect.Text = "&Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            //
            //btnSave
            //
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSave.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.btnSave.Location = new System.Drawing.Point(6, 416);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(89, 22);
            this.btnSave.TabIndex = 63;
            this.btnSave.Text = "&Save Values";
            this.btnSave.UseVisualStyleBackColor = true;
            //
            //btnExit
            //
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExit.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnExit.Location = new System.Drawing.Point(6, 447);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(89, 22);
            this.btnExit.TabIndex = 64;
            this.btnExit.Text = "&Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            //
            //MenuStrip1
            //
            this.MenuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.MenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.FileToolStripMenuItem,
			this.OptionsToolStripMenuItem,
			this.ViewToolStripMenuItem,
			this.AboutToolStripMenuItem
		});
            this.MenuStrip1.Location = new System.Drawing.Point(0, 0);
            this.MenuStrip1.Name = "MenuStrip1";
            this.MenuStrip1.Size = new System.Drawing.Size(762, 24);
            this.MenuStrip1.TabIndex = 65;
            this.MenuStrip1.Text = "MenuStrip1";
            //
            //FileToolStripMenuItem
            //
            this.FileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.SaveValuesToolStripMenuItem,
			this.ExitToolStripMenuItem
		});
            this.FileToolStripMenuItem.Name = "FileToolStripMenuItem";
            this.FileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.FileToolStripMenuItem.Text = "&File";
            //
            //SaveValuesToolStripMenuItem
            //
            this.SaveValuesToolStripMenuItem.Name = "SaveValuesToolStripMenuItem";
            this.SaveValuesToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.SaveValuesToolStripMenuItem.Text = "&Save Values";
            //
            //ExitToolStripMenuItem
            //
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.ExitToolStripMenuItem.Text = "&Exit";
            //
            //OptionsToolStripMenuItem
            //
            this.OptionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.ConnectToolStripMenuItem
		});
            this.OptionsToolStripMenuItem.Name = "OptionsToolStripMenuItem";
            this.OptionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.OptionsToolStripMenuItem.Text = "&Options";
            //
            //ConnectToolStripMenuItem
            //
            this.ConnectToolStripMenuItem.Name = "ConnectToolStripMenuItem";
            this.ConnectToolStripMenuItem.Size = new System.Drawing.Size(119, 22);
            this.ConnectToolStripMenuItem.Text = "&Connect";
            //
            //ViewToolStripMenuItem
            //
            this.ViewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.NightVisionToolStripMenuItem
		});
            this.ViewToolStripMenuItem.Name = "ViewToolStripMenuItem";
            this.ViewToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.ViewToolStripMenuItem.Text = "&View";
            //
            //NightVisionToolStripMenuItem
            //
            this.NightVisionToolStripMenuItem.CheckOnClick = true;
            this.NightVisionToolStripMenuItem.Name = "NightVisionToolStripMenuItem";
            this.NightVisionToolStripMenuItem.Size = new System.Drawing.Size(139, 22);
            this.NightVisionToolStripMenuItem.Text = "&Night Vision";
            //
            //AboutToolStripMenuItem
            //
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(52, 20);
            this.AboutToolStripMenuItem.Text = "&About";
            //
            //pb_dv
            //
            this.pb_dv.Image = (System.Drawing.Image)resources.GetObject("pb_dv.Image");
            this.pb_dv.Location = new System.Drawing.Point(22, 27);
            this.pb_dv.Name = "pb_dv";
            this.pb_dv.Size = new System.Drawing.Size(64, 348);
            this.pb_dv.TabIndex = 67;
            this.pb_dv.TabStop = false;
            //
            //pb_nv
            //
            this.pb_nv.Image = (System.Drawing.Image)resources.GetObject("pb_nv.Image");
            this.pb_nv.Location = new System.Drawing.Point(22, 27);
            this.pb_nv.Name = "pb_nv";
            this.pb_nv.Size = new System.Drawing.Size(62, 345);
            this.pb_nv.TabIndex = 68;
            this.pb_nv.TabStop = false;
            //
            //r1off
            //
            this.r1off.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.r1off.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.r1off.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.r1off.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r1off.ForeColor = System.Drawing.Color.Black;
            this.r1off.Location = new System.Drawing.Point(6, 26);
            this.r1off.Name = "r1off";
            this.r1off.Size = new System.Drawing.Size(60, 25);
            this.r1off.TabIndex = 0;
            this.r1off.Text = "Off";
            this.r1off.UseVisualStyleBackColor = true;
            //
            //r2off
            //
            this.r2off.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r2off.ForeColor = System.Drawing.Color.Black;
            this.r2off.Location = new System.Drawing.Point(161, 25);
            this.r2off.Name = "r2off";
            this.r2off.Size = new System.Drawing.Size(60, 25);
            this.r2off.TabIndex = 1;
            this.r2off.Text = "Off";
            this.r2off.UseVisualStyleBackColor = true;
            //
            //r3off
            //
            this.r3off.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r3off.ForeColor = System.Drawing.Color.Black;
            this.r3off.Location = new System.Drawing.Point(319, 24);
            this.r3off.Name = "r3off";
            this.r3off.Size = new System.Drawing.Size(60, 25);
            this.r3off.TabIndex = 2;
            this.r3off.Text = "Off";
            this.r3off.UseVisualStyleBackColor = true;
            //
            //r4off
            //
            this.r4off.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r4off.ForeColor = System.Drawing.Color.Black;
            this.r4off.Location = new System.Drawing.Point(476, 25);
            this.r4off.Name = "r4off";
            this.r4off.Size = new System.Drawing.Size(60, 25);
            this.r4off.TabIndex = 3;
            this.r4off.Text = "Off";
            this.r4off.UseVisualStyleBackColor = true;
            //
            //r1on
            //
            this.r1on.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.r1on.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.r1on.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(255, 128, 0);
            this.r1on.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r1on.ForeColor = System.Drawing.Color.Black;
            this.r1on.Location = new System.Drawing.Point(91, 25);
            this.r1on.Name = "r1on";
            this.r1on.Size = new System.Drawing.Size(60, 25);
            this.r1on.TabIndex = 8;
            this.r1on.Text = "On";
            this.r1on.UseVisualStyleBackColor = true;
            //
            //r2on
            //
            this.r2on.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r2on.ForeColor = System.Drawing.Color.Black;
            this.r2on.Location = new System.Drawing.Point(248, 25);
            this.r2on.Name = "r2on";
            this.r2on.Size = new System.Drawing.Size(60, 25);
            this.r2on.TabIndex = 9;
            this.r2on.Text = "On";
            this.r2on.UseVisualStyleBackColor = true;
            //
            //r3on
            //
            this.r3on.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r3on.ForeColor = System.Drawing.Color.Black;
            this.r3on.Location = new System.Drawing.Point(405, 24);
            this.r3on.Name = "r3on";
            this.r3on.Size = new System.Drawing.Size(60, 25);
            this.r3on.TabIndex = 10;
            this.r3on.Text = "On";
            this.r3on.UseVisualStyleBackColor = true;
            //
            //r4on
            //
            this.r4on.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.r4on.ForeColor = System.Drawing.Color.Black;
            this.r4on.Location = new System.Drawing.Point(560, 25);
            this.r4on.Name = "r4on";
            this.r4on.Size = new System.Drawing.Size(60, 25);
            this.r4on.TabIndex = 11;
            this.r4on.Text = "On";
            this.r4on.UseVisualStyleBackColor = true;
            //
            //R1_Name
            //
            this.R1_Name.BackColor = System.Drawing.Color.LightGray;
            this.R1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R1_Name.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.R1_Name.Location = new System.Drawing.Point(6, 62);
            this.R1_Name.Name = "R1_Name";
            this.R1_Name.Size = new System.Drawing.Size(145, 26);
            this.R1_Name.TabIndex = 16;
            this.R1_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //R3_Name
            //
            this.R3_Name.BackColor = System.Drawing.Color.LightGray;
            this.R3_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R3_Name.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.R3_Name.Location = new System.Drawing.Point(319, 61);
            this.R3_Name.Name = "R3_Name";
            this.R3_Name.Size = new System.Drawing.Size(146, 26);
            this.R3_Name.TabIndex = 17;
            this.R3_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //R2_Name
            //
            this.R2_Name.BackColor = System.Drawing.Color.LightGray;
            this.R2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R2_Name.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.R2_Name.Location = new System.Drawing.Point(161, 62);
            this.R2_Name.Name = "R2_Name";
            this.R2_Name.Size = new System.Drawing.Size(147, 26);
            this.R2_Name.TabIndex = 18;
            this.R2_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //R4_Name
            //
            this.R4_Name.BackColor = System.Drawing.Color.LightGray;
            this.R4_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.R4_Name.Font = new System.Drawing.Font("Arial", 12.0f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.R4_Name.Location = new System.Drawing.Point(476, 62);
            this.R4_Name.Name = "R4_Name";
            this.R4_Name.Size = new System.Drawing.Size(144, 26);
            this.R4_Name.TabIndex = 19;
            this.R4_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            //
            //btnOn
            //
            this.btnOn.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOn.ForeColor = System.Drawing.Color.Black;
            this.btnOn.Location = new System.Drawing.Point(319, 94);
            this.btnOn.Name = "btnOn";
            this.btnOn.Size = new System.Drawing.Size(75, 23);
            this.btnOn.TabIndex = 24;
            this.btnOn.Text = "All On";
            this.btnOn.UseVisualStyleBackColor = true;
            //
            //btnOff
            //
            this.btnOff.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnOff.ForeColor = System.Drawing.Color.Black;
            this.btnOff.Location = new System.Drawing.Point(233, 94);
            this.btnOff.Name = "btnOff";
            this.btnOff.Size = new System.Drawing.Size(75, 23);
            this.btnOff.TabIndex = 25;
            this.btnOff.Text = "All Off";
            this.btnOff.UseVisualStyleBackColor = true;
            //
            //R1LED
            //
            this.R1LED.AlphaBlend = 255;
            this.R1LED.BackColor = System.Drawing.Color.Transparent;
            this.R1LED.BackgroundTexture = null;
            this.R1LED.BorderOptions = new WindowsExtendedControls.BorderProperties(2, System.Drawing.Color.Black, false, System.Drawing.Drawing2D.DashStyle.Solid, System.Windows.Forms.Border3DStyle.Flat, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R1LED.FillColor = System.Drawing.Color.Red;
            this.R1LED.ForeColor = System.Drawing.SystemColors.Control;
            this.R1LED.GradiantOptions = new WindowsExtendedControls.GradiantProperties(System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R1LED.HatchOptions = new WindowsExtendedControls.HatchProperties(System.Drawing.Color.Empty, System.Drawing.Color.Transparent, System.Drawing.Drawing2D.HatchStyle.Horizontal);
            this.R1LED.Location = new System.Drawing.Point(66, 26);
            this.R1LED.Name = "R1LED";
            this.R1LED.ShadowOptions = new WindowsExtendedControls.ShadowProperties(System.Drawing.Color.DarkGray, WindowsExtendedControls.Shadowpositions.TopRight, 6);
            this.R1LED.Shape = WindowsExtendedControls.Shapes.Ellipse;
            this.R1LED.Size = new System.Drawing.Size(23, 23);
            this.R1LED.SmoothMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            this.R1LED.TabIndex = 26;
            this.R1LED.Text = "ShapeEx1";
            this.R1LED.TextOptions = new WindowsExtendedControls.TextProperties("", new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), System.Drawing.Color.Black, System.Drawing.ContentAlignment.TopCenter);
            //
            //R2LED
            //
            this.R2LED.AlphaBlend = 255;
            this.R2LED.BackColor = System.Drawing.Color.Transparent;
            this.R2LED.BackgroundTexture = null;
            this.R2LED.BorderOptions = new WindowsExtendedControls.BorderProperties(2, System.Drawing.Color.Black, false, System.Drawing.Drawing2D.DashStyle.Solid, System.Windows.Forms.Border3DStyle.Flat, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R2LED.FillColor = System.Drawing.Color.Red;
            this.R2LED.ForeColor = System.Drawing.Color.Black;
            this.R2LED.GradiantOptions = new WindowsExtendedControls.GradiantProperties(System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R2LED.HatchOptions = new WindowsExtendedControls.HatchProperties(System.Drawing.Color.Empty, System.Drawing.Color.Transparent, System.Drawing.Drawing2D.HatchStyle.Horizontal);
            this.R2LED.Location = new System.Drawing.Point(222, 26);
            this.R2LED.Name = "R2LED";
            this.R2LED.ShadowOptions = new WindowsExtendedControls.ShadowProperties(System.Drawing.Color.DarkGray, WindowsExtendedControls.Shadowpositions.TopRight, 6);
            this.R2LED.Shape = WindowsExtendedControls.Shapes.Ellipse;
            this.R2LED.Size = new System.Drawing.Size(23, 23);
            this.R2LED.SmoothMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            this.R2LED.TabIndex = 27;
            this.R2LED.Text = "ShapeEx1";
            this.R2LED.TextOptions = new WindowsExtendedControls.TextProperties("", new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), System.Drawing.Color.Black, System.Drawing.ContentAlignment.TopCenter);
            //
            //R3LED
            //
            this.R3LED.AlphaBlend = 255;
            this.R3LED.BackColor = System.Drawing.Color.Transparent;
            this.R3LED.BackgroundTexture = null;
            this.R3LED.BorderOptions = new WindowsExtendedControls.BorderProperties(2, System.Drawing.Color.Black, false, System.Drawing.Drawing2D.DashStyle.Solid, System.Windows.Forms.Border3DStyle.Flat, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R3LED.FillColor = System.Drawing.Color.Red;
            this.R3LED.ForeColor = System.Drawing.Color.Black;
            this.R3LED.GradiantOptions = new WindowsExtendedControls.GradiantProperties(System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R3LED.HatchOptions = new WindowsExtendedControls.HatchProperties(System.Drawing.Color.Empty, System.Drawing.Color.Transparent, System.Drawing.Drawing2D.HatchStyle.Horizontal);
            this.R3LED.Location = new System.Drawing.Point(379, 26);
            this.R3LED.Name = "R3LED";
            this.R3LED.ShadowOptions = new WindowsExtendedControls.ShadowProperties(System.Drawing.Color.DarkGray, WindowsExtendedControls.Shadowpositions.TopRight, 6);
            this.R3LED.Shape = WindowsExtendedControls.Shapes.Ellipse;
            this.R3LED.Size = new System.Drawing.Size(23, 23);
            this.R3LED.SmoothMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            this.R3LED.TabIndex = 28;
            this.R3LED.Text = "ShapeEx2";
            this.R3LED.TextOptions = new WindowsExtendedControls.TextProperties("", new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), System.Drawing.Color.Black, System.Drawing.ContentAlignment.TopCenter);
            //
            //R4LED
            //
            this.R4LED.AlphaBlend = 255;
            this.R4LED.BackColor = System.Drawing.Color.Transparent;
            this.R4LED.BackgroundTexture = null;
            this.R4LED.BorderOptions = new WindowsExtendedControls.BorderProperties(2, System.Drawing.Color.Black, false, System.Drawing.Drawing2D.DashStyle.Solid, System.Windows.Forms.Border3DStyle.Flat, System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R4LED.FillColor = System.Drawing.Color.Red;
            this.R4LED.ForeColor = System.Drawing.Color.Black;
            this.R4LED.GradiantOptions = new WindowsExtendedControls.GradiantProperties(System.Drawing.Color.Empty, System.Drawing.Color.Empty, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
            this.R4LED.HatchOptions = new WindowsExtendedControls.HatchProperties(System.Drawing.Color.Empty, System.Drawing.Color.Transparent, System.Drawing.Drawing2D.HatchStyle.Horizontal);
            this.R4LED.Location = new System.Drawing.Point(536, 26);
            this.R4LED.Name = "R4LED";
            this.R4LED.ShadowOptions = new WindowsExtendedControls.ShadowProperties(System.Drawing.Color.DarkGray, WindowsExtendedControls.Shadowpositions.TopRight, 6);
            this.R4LED.Shape = WindowsExtendedControls.Shapes.Ellipse;
            this.R4LED.Size = new System.Drawing.Size(23, 23);
            this.R4LED.SmoothMode = System.Drawing.Drawing2D.SmoothingMode.Default;
            this.R4LED.TabIndex = 29;
            this.R4LED.Text = "ShapeEx3";
            this.R4LED.TextOptions = new WindowsExtendedControls.TextProperties("", new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0), System.Drawing.Color.Black, System.Drawing.ContentAlignment.TopCenter);
            //
            //GroupBox5
            //
            this.GroupBox5.Controls.Add(this.R4LED);
            this.GroupBox5.Controls.Add(this.R3LED);
            this.GroupBox5.Controls.Add(this.R2LED);
            this.GroupBox5.Controls.Add(this.R1LED);
            this.GroupBox5.Controls.Add(this.btnOff);
            this.GroupBox5.Controls.Add(this.btnOn);
            this.GroupBox5.Controls.Add(this.R4_Name);
            this.GroupBox5.Controls.Add(this.R2_Name);
            this.GroupBox5.Controls.Add(this.R3_Name);
            this.GroupBox5.Controls.Add(this.R1_Name);
            this.GroupBox5.Controls.Add(this.r4on);
            this.GroupBox5.Controls.Add(this.r3on);
            this.GroupBox5.Controls.Add(this.r2on);
            this.GroupBox5.Controls.Add(this.r1on);
            this.GroupBox5.Controls.Add(this.r4off);
            this.GroupBox5.Controls.Add(this.r3off);
            this.GroupBox5.Controls.Add(this.r2off);
            this.GroupBox5.Controls.Add(this.r1off);
            this.GroupBox5.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox5.ForeColor = System.Drawing.Color.Red;
            this.GroupBox5.Location = new System.Drawing.Point(101, 357);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new System.Drawing.Size(645, 126);
            this.GroupBox5.TabIndex = 58;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Power Control";
            //
            //TrackBar1
            //
            this.TrackBar1.BackColor = System.Drawing.Color.Black;
            this.TrackBar1.Location = new System.Drawing.Point(6, 95);
            this.TrackBar1.Maximum = 100;
            this.TrackBar1.Name = "TrackBar1";
            this.TrackBar1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.TrackBar1.Size = new System.Drawing.Size(260, 45);
            this.TrackBar1.TabIndex = 53;
            this.TrackBar1.TickFrequency = 10;
            //
            //Focus_In
            //
            this.Focus_In.BackColor = System.Drawing.Color.Transparent;
            this.Focus_In.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Focus_In.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.Focus_In.ForeColor = System.Drawing.Color.Red;
            this.Focus_In.Location = new System.Drawing.Point(11, 25);
            this.Focus_In.Name = "Focus_In";
            this.Focus_In.Size = new System.Drawing.Size(99, 31);
            this.Focus_In.TabIndex = 16;
            this.Focus_In.Text = "Focus In";
            this.Focus_In.UseVisualStyleBackColor = false;
            //
            //Focus_Out
            //
            this.Focus_Out.BackColor = System.Drawing.Color.Black;
            this.Focus_Out.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.Focus_Out.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.Focus_Out.ForeColor = System.Drawing.Color.Black;
            this.Focus_Out.Location = new System.Drawing.Point(117, 25);
            this.Focus_Out.Name = "Focus_Out";
            this.Focus_Out.Size = new System.Drawing.Size(95, 31);
            this.Focus_Out.TabIndex = 17;
            this.Focus_Out.Text = "Focus Out";
            this.Focus_Out.UseVisualStyleBackColor = false;
            //
            //txtFSpeed
            //
            this.txtFSpeed.BackColor = System.Drawing.Color.Black;
            this.txtFSpeed.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtFSpeed.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtFSpeed.Location = new System.Drawing.Point(271, 94);
            this.txtFSpeed.Name = "txtFSpeed";
            this.txtFSpeed.Size = new System.Drawing.Size(52, 29);
            this.txtFSpeed.TabIndex = 54;
            //
            //Label5
            //
            this.Label5.AutoSize = true;
            this.Label5.BackColor = System.Drawing.Color.Black;
            this.Label5.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label5.ForeColor = System.Drawing.Color.Red;
            this.Label5.Location = new System.Drawing.Point(13, 83);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(85, 16);
            this.Label5.TabIndex = 54;
            this.Label5.Text = "Focus Speed";
            //
            //focus50
            //
            this.focus50.BackColor = System.Drawing.Color.Transparent;
            this.focus50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.focus50.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.focus50.ForeColor = System.Drawing.Color.Red;
            this.focus50.Location = new System.Drawing.Point(117, 133);
            this.focus50.Name = "focus50";
            this.focus50.Size = new System.Drawing.Size(35, 23);
            this.focus50.TabIndex = 57;
            this.focus50.Text = "50";
            this.focus50.UseVisualStyleBackColor = false;
            //
            //focus100
            //
            this.focus100.BackColor = System.Drawing.Color.Transparent;
            this.focus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.focus100.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.focus100.ForeColor = System.Drawing.Color.Red;
            this.focus100.Location = new System.Drawing.Point(227, 133);
            this.focus100.Name = "focus100";
            this.focus100.Size = new System.Drawing.Size(43, 23);
            this.focus100.TabIndex = 58;
            this.focus100.Text = "100\r\n";
            this.focus100.UseVisualStyleBackColor = false;
            //
            //focus75
            //
            this.focus75.BackColor = System.Drawing.Color.Transparent;
            this.focus75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.focus75.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.focus75.ForeColor = System.Drawing.Color.Red;
            this.focus75.Location = new System.Drawing.Point(173, 133);
            this.focus75.Name = "focus75";
            this.focus75.Size = new System.Drawing.Size(35, 23);
            this.focus75.TabIndex = 59;
            this.focus75.Text = "75";
            this.focus75.UseVisualStyleBackColor = false;
            //
            //focus0
            //
            this.focus0.BackColor = System.Drawing.Color.Transparent;
            this.focus0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.focus0.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.focus0.ForeColor = System.Drawing.Color.Red;
            this.focus0.Location = new System.Drawing.Point(6, 133);
            this.focus0.Name = "focus0";
            this.focus0.Size = new System.Drawing.Size(35, 23);
            this.focus0.TabIndex = 60;
            this.focus0.Text = "0";
            this.focus0.UseVisualStyleBackColor = false;
            //
            //focus25
            //
            this.focus25.BackColor = System.Drawing.Color.Transparent;
            this.focus25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.focus25.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.focus25.ForeColor = System.Drawing.Color.Red;
            this.focus25.Location = new System.Drawing.Point(60, 133);
            this.focus25.Name = "focus25";
            this.focus25.Size = new System.Drawing.Size(35, 23);
            this.focus25.TabIndex = 61;
            this.focus25.Text = "25";
            this.focus25.UseVisualStyleBackColor = false;
            //
            //chkSwap
            //
            this.chkSwap.AutoSize = true;
            this.chkSwap.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.chkSwap.Location = new System.Drawing.Point(12, 61);
            this.chkSwap.Name = "chkSwap";
            this.chkSwap.Size = new System.Drawing.Size(130, 20);
            this.chkSwap.TabIndex = 62;
            this.chkSwap.Text = "Swap Directions";
            this.chkSwap.UseVisualStyleBackColor = true;
            //
            //Label1
            //
            this.Label1.AutoSize = true;
            this.Label1.BackColor = System.Drawing.Color.Black;
            this.Label1.Font = new System.Drawing.Font("Arial", 10f);
            this.Label1.ForeColor = System.Drawing.Color.Red;
            this.Label1.Location = new System.Drawing.Point(6, 162);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(136, 16);
            this.Label1.TabIndex = 63;
            this.Label1.Text = "Absolute Positioning";
            //
            //txtCurrent
            //
            this.txtCurrent.BackColor = System.Drawing.Color.Black;
            this.txtCurrent.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtCurrent.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtCurrent.Location = new System.Drawing.Point(65, 189);
            this.txtCurrent.Name = "txtCurrent";
            this.txtCurrent.Size = new System.Drawing.Size(72, 29);
            this.txtCurrent.TabIndex = 64;
            //
            //Label2
            //
            this.Label2.AutoSize = true;
            this.Label2.BackColor = System.Drawing.Color.Black;
            this.Label2.Font = new System.Drawing.Font("Arial", 10f);
            this.Label2.ForeColor = System.Drawing.Color.Red;
            this.Label2.Location = new System.Drawing.Point(5, 186);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(56, 16);
            this.Label2.TabIndex = 65;
            this.Label2.Text = "Current";
            //
            //Label3
            //
            this.Label3.AutoSize = true;
            this.Label3.BackColor = System.Drawing.Color.Black;
            this.Label3.Font = new System.Drawing.Font("Arial", 10f);
            this.Label3.ForeColor = System.Drawing.Color.Red;
            this.Label3.Location = new System.Drawing.Point(5, 202);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(58, 16);
            this.Label3.TabIndex = 66;
            this.Label3.Text = "Position";
            //
            //Label4
            //
            this.Label4.AutoSize = true;
            this.Label4.BackColor = System.Drawing.Color.Black;
            this.Label4.Font = new System.Drawing.Font("Arial", 10f);
            this.Label4.ForeColor = System.Drawing.Color.Red;
            this.Label4.Location = new System.Drawing.Point(6, 256);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(34, 16);
            this.Label4.TabIndex = 67;
            this.Label4.Text = "New";
            //
            //Label10
            //
            this.Label10.AutoSize = true;
            this.Label10.BackColor = System.Drawing.Color.Black;
            this.Label10.Font = new System.Drawing.Font("Arial", 10f);
            this.Label10.ForeColor = System.Drawing.Color.Red;
            this.Label10.Location = new System.Drawing.Point(6, 272);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(58, 16);
            this.Label10.TabIndex = 68;
            this.Label10.Text = "Position";
            //
            //txtNewPos
            //
            this.txtNewPos.BackColor = System.Drawing.Color.Black;
            this.txtNewPos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtNewPos.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtNewPos.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtNewPos.Location = new System.Drawing.Point(65, 256);
            this.txtNewPos.Name = "txtNewPos";
            this.txtNewPos.Size = new System.Drawing.Size(72, 29);
            this.txtNewPos.TabIndex = 69;
            //
            //btnSet
            //
            this.btnSet.BackColor = System.Drawing.Color.Transparent;
            this.btnSet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnSet.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnSet.ForeColor = System.Drawing.Color.Red;
            this.btnSet.Location = new System.Drawing.Point(80, 221);
            this.btnSet.Name = "btnSet";
            this.btnSet.Size = new System.Drawing.Size(41, 29);
            this.btnSet.TabIndex = 70;
            this.btnSet.Text = "Set";
            this.btnSet.UseVisualStyleBackColor = false;
            //
            //btnGoto
            //
            this.btnGoto.BackColor = System.Drawing.Color.Transparent;
            this.btnGoto.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnGoto.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.btnGoto.ForeColor = System.Drawing.Color.Red;
            this.btnGoto.Location = new System.Drawing.Point(65, 288);
            this.btnGoto.Name = "btnGoto";
            this.btnGoto.Size = new System.Drawing.Size(72, 23);
            this.btnGoto.TabIndex = 71;
            this.btnGoto.Text = "Slew";
            this.btnGoto.UseVisualStyleBackColor = false;
            //
            //btnP1
            //
            this.btnP1.BackColor = System.Drawing.Color.Transparent;
            this.btnP1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnP1.ForeColor = System.Drawing.Color.Red;
            this.btnP1.Location = new System.Drawing.Point(215, 224);
            this.btnP1.Name = "btnP1";
            this.btnP1.Size = new System.Drawing.Size(32, 23);
            this.btnP1.TabIndex = 72;
            this.btnP1.Text = "1";
            this.btnP1.UseVisualStyleBackColor = false;
            //
            //txtP1
            //
            this.txtP1.BackColor = System.Drawing.Color.Black;
            this.txtP1.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtP1.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtP1.Location = new System.Drawing.Point(194, 189);
            this.txtP1.Name = "txtP1";
            this.txtP1.Size = new System.Drawing.Size(72, 29);
            this.txtP1.TabIndex = 73;
            //
            //txtP2
            //
            this.txtP2.BackColor = System.Drawing.Color.Black;
            this.txtP2.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtP2.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtP2.Location = new System.Drawing.Point(275, 189);
            this.txtP2.Name = "txtP2";
            this.txtP2.Size = new System.Drawing.Size(72, 29);
            this.txtP2.TabIndex = 74;
            //
            //txtP3
            //
            this.txtP3.BackColor = System.Drawing.Color.Black;
            this.txtP3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtP3.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtP3.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtP3.Location = new System.Drawing.Point(194, 252);
            this.txtP3.Name = "txtP3";
            this.txtP3.Size = new System.Drawing.Size(72, 29);
            this.txtP3.TabIndex = 75;
            //
            //txtP4
            //
            this.txtP4.BackColor = System.Drawing.Color.Black;
            this.txtP4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtP4.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtP4.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtP4.Location = new System.Drawing.Point(274, 252);
            this.txtP4.Name = "txtP4";
            this.txtP4.Size = new System.Drawing.Size(72, 29);
            this.txtP4.TabIndex = 76;
            //
            //btnP2
            //
            this.btnP2.BackColor = System.Drawing.Color.Transparent;
            this.btnP2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnP2.ForeColor = System.Drawing.Color.Red;
            this.btnP2.Location = new System.Drawing.Point(292, 224);
            this.btnP2.Name = "btnP2";
            this.btnP2.Size = new System.Drawing.Size(32, 23);
            this.btnP2.TabIndex = 77;
            this.btnP2.Text = "2";
            this.btnP2.UseVisualStyleBackColor = false;
            //
            //btnP3
            //
            this.btnP3.BackColor = System.Drawing.Color.Transparent;
            this.btnP3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnP3.ForeColor = System.Drawing.Color.Red;
            this.btnP3.Location = new System.Drawing.Point(215, 289);
            this.btnP3.Name = "btnP3";
            this.btnP3.Size = new System.Drawing.Size(32, 23);
            this.btnP3.TabIndex = 78;
            this.btnP3.Text = "3";
            this.btnP3.UseVisualStyleBackColor = false;
            //
            //btnP4
            //
            this.btnP4.BackColor = System.Drawing.Color.Transparent;
            this.btnP4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnP4.ForeColor = System.Drawing.Color.Red;
            this.btnP4.Location = new System.Drawing.Point(292, 289);
            this.btnP4.Name = "btnP4";
            this.btnP4.Size = new System.Drawing.Size(32, 23);
            this.btnP4.TabIndex = 79;
            this.btnP4.Text = "4";
            this.btnP4.UseVisualStyleBackColor = false;
            //
            //Label11
            //
            this.Label11.AutoSize = true;
            this.Label11.BackColor = System.Drawing.Color.Black;
            this.Label11.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Label11.ForeColor = System.Drawing.Color.Red;
            this.Label11.Location = new System.Drawing.Point(197, 163);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(53, 16);
            this.Label11.TabIndex = 80;
            this.Label11.Text = "Presets";
            //
            //rdoCont
            //
            this.rdoCont.AutoSize = true;
            this.rdoCont.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.rdoCont.ForeColor = System.Drawing.Color.Red;
            this.rdoCont.Location = new System.Drawing.Point(221, 22);
            this.rdoCont.Name = "rdoCont";
            this.rdoCont.Size = new System.Drawing.Size(97, 20);
            this.rdoCont.TabIndex = 81;
            this.rdoCont.TabStop = true;
            this.rdoCont.Text = "Continuous";
            this.rdoCont.UseVisualStyleBackColor = true;
            //
            //rdoStep
            //
            this.rdoStep.AutoSize = true;
            this.rdoStep.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold);
            this.rdoStep.ForeColor = System.Drawing.Color.Red;
            this.rdoStep.Location = new System.Drawing.Point(221, 45);
            this.rdoStep.Name = "rdoStep";
            this.rdoStep.Size = new System.Drawing.Size(61, 20);
            this.rdoStep.TabIndex = 82;
            this.rdoStep.TabStop = true;
            this.rdoStep.Text = "Steps";
            this.rdoStep.UseVisualStyleBackColor = true;
            //
            //txtSteps
            //
            this.txtSteps.BackColor = System.Drawing.Color.Black;
            this.txtSteps.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtSteps.Font = new System.Drawing.Font("Arial", 14.25f);
            this.txtSteps.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.txtSteps.Location = new System.Drawing.Point(287, 43);
            this.txtSteps.Name = "txtSteps";
            this.txtSteps.Size = new System.Drawing.Size(58, 29);
            this.txtSteps.TabIndex = 83;
            //
            //GroupBox3
            //
            this.GroupBox3.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox3.Controls.Add(this.txtSteps);
            this.GroupBox3.Controls.Add(this.rdoStep);
            this.GroupBox3.Controls.Add(this.rdoCont);
            this.GroupBox3.Controls.Add(this.Label11);
            this.GroupBox3.Controls.Add(this.btnP4);
            this.GroupBox3.Controls.Add(this.btnP3);
            this.GroupBox3.Controls.Add(this.btnP2);
            this.GroupBox3.Controls.Add(this.txtP4);
            this.GroupBox3.Controls.Add(this.txtP3);
            this.GroupBox3.Controls.Add(this.txtP2);
            this.GroupBox3.Controls.Add(this.txtP1);
            this.GroupBox3.Controls.Add(this.btnP1);
            this.GroupBox3.Controls.Add(this.btnGoto);
            this.GroupBox3.Controls.Add(this.btnSet);
            this.GroupBox3.Controls.Add(this.txtNewPos);
            this.GroupBox3.Controls.Add(this.Label10);
            this.GroupBox3.Controls.Add(this.Label4);
            this.GroupBox3.Controls.Add(this.Label3);
            this.GroupBox3.Controls.Add(this.Label2);
            this.GroupBox3.Controls.Add(this.txtCurrent);
            this.GroupBox3.Controls.Add(this.Label1);
            this.GroupBox3.Controls.Add(this.chkSwap);
            this.GroupBox3.Controls.Add(this.focus25);
            this.GroupBox3.Controls.Add(this.focus0);
            this.GroupBox3.Controls.Add(this.focus75);
            this.GroupBox3.Controls.Add(this.focus100);
            this.GroupBox3.Controls.Add(this.focus50);
            this.GroupBox3.Controls.Add(this.Label5);
            this.GroupBox3.Controls.Add(this.txtFSpeed);
            this.GroupBox3.Controls.Add(this.Focus_Out);
            this.GroupBox3.Controls.Add(this.Focus_In);
            this.GroupBox3.Controls.Add(this.TrackBar1);
            this.GroupBox3.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox3.ForeColor = System.Drawing.Color.Red;
            this.GroupBox3.Location = new System.Drawing.Point(101, 27);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(354, 324);
            this.GroupBox3.TabIndex = 59;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Focus Control";
            //
            //TrackBar5
            //
            this.TrackBar5.Location = new System.Drawing.Point(190, 36);
            this.TrackBar5.Maximum = 100;
            this.TrackBar5.Name = "TrackBar5";
            this.TrackBar5.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar5.Size = new System.Drawing.Size(45, 249);
            this.TrackBar5.TabIndex = 57;
            this.TrackBar5.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            //
            //TrackBar4
            //
            this.TrackBar4.Location = new System.Drawing.Point(109, 36);
            this.TrackBar4.Maximum = 100;
            this.TrackBar4.Name = "TrackBar4";
            this.TrackBar4.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar4.Size = new System.Drawing.Size(45, 249);
            this.TrackBar4.TabIndex = 58;
            //
            //TextBox10
            //
            this.TextBox10.BackColor = System.Drawing.Color.Black;
            this.TextBox10.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TextBox10.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.TextBox10.Location = new System.Drawing.Point(219, 288);
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Size = new System.Drawing.Size(45, 29);
            this.TextBox10.TabIndex = 57;
            //
            //TextBox9
            //
            this.TextBox9.BackColor = System.Drawing.Color.Black;
            this.TextBox9.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TextBox9.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.TextBox9.Location = new System.Drawing.Point(125, 288);
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Size = new System.Drawing.Size(45, 29);
            this.TextBox9.TabIndex = 57;
            //
            //heater3_0
            //
            this.heater3_0.BackColor = System.Drawing.Color.Transparent;
            this.heater3_0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater3_0.ForeColor = System.Drawing.Color.Red;
            this.heater3_0.Location = new System.Drawing.Point(147, 260);
            this.heater3_0.Name = "heater3_0";
            this.heater3_0.Size = new System.Drawing.Size(33, 25);
            this.heater3_0.TabIndex = 64;
            this.heater3_0.Text = "0";
            this.heater3_0.UseVisualStyleBackColor = false;
            //
            //heater3_25
            //
            this.heater3_25.BackColor = System.Drawing.Color.Transparent;
            this.heater3_25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater3_25.ForeColor = System.Drawing.Color.Red;
            this.heater3_25.Location = new System.Drawing.Point(147, 198);
            this.heater3_25.Name = "heater3_25";
            this.heater3_25.Size = new System.Drawing.Size(33, 25);
            this.heater3_25.TabIndex = 63;
            this.heater3_25.Text = "25";
            this.heater3_25.UseVisualStyleBackColor = false;
            //
            //heater3_50
            //
            this.heater3_50.BackColor = System.Drawing.Color.Transparent;
            this.heater3_50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater3_50.ForeColor = System.Drawing.Color.Red;
            this.heater3_50.Location = new System.Drawing.Point(147, 144);
            this.heater3_50.Name = "heater3_50";
            this.heater3_50.Size = new System.Drawing.Size(33, 25);
            this.heater3_50.TabIndex = 65;
            this.heater3_50.Text = "50";
            this.heater3_50.UseVisualStyleBackColor = false;
            //
            //heater3_100
            //
            this.heater3_100.BackColor = System.Drawing.Color.Transparent;
            this.heater3_100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater3_100.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.heater3_100.ForeColor = System.Drawing.Color.Red;
            this.heater3_100.Location = new System.Drawing.Point(147, 40);
            this.heater3_100.Name = "heater3_100";
            this.heater3_100.Size = new System.Drawing.Size(40, 25);
            this.heater3_100.TabIndex = 67;
            this.heater3_100.Text = "100";
            this.heater3_100.UseVisualStyleBackColor = false;
            //
            //heater3_75
            //
            this.heater3_75.BackColor = System.Drawing.Color.Transparent;
            this.heater3_75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater3_75.ForeColor = System.Drawing.Color.Red;
            this.heater3_75.Location = new System.Drawing.Point(147, 90);
            this.heater3_75.Name = "heater3_75";
            this.heater3_75.Size = new System.Drawing.Size(33, 25);
            this.heater3_75.TabIndex = 66;
            this.heater3_75.Text = "75";
            this.heater3_75.UseVisualStyleBackColor = false;
            //
            //heater4_0
            //
            this.heater4_0.BackColor = System.Drawing.Color.Transparent;
            this.heater4_0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater4_0.ForeColor = System.Drawing.Color.Red;
            this.heater4_0.Location = new System.Drawing.Point(224, 260);
            this.heater4_0.Name = "heater4_0";
            this.heater4_0.Size = new System.Drawing.Size(36, 25);
            this.heater4_0.TabIndex = 69;
            this.heater4_0.Text = "0";
            this.heater4_0.UseVisualStyleBackColor = false;
            //
            //heater4_25
            //
            this.heater4_25.BackColor = System.Drawing.Color.Transparent;
            this.heater4_25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater4_25.ForeColor = System.Drawing.Color.Red;
            this.heater4_25.Location = new System.Drawing.Point(224, 198);
            this.heater4_25.Name = "heater4_25";
            this.heater4_25.Size = new System.Drawing.Size(36, 25);
            this.heater4_25.TabIndex = 68;
            this.heater4_25.Text = "25";
            this.heater4_25.UseVisualStyleBackColor = false;
            //
            //heater4_50
            //
            this.heater4_50.BackColor = System.Drawing.Color.Transparent;
            this.heater4_50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater4_50.ForeColor = System.Drawing.Color.Red;
            this.heater4_50.Location = new System.Drawing.Point(224, 144);
            this.heater4_50.Name = "heater4_50";
            this.heater4_50.Size = new System.Drawing.Size(36, 25);
            this.heater4_50.TabIndex = 70;
            this.heater4_50.Text = "50";
            this.heater4_50.UseVisualStyleBackColor = false;
            //
            //heater4_100
            //
            this.heater4_100.BackColor = System.Drawing.Color.Transparent;
            this.heater4_100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater4_100.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.heater4_100.ForeColor = System.Drawing.Color.Red;
            this.heater4_100.Location = new System.Drawing.Point(224, 40);
            this.heater4_100.Name = "heater4_100";
            this.heater4_100.Size = new System.Drawing.Size(40, 25);
            this.heater4_100.TabIndex = 72;
            this.heater4_100.Text = "100";
            this.heater4_100.UseVisualStyleBackColor = false;
            //
            //heater4_75
            //
            this.heater4_75.BackColor = System.Drawing.Color.Transparent;
            this.heater4_75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater4_75.ForeColor = System.Drawing.Color.Red;
            this.heater4_75.Location = new System.Drawing.Point(224, 90);
            this.heater4_75.Name = "heater4_75";
            this.heater4_75.Size = new System.Drawing.Size(36, 25);
            this.heater4_75.TabIndex = 71;
            this.heater4_75.Text = "75";
            this.heater4_75.UseVisualStyleBackColor = false;
            //
            //txtH3Name
            //
            this.txtH3Name.BackColor = System.Drawing.Color.Black;
            this.txtH3Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH3Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtH3Name.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtH3Name.ForeColor = System.Drawing.Color.Red;
            this.txtH3Name.Location = new System.Drawing.Point(107, 16);
            this.txtH3Name.Name = "txtH3Name";
            this.txtH3Name.Size = new System.Drawing.Size(80, 18);
            this.txtH3Name.TabIndex = 70;
            this.txtH3Name.Text = "Heater 2";
            //
            //txtH4Name
            //
            this.txtH4Name.BackColor = System.Drawing.Color.Black;
            this.txtH4Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH4Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtH4Name.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtH4Name.ForeColor = System.Drawing.Color.Red;
            this.txtH4Name.Location = new System.Drawing.Point(189, 16);
            this.txtH4Name.Name = "txtH4Name";
            this.txtH4Name.Size = new System.Drawing.Size(80, 18);
            this.txtH4Name.TabIndex = 73;
            this.txtH4Name.Text = "Heater 3";
            this.txtH4Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            //
            //GroupBox6
            //
            this.GroupBox6.Controls.Add(this.txtH2Name);
            this.GroupBox6.Controls.Add(this.heater2_75);
            this.GroupBox6.Controls.Add(this.heater2_100);
            this.GroupBox6.Controls.Add(this.heater2_50);
            this.GroupBox6.Controls.Add(this.heater2_25);
            this.GroupBox6.Controls.Add(this.heater2_0);
            this.GroupBox6.Controls.Add(this.TextBox8);
            this.GroupBox6.Controls.Add(this.TrackBar3);
            this.GroupBox6.Controls.Add(this.txtH4Name);
            this.GroupBox6.Controls.Add(this.txtH3Name);
            this.GroupBox6.Controls.Add(this.heater4_75);
            this.GroupBox6.Controls.Add(this.heater4_100);
            this.GroupBox6.Controls.Add(this.heater4_50);
            this.GroupBox6.Controls.Add(this.heater4_25);
            this.GroupBox6.Controls.Add(this.heater4_0);
            this.GroupBox6.Controls.Add(this.heater3_75);
            this.GroupBox6.Controls.Add(this.heater3_100);
            this.GroupBox6.Controls.Add(this.heater3_50);
            this.GroupBox6.Controls.Add(this.heater3_25);
            this.GroupBox6.Controls.Add(this.heater3_0);
            this.GroupBox6.Controls.Add(this.TextBox9);
            this.GroupBox6.Controls.Add(this.TextBox10);
            this.GroupBox6.Controls.Add(this.TrackBar4);
            this.GroupBox6.Controls.Add(this.TrackBar5);
            this.GroupBox6.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.GroupBox6.ForeColor = System.Drawing.Color.Red;
            this.GroupBox6.Location = new System.Drawing.Point(461, 27);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new System.Drawing.Size(285, 324);
            this.GroupBox6.TabIndex = 61;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Heaters";
            //
            //Timer1
            //
            this.Timer1.Interval = 1500;
            //
            //txtH2Name
            //
            this.txtH2Name.BackColor = System.Drawing.Color.Black;
            this.txtH2Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtH2Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtH2Name.Font = new System.Drawing.Font("Arial", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtH2Name.ForeColor = System.Drawing.Color.Red;
            this.txtH2Name.Location = new System.Drawing.Point(6, 16);
            this.txtH2Name.Name = "txtH2Name";
            this.txtH2Name.Size = new System.Drawing.Size(80, 18);
            this.txtH2Name.TabIndex = 81;
            this.txtH2Name.Text = "Heater 1";
            //
            //heater2_75
            //
            this.heater2_75.BackColor = System.Drawing.Color.Transparent;
            this.heater2_75.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater2_75.ForeColor = System.Drawing.Color.Red;
            this.heater2_75.Location = new System.Drawing.Point(52, 90);
            this.heater2_75.Name = "heater2_75";
            this.heater2_75.Size = new System.Drawing.Size(34, 25);
            this.heater2_75.TabIndex = 79;
            this.heater2_75.Text = "75";
            this.heater2_75.UseVisualStyleBackColor = false;
            //
            //heater2_100
            //
            this.heater2_100.BackColor = System.Drawing.Color.Transparent;
            this.heater2_100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater2_100.Font = new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.heater2_100.ForeColor = System.Drawing.Color.Red;
            this.heater2_100.Location = new System.Drawing.Point(52, 40);
            this.heater2_100.Name = "heater2_100";
            this.heater2_100.Size = new System.Drawing.Size(40, 25);
            this.heater2_100.TabIndex = 80;
            this.heater2_100.Text = "100";
            this.heater2_100.UseVisualStyleBackColor = false;
            //
            //heater2_50
            //
            this.heater2_50.BackColor = System.Drawing.Color.Transparent;
            this.heater2_50.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater2_50.ForeColor = System.Drawing.Color.Red;
            this.heater2_50.Location = new System.Drawing.Point(52, 144);
            this.heater2_50.Name = "heater2_50";
            this.heater2_50.Size = new System.Drawing.Size(34, 25);
            this.heater2_50.TabIndex = 78;
            this.heater2_50.Text = "50";
            this.heater2_50.UseVisualStyleBackColor = false;
            //
            //heater2_25
            //
            this.heater2_25.BackColor = System.Drawing.Color.Transparent;
            this.heater2_25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater2_25.ForeColor = System.Drawing.Color.Red;
            this.heater2_25.Location = new System.Drawing.Point(52, 198);
            this.heater2_25.Name = "heater2_25";
            this.heater2_25.Size = new System.Drawing.Size(34, 25);
            this.heater2_25.TabIndex = 76;
            this.heater2_25.Text = "25";
            this.heater2_25.UseVisualStyleBackColor = false;
            //
            //heater2_0
            //
            this.heater2_0.BackColor = System.Drawing.Color.Transparent;
            this.heater2_0.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.heater2_0.ForeColor = System.Drawing.Color.Red;
            this.heater2_0.Location = new System.Drawing.Point(52, 260);
            this.heater2_0.Name = "heater2_0";
            this.heater2_0.Size = new System.Drawing.Size(34, 25);
            this.heater2_0.TabIndex = 77;
            this.heater2_0.Text = "0";
            this.heater2_0.UseVisualStyleBackColor = false;
            //
            //TextBox8
            //
            this.TextBox8.BackColor = System.Drawing.Color.Black;
            this.TextBox8.Font = new System.Drawing.Font("Arial", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.TextBox8.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.TextBox8.Location = new System.Drawing.Point(41, 288);
            this.TextBox8.Name = "TextBox8";
            this.TextBox8.Size = new System.Drawing.Size(45, 29);
            this.TextBox8.TabIndex = 74;
            //
            //TrackBar3
            //
            this.TrackBar3.Location = new System.Drawing.Point(20, 36);
            this.TrackBar3.Maximum = 100;
            this.TrackBar3.Name = "TrackBar3";
            this.TrackBar3.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TrackBar3.Size = new System.Drawing.Size(45, 252);
            this.TrackBar3.TabIndex = 75;
            this.TrackBar3.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            //
            //main_frm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(762, 498);
            this.Controls.Add(this.pb_nv);
            this.Controls.Add(this.pb_dv);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.MenuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.MenuStrip1;
            this.MaximizeBox = false;
            this.Name = "main_frm";
            this.Text = "Mount Hub Pro Ultimate v1.53";
            this.MenuStrip1.ResumeLayout(false);
            this.MenuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_dv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_nv)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar1)).EndInit();
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar4)).EndInit();
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TrackBar3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal virtual System.Windows.Forms.Button btnConnect
        {
            get { return _btnConnect; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnConnect_Click;
                if (_btnConnect != null)
                {
                    _btnConnect.Click -= EventHandler;
                }
                _btnConnect = value;
                if (_btnConnect != null)
                {
                    _btnConnect.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnConnect;

        internal virtual System.Windows.Forms.Button btnSave
        {
            get { return _btnSave; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnSave_Click;
                if (_btnSave != null)
                {
                    _btnSave.Click -= EventHandler;
                }
                _btnSave = value;
                if (_btnSave != null)
                {
                    _btnSave.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnSave;

        internal virtual System.Windows.Forms.Button btnExit
        {
            get { return _btnExit; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnExit_Click;
                if (_btnExit != null)
                {
                    _btnExit.Click -= EventHandler;
                }
                _btnExit = value;
                if (_btnExit != null)
                {
                    _btnExit.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnExit;

        internal virtual System.Windows.Forms.MenuStrip MenuStrip1
        {
            get { return _MenuStrip1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _MenuStrip1 = value;
            }
        }
        private System.Windows.Forms.MenuStrip _MenuStrip1;

        internal virtual System.Windows.Forms.ToolStripMenuItem FileToolStripMenuItem
        {
            get { return _FileToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.FileToolStripMenuItem_Click;
                if (_FileToolStripMenuItem != null)
                {
                    _FileToolStripMenuItem.Click -= EventHandler;
                }
                _FileToolStripMenuItem = value;
                if (_FileToolStripMenuItem != null)
                {
                    _FileToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _FileToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem OptionsToolStripMenuItem
        {
            get { return _OptionsToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _OptionsToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _OptionsToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ViewToolStripMenuItem
        {
            get { return _ViewToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ViewToolStripMenuItem = value;
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _ViewToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem NightVisionToolStripMenuItem
        {
            get { return _NightVisionToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.NightVisionToolStripMenuItem_Click;
                if (_NightVisionToolStripMenuItem != null)
                {
                    _NightVisionToolStripMenuItem.Click -= EventHandler;
                }
                _NightVisionToolStripMenuItem = value;
                if (_NightVisionToolStripMenuItem != null)
                {
                    _NightVisionToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _NightVisionToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveValuesToolStripMenuItem
        {
            get { return _SaveValuesToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.SaveValuesToolStripMenuItem_Click;
                if (_SaveValuesToolStripMenuItem != null)
                {
                    _SaveValuesToolStripMenuItem.Click -= EventHandler;
                }
                _SaveValuesToolStripMenuItem = value;
                if (_SaveValuesToolStripMenuItem != null)
                {
                    _SaveValuesToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _SaveValuesToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ConnectToolStripMenuItem
        {
            get { return _ConnectToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnConnect_Click;
                if (_ConnectToolStripMenuItem != null)
                {
                    _ConnectToolStripMenuItem.Click -= EventHandler;
                }
                _ConnectToolStripMenuItem = value;
                if (_ConnectToolStripMenuItem != null)
                {
                    _ConnectToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _ConnectToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem
        {
            get { return _ExitToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.ExitToolStripMenuItem_Click;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click -= EventHandler;
                }
                _ExitToolStripMenuItem = value;
                if (_ExitToolStripMenuItem != null)
                {
                    _ExitToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _ExitToolStripMenuItem;

        internal virtual System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem
        {
            get { return _AboutToolStripMenuItem; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.AboutToolStripMenuItem_Click;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click -= EventHandler;
                }
                _AboutToolStripMenuItem = value;
                if (_AboutToolStripMenuItem != null)
                {
                    _AboutToolStripMenuItem.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.ToolStripMenuItem _AboutToolStripMenuItem;

        internal virtual System.Windows.Forms.PictureBox pb_dv
        {
            get { return _pb_dv; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pb_dv = value;
            }
        }
        private System.Windows.Forms.PictureBox _pb_dv;

        internal virtual System.Windows.Forms.PictureBox pb_nv
        {
            get { return _pb_nv; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _pb_nv = value;
            }
        }
        private System.Windows.Forms.PictureBox _pb_nv;

        internal virtual System.Windows.Forms.Button r1off
        {
            get { return _r1off; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r1off_Click;
                if (_r1off != null)
                {
                    _r1off.Click -= EventHandler;
                }
                _r1off = value;
                if (_r1off != null)
                {
                    _r1off.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r1off;

        internal virtual System.Windows.Forms.Button r2off
        {
            get { return _r2off; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r2off_Click;
                if (_r2off != null)
                {
                    _r2off.Click -= EventHandler;
                }
                _r2off = value;
                if (_r2off != null)
                {
                    _r2off.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r2off;

        internal virtual System.Windows.Forms.Button r3off
        {
            get { return _r3off; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r3off_Click;
                if (_r3off != null)
                {
                    _r3off.Click -= EventHandler;
                }
                _r3off = value;
                if (_r3off != null)
                {
                    _r3off.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r3off;

        internal virtual System.Windows.Forms.Button r4off
        {
            get { return _r4off; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r4off_Click;
                if (_r4off != null)
                {
                    _r4off.Click -= EventHandler;
                }
                _r4off = value;
                if (_r4off != null)
                {
                    _r4off.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r4off;

        internal virtual System.Windows.Forms.Button r1on
        {
            get { return _r1on; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r1on_Click;
                if (_r1on != null)
                {
                    _r1on.Click -= EventHandler;
                }
                _r1on = value;
                if (_r1on != null)
                {
                    _r1on.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r1on;

        internal virtual System.Windows.Forms.Button r2on
        {
            get { return _r2on; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r2on_Click;
                if (_r2on != null)
                {
                    _r2on.Click -= EventHandler;
                }
                _r2on = value;
                if (_r2on != null)
                {
                    _r2on.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r2on;

        internal virtual System.Windows.Forms.Button r3on
        {
            get { return _r3on; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r3on_Click;
                if (_r3on != null)
                {
                    _r3on.Click -= EventHandler;
                }
                _r3on = value;
                if (_r3on != null)
                {
                    _r3on.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r3on;

        internal virtual System.Windows.Forms.Button r4on
        {
            get { return _r4on; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.r4on_Click;
                if (_r4on != null)
                {
                    _r4on.Click -= EventHandler;
                }
                _r4on = value;
                if (_r4on != null)
                {
                    _r4on.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _r4on;

        internal virtual System.Windows.Forms.TextBox R1_Name
        {
            get { return _R1_Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R1_Name = value;
            }
        }
        private System.Windows.Forms.TextBox _R1_Name;

        internal virtual System.Windows.Forms.TextBox R3_Name
        {
            get { return _R3_Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R3_Name = value;
            }
        }
        private System.Windows.Forms.TextBox _R3_Name;

        internal virtual System.Windows.Forms.TextBox R2_Name
        {
            get { return _R2_Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R2_Name = value;
            }
        }
        private System.Windows.Forms.TextBox _R2_Name;


        internal virtual System.Windows.Forms.TextBox R4_Name
        {
            get { return _R4_Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R4_Name = value;
            }
        }
        private System.Windows.Forms.TextBox _R4_Name;

        internal virtual System.Windows.Forms.Button btnOn
        {
            get { return _btnOn; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnOn_Click;
                if (_btnOn != null)
                {
                    _btnOn.Click -= EventHandler;
                }
                _btnOn = value;
                if (_btnOn != null)
                {
                    _btnOn.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnOn;

        internal virtual System.Windows.Forms.Button btnOff
        {
            get { return _btnOff; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnOff_Click;
                if (_btnOff != null)
                {
                    _btnOff.Click -= EventHandler;
                }
                _btnOff = value;
                if (_btnOff != null)
                {
                    _btnOff.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnOff;

        internal virtual WindowsExtendedControls.ShapeEx R1LED
        {
            get { return _R1LED; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R1LED = value;
            }
        }
        private WindowsExtendedControls.ShapeEx _R1LED;

        internal virtual WindowsExtendedControls.ShapeEx R2LED
        {
            get { return _R2LED; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R2LED = value;
            }
        }
        private WindowsExtendedControls.ShapeEx _R2LED;

        internal virtual WindowsExtendedControls.ShapeEx R3LED
        {
            get { return _R3LED; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R3LED = value;
            }
        }
        private WindowsExtendedControls.ShapeEx _R3LED;

        internal virtual WindowsExtendedControls.ShapeEx R4LED
        {
            get { return _R4LED; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _R4LED = value;
            }
        }
        private WindowsExtendedControls.ShapeEx _R4LED;

        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }
        private System.Windows.Forms.GroupBox _GroupBox5;

        internal virtual System.Windows.Forms.TrackBar TrackBar1
        {
            get { return _TrackBar1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.TrackBar1_Scroll;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll -= EventHandler;
                }
                _TrackBar1 = value;
                if (_TrackBar1 != null)
                {
                    _TrackBar1.Scroll += EventHandler;
                }
            }
        }
        private System.Windows.Forms.TrackBar _TrackBar1;

        internal virtual System.Windows.Forms.Button Focus_In
        {
            get { return _Focus_In; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseEventHandler = this.Focus_In_MouseUp;
                MouseEventHandler MouseEventHandler1 = this.Focus_In_MouseDown;
                if (_Focus_In != null)
                {
                    _Focus_In.MouseUp -= MouseEventHandler;
                    _Focus_In.MouseDown -= MouseEventHandler1;
                }
                _Focus_In = value;
                if (_Focus_In != null)
                {
                    _Focus_In.MouseUp += MouseEventHandler;
                    _Focus_In.MouseDown += MouseEventHandler1;
                }
            }
        }
        private System.Windows.Forms.Button _Focus_In;

        internal virtual System.Windows.Forms.Button Focus_Out
        {
            get { return _Focus_Out; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                MouseEventHandler MouseEventHandler = this.Focus_Out_MouseUp;
                MouseEventHandler MouseEventHandler1 = this.Focus_Out_MouseDown;
                if (_Focus_Out != null)
                {
                    _Focus_Out.MouseUp -= MouseEventHandler;
                    _Focus_Out.MouseDown -= MouseEventHandler1;
                }
                _Focus_Out = value;
                if (_Focus_Out != null)
                {
                    _Focus_Out.MouseUp += MouseEventHandler;
                    _Focus_Out.MouseDown += MouseEventHandler1;
                }
            }
        }
        private System.Windows.Forms.Button _Focus_Out;

        internal virtual System.Windows.Forms.TextBox txtFSpeed
        {
            get { return _txtFSpeed; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtFSpeed = value;
            }
        }
        private System.Windows.Forms.TextBox _txtFSpeed;

        internal virtual System.Windows.Forms.Label Label5
        {
            get { return _Label5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }
        private System.Windows.Forms.Label _Label5;

        internal virtual System.Windows.Forms.Button focus50
        {
            get { return _focus50; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.focus50_Click;
                if (_focus50 != null)
                {
                    _focus50.Click -= EventHandler;
                }
                _focus50 = value;
                if (_focus50 != null)
                {
                    _focus50.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _focus50;

        internal virtual System.Windows.Forms.Button focus100
        {
            get { return _focus100; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.focus100_Click;
                if (_focus100 != null)
                {
                    _focus100.Click -= EventHandler;
                }
                _focus100 = value;
                if (_focus100 != null)
                {
                    _focus100.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _focus100;

        internal virtual System.Windows.Forms.Button focus75
        {
            get { return _focus75; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.focus75_Click;
                if (_focus75 != null)
                {
                    _focus75.Click -= EventHandler;
                }
                _focus75 = value;
                if (_focus75 != null)
                {
                    _focus75.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _focus75;

        internal virtual System.Windows.Forms.Button focus0
        {
            get { return _focus0; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.focus0_Click;
                if (_focus0 != null)
                {
                    _focus0.Click -= EventHandler;
                }
                _focus0 = value;
                if (_focus0 != null)
                {
                    _focus0.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _focus0;

        internal virtual System.Windows.Forms.Button focus25
        {
            get { return _focus25; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.focus25_Click;
                if (_focus25 != null)
                {
                    _focus25.Click -= EventHandler;
                }
                _focus25 = value;
                if (_focus25 != null)
                {
                    _focus25.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _focus25;

        internal virtual System.Windows.Forms.CheckBox chkSwap
        {
            get { return _chkSwap; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _chkSwap = value;
            }
        }
        private System.Windows.Forms.CheckBox _chkSwap;

        internal virtual System.Windows.Forms.Label Label1
        {
            get { return _Label1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }
        private System.Windows.Forms.Label _Label1;

        internal virtual System.Windows.Forms.TextBox txtCurrent
        {
            get { return _txtCurrent; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtCurrent = value;
            }
        }
        private System.Windows.Forms.TextBox _txtCurrent;

        internal virtual System.Windows.Forms.Label Label2
        {
            get { return _Label2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }
        private System.Windows.Forms.Label _Label2;

        internal virtual System.Windows.Forms.Label Label3
        {
            get { return _Label3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }
        private System.Windows.Forms.Label _Label3;

        internal virtual System.Windows.Forms.Label Label4
        {
            get { return _Label4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }
        private System.Windows.Forms.Label _Label4;

        internal virtual System.Windows.Forms.Label Label10
        {
            get { return _Label10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }
        private System.Windows.Forms.Label _Label10;

        internal virtual System.Windows.Forms.TextBox txtNewPos
        {
            get { return _txtNewPos; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtNewPos = value;
            }
        }
        private System.Windows.Forms.TextBox _txtNewPos;

        internal virtual System.Windows.Forms.Button btnSet
        {
            get { return _btnSet; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _btnSet = value;
            }
        }
        private System.Windows.Forms.Button _btnSet;

        internal virtual System.Windows.Forms.Button btnGoto
        {
            get { return _btnGoto; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnGoto_Click;
                if (_btnGoto != null)
                {
                    _btnGoto.Click -= EventHandler;
                }
                _btnGoto = value;
                if (_btnGoto != null)
                {
                    _btnGoto.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnGoto;

        internal virtual System.Windows.Forms.Button btnP1
        {
            get { return _btnP1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnP1_Click;
                if (_btnP1 != null)
                {
                    _btnP1.Click -= EventHandler;
                }
                _btnP1 = value;
                if (_btnP1 != null)
                {
                    _btnP1.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnP1;

        internal virtual System.Windows.Forms.TextBox txtP1
        {
            get { return _txtP1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtP1 = value;
            }
        }
        private System.Windows.Forms.TextBox _txtP1;

        internal virtual System.Windows.Forms.TextBox txtP2
        {
            get { return _txtP2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtP2 = value;
            }
        }
        private System.Windows.Forms.TextBox _txtP2;

        internal virtual System.Windows.Forms.TextBox txtP3
        {
            get { return _txtP3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtP3 = value;
            }
        }
        private System.Windows.Forms.TextBox _txtP3;

        internal virtual System.Windows.Forms.TextBox txtP4
        {
            get { return _txtP4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtP4 = value;
            }
        }
        private System.Windows.Forms.TextBox _txtP4;

        internal virtual System.Windows.Forms.Button btnP2
        {
            get { return _btnP2; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnP2_Click;
                if (_btnP2 != null)
                {
                    _btnP2.Click -= EventHandler;
                }
                _btnP2 = value;
                if (_btnP2 != null)
                {
                    _btnP2.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnP2;

        internal virtual System.Windows.Forms.Button btnP3
        {
            get { return _btnP3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnP3_Click;
                if (_btnP3 != null)
                {
                    _btnP3.Click -= EventHandler;
                }
                _btnP3 = value;
                if (_btnP3 != null)
                {
                    _btnP3.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnP3;

        internal virtual System.Windows.Forms.Button btnP4
        {
            get { return _btnP4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.btnP4_Click;
                if (_btnP4 != null)
                {
                    _btnP4.Click -= EventHandler;
                }
                _btnP4 = value;
                if (_btnP4 != null)
                {
                    _btnP4.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _btnP4;
        internal virtual System.Windows.Forms.Label Label11
        {
            get { return _Label11; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }
        private System.Windows.Forms.Label _Label11;

        internal virtual System.Windows.Forms.RadioButton rdoCont
        {
            get { return _rdoCont; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _rdoCont = value;
            }
        }
        private System.Windows.Forms.RadioButton _rdoCont;

        internal virtual System.Windows.Forms.RadioButton rdoStep
        {
            get { return _rdoStep; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _rdoStep = value;
            }
        }
        private System.Windows.Forms.RadioButton _rdoStep;

        internal virtual System.Windows.Forms.TextBox txtSteps
        {
            get { return _txtSteps; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtSteps = value;
            }
        }
        private System.Windows.Forms.TextBox _txtSteps;

        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }
        private System.Windows.Forms.GroupBox _GroupBox3;

        internal virtual System.Windows.Forms.TrackBar TrackBar5
        {
            get { return _TrackBar5; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.TrackBar5_Scroll;
                MouseEventHandler MouseEventHandler = this.TrackBar5_MouseUp;
                if (_TrackBar5 != null)
                {
                    _TrackBar5.Scroll -= EventHandler;
                    _TrackBar5.MouseUp -= MouseEventHandler;
                }
                _TrackBar5 = value;
                if (_TrackBar5 != null)
                {
                    _TrackBar5.Scroll += EventHandler;
                    _TrackBar5.MouseUp += MouseEventHandler;
                }
            }
        }
        private System.Windows.Forms.TrackBar _TrackBar5;

        internal virtual System.Windows.Forms.TrackBar TrackBar4
        {
            get { return _TrackBar4; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.TrackBar4_Scroll;
                MouseEventHandler MouseEventHandler = this.TrackBar4_MouseUp;
                if (_TrackBar4 != null)
                {
                    _TrackBar4.Scroll -= EventHandler;
                    _TrackBar4.MouseUp -= MouseEventHandler;
                }
                _TrackBar4 = value;
                if (_TrackBar4 != null)
                {
                    _TrackBar4.Scroll += EventHandler;
                    _TrackBar4.MouseUp += MouseEventHandler;
                }
            }
        }
        private System.Windows.Forms.TrackBar _TrackBar4;

        internal virtual System.Windows.Forms.TextBox TextBox10
        {
            get { return _TextBox10; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox10 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox10;

        internal virtual System.Windows.Forms.TextBox TextBox9
        {
            get { return _TextBox9; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox9 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox9;

        internal virtual System.Windows.Forms.Button heater3_0
        {
            get { return _heater3_0; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater3_0_Click;
                if (_heater3_0 != null)
                {
                    _heater3_0.Click -= EventHandler;
                }
                _heater3_0 = value;
                if (_heater3_0 != null)
                {
                    _heater3_0.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater3_0;

        internal virtual System.Windows.Forms.Button heater3_25
        {
            get { return _heater3_25; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater3_25_Click;
                if (_heater3_25 != null)
                {
                    _heater3_25.Click -= EventHandler;
                }
                _heater3_25 = value;
                if (_heater3_25 != null)
                {
                    _heater3_25.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater3_25;

        internal virtual System.Windows.Forms.Button heater3_50
        {
            get { return _heater3_50; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater3_50_Click;
                if (_heater3_50 != null)
                {
                    _heater3_50.Click -= EventHandler;
                }
                _heater3_50 = value;
                if (_heater3_50 != null)
                {
                    _heater3_50.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater3_50;

        internal virtual System.Windows.Forms.Button heater3_100
        {
            get { return _heater3_100; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater3_100_Click;
                if (_heater3_100 != null)
                {
                    _heater3_100.Click -= EventHandler;
                }
                _heater3_100 = value;
                if (_heater3_100 != null)
                {
                    _heater3_100.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater3_100;

        internal virtual System.Windows.Forms.Button heater3_75
        {
            get { return _heater3_75; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater3_75_Click;
                if (_heater3_75 != null)
                {
                    _heater3_75.Click -= EventHandler;
                }
                _heater3_75 = value;
                if (_heater3_75 != null)
                {
                    _heater3_75.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater3_75;

        internal virtual System.Windows.Forms.Button heater4_0
        {
            get { return _heater4_0; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater4_0_Click;
                if (_heater4_0 != null)
                {
                    _heater4_0.Click -= EventHandler;
                }
                _heater4_0 = value;
                if (_heater4_0 != null)
                {
                    _heater4_0.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater4_0;

        internal virtual System.Windows.Forms.Button heater4_25
        {
            get { return _heater4_25; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater4_25_Click;
                if (_heater4_25 != null)
                {
                    _heater4_25.Click -= EventHandler;
                }
                _heater4_25 = value;
                if (_heater4_25 != null)
                {
                    _heater4_25.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater4_25;

        internal virtual System.Windows.Forms.Button heater4_50
        {
            get { return _heater4_50; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater4_50_Click;
                if (_heater4_50 != null)
                {
                    _heater4_50.Click -= EventHandler;
                }
                _heater4_50 = value;
                if (_heater4_50 != null)
                {
                    _heater4_50.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater4_50;

        internal virtual System.Windows.Forms.Button heater4_100
        {
            get { return _heater4_100; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater4_100_Click;
                if (_heater4_100 != null)
                {
                    _heater4_100.Click -= EventHandler;
                }
                _heater4_100 = value;
                if (_heater4_100 != null)
                {
                    _heater4_100.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater4_100;

        internal virtual System.Windows.Forms.Button heater4_75
        {
            get { return _heater4_75; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater4_75_Click;
                if (_heater4_75 != null)
                {
                    _heater4_75.Click -= EventHandler;
                }
                _heater4_75 = value;
                if (_heater4_75 != null)
                {
                    _heater4_75.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater4_75;

        internal virtual System.Windows.Forms.TextBox txtH3Name
        {
            get { return _txtH3Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtH3Name = value;
            }
        }
        private System.Windows.Forms.TextBox _txtH3Name;

        internal virtual System.Windows.Forms.TextBox txtH4Name
        {
            get { return _txtH4Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtH4Name = value;
            }
        }
        private System.Windows.Forms.TextBox _txtH4Name;

        internal virtual System.Windows.Forms.GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }
        private System.Windows.Forms.GroupBox _GroupBox6;

        internal virtual System.Windows.Forms.Timer Timer1
        {
            get { return _Timer1; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.Timer1_Tick;
                if (_Timer1 != null)
                {
                    _Timer1.Tick -= EventHandler;
                }
                _Timer1 = value;
                if (_Timer1 != null)
                {
                    _Timer1.Tick += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Timer _Timer1;

        internal virtual System.Windows.Forms.TextBox txtH2Name
        {
            get { return _txtH2Name; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _txtH2Name = value;
            }
        }
        private System.Windows.Forms.TextBox _txtH2Name;

        internal virtual System.Windows.Forms.Button heater2_75
        {
            get { return _heater2_75; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater2_75_Click;
                if (_heater2_75 != null)
                {
                    _heater2_75.Click -= EventHandler;
                }
                _heater2_75 = value;
                if (_heater2_75 != null)
                {
                    _heater2_75.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater2_75;

        internal virtual System.Windows.Forms.Button heater2_100
        {
            get { return _heater2_100; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater2_100_Click;
                if (_heater2_100 != null)
                {
                    _heater2_100.Click -= EventHandler;
                }
                _heater2_100 = value;
                if (_heater2_100 != null)
                {
                    _heater2_100.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater2_100;

        internal virtual System.Windows.Forms.Button heater2_50
        {
            get { return _heater2_50; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater2_50_Click;
                if (_heater2_50 != null)
                {
                    _heater2_50.Click -= EventHandler;
                }
                _heater2_50 = value;
                if (_heater2_50 != null)
                {
                    _heater2_50.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater2_50;

        internal virtual System.Windows.Forms.Button heater2_25
        {
            get { return _heater2_25; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater2_25_Click;
                if (_heater2_25 != null)
                {
                    _heater2_25.Click -= EventHandler;
                }
                _heater2_25 = value;
                if (_heater2_25 != null)
                {
                    _heater2_25.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater2_25;

        internal virtual System.Windows.Forms.Button heater2_0
        {
            get { return _heater2_0; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.heater2_0_Click;
                if (_heater2_0 != null)
                {
                    _heater2_0.Click -= EventHandler;
                }
                _heater2_0 = value;
                if (_heater2_0 != null)
                {
                    _heater2_0.Click += EventHandler;
                }
            }
        }
        private System.Windows.Forms.Button _heater2_0;

        internal virtual System.Windows.Forms.TextBox TextBox8
        {
            get { return _TextBox8; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }
        private System.Windows.Forms.TextBox _TextBox8;

        internal virtual System.Windows.Forms.TrackBar TrackBar3
        {
            get { return _TrackBar3; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler EventHandler = this.TrackBar3_Scroll;
                MouseEventHandler MouseEventHandler = this.TrackBar3_MouseUp;
                if (_TrackBar3 != null)
                {
                    _TrackBar3.Scroll -= EventHandler;
                    _TrackBar3.MouseUp -= MouseEventHandler;
                }
                _TrackBar3 = value;
                if (_TrackBar3 != null)
                {
                    _TrackBar3.Scroll += EventHandler;
                    _TrackBar3.MouseUp += MouseEventHandler;
                }
            }
        }
        private System.Windows.Forms.TrackBar _TrackBar3;
    }
}
