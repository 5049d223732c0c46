/*
 * Runs the main window for a USB HID device with four switched outputs, three heater levels and a
 * stepper focuser, and keeps its settings in the ASCOM Profile store under s_csDriverID with the
 * device type "Focuser". On load, the form writes default settings the first time and fills the
 * controls from the profile; the device controls stay disabled until a connection is made.
 * Connecting opens the first device that matches VendorID and ProductID, enables the controls and
 * sends the three heater levels. Each later action packs a command byte and up to three argument
 * bytes into the shared BufferOut with fillbuffer, writes it to HidDevice, then clears it with
 * emptybuffer. The focuser position is not read from the device: it lives in the LastPos profile
 * value, which step moves and moveto update by adding or subtracting the steps sent.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Win32;
using System.Drawing;
using ASCOM.Helper;

namespace MHP
{
    public partial class main_frm
    {


        /// <summary>
        /// btnConnect_Click passes these two IDs to HidDevices.Enumerate, so only devices reporting
        /// both values are offered for connection.
        /// </summary>
        private const int VendorID = 0x4D8;
        private const int ProductID = 0xF539; /// Mount Hub


        /// <summary>
        /// s_csDriverID is the profile key for every stored setting in this form, and the
        /// description is written only when Form1_Load first registers that key.
        /// </summary>
        public const string s_csDriverDescription = "Mount Hub Pro Ultimate Focuser";
        public const string s_csDriverID = "ASCOM.MHPUltimate.Focuser";
        public bool IsConnected;
        int wReadbyte;

        /// <summary>
        /// HidDeviceList holds the result of the latest enumeration; HidDevice is the one handle
        /// that every command handler writes to and that Form1_FormClosed closes.
        /// </summary>
        private HIDLibrary.HidDevice[] HidDeviceList;
        private HIDLibrary.HidDevice HidDevice;

        /// <summary>
        /// BufferOut is shared by every handler: fillbuffer fills bytes 0 to 4 and emptybuffer
        /// zeroes them, while bytes 5 to 9 keep their initial zero.
        /// </summary>
        byte[] BufferOut = new byte[10];
        byte[] BufferIn = new byte[10];

        /// <summary>
        /// Load and FormClosed are wired here, while each control's Click, MouseUp, MouseDown,
        /// Scroll or Tick handler is attached by its property setter when InitializeComponent
        /// assigns the control.
        /// </summary>
        public main_frm()
        {
            Load += new System.EventHandler(Form1_Load);
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form1_FormClosed);

            InitializeComponent();
        }


        /// <summary>
        /// Sets the day-view look, disables the device controls, makes sure the profile exists and
        /// then copies the stored values into the controls.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
            MenuStrip1.ForeColor = Color.White;
            pb_dv.Visible = true;
            pb_nv.Visible = false;
            
            // The device buttons and heater sliders stay disabled until btnConnect_Click has
            // opened HidDevice, because their handlers write to it.
            DisableFormControls();

			// setup registry values for SOrg 
			Profile Helper = new Profile();
            // DeviceTypeV must be set before any other Profile call, so that registration and
            // every value read or written here go to the Focuser device type.
            Helper.DeviceTypeV = "Focuser" ;
            // Defaults are written only on the first run, when the driver ID is not yet
            // registered, so later launches never overwrite saved values. For example, FSpeed
            // starts at 50, LastPos and the four presets start at 3000, and Swap starts at
            // "False".
            if (Helper.IsRegistered(s_csDriverID) == false)
            {
                Helper.Register(s_csDriverID, s_csDriverDescription);
                //write initial values
                Helper.CreateSubKey(s_csDriverID, "H2");
                Helper.WriteValue(s_csDriverID, "H2", "0", "");
                Helper.CreateSubKey(s_csDriverID, "H3");
                Helper.WriteValue(s_csDriverID, "H3", "0", "");
                Helper.CreateSubKey(s_csDriverID, "H4");
                Helper.WriteValue(s_csDriverID, "H4", "0", "");
                Helper.CreateSubKey(s_csDriverID, "FSpeed");
                Helper.WriteValue(s_csDriverID, "FSpeed", "50", "");
                // focuser stuff
                Helper.CreateSubKey(s_csDriverID, "LastPos");
                Helper.WriteValue(s_csDriverID, "LastPos", "3000" , "");
                // preset memories
                Helper.CreateSubKey(s_csDriverID, "FP1");
                Helper.WriteValue(s_csDriverID, "FP1", "3000", "");
                Helper.CreateSubKey(s_csDriverID, "FP2");
                Helper.WriteValue(s_csDriverID, "FP2", "3000" , "");
                Helper.CreateSubKey(s_csDriverID, "FP3");
                Helper.WriteValue(s_csDriverID, "FP3", "3000" , "");
                Helper.CreateSubKey(s_csDriverID, "FP4");
                Helper.WriteValue(s_csDriverID, "FP4", "3000" , "");
                // relay names
                Helper.CreateSubKey(s_csDriverID, "R1Name");
                Helper.WriteValue(s_csDriverID, "R1Name", "Relay 1" ,  "");
                Helper.CreateSubKey(s_csDriverID, "R2Name");
                Helper.WriteValue(s_csDriverID, "R2Name", "Relay 2" ,  "");
                Helper.CreateSubKey(s_csDriverID, "R3Name");
                Helper.WriteValue(s_csDriverID, "R3Name", "Relay 3" , "");
                Helper.CreateSubKey(s_csDriverID, "R4Name");
                Helper.WriteValue(s_csDriverID, "R4Name", "Relay 4" , "");

                Helper.CreateSubKey(s_csDriverID, "FMode");
                Helper.WriteValue(s_csDriverID, "FMode", "Cont", "");
                Helper.CreateSubKey(s_csDriverID, "FSteps");
                Helper.WriteValue(s_csDriverID, "FSteps", "5", "");
                Helper.CreateSubKey(s_csDriverID, "Swap");
                Helper.WriteValue(s_csDriverID, "Swap", "False", "");
                // heater names
                Helper.CreateSubKey(s_csDriverID, "H2Name");
                Helper.WriteValue(s_csDriverID, "H2Name", "Heater 1", "");
                Helper.CreateSubKey(s_csDriverID, "H3Name");
                Helper.WriteValue(s_csDriverID, "H3Name", "Heater 2", "");
                Helper.CreateSubKey(s_csDriverID, "H4Name");
                Helper.WriteValue(s_csDriverID, "H4Name", "Heater 3", "");
                Helper.CreateSubKey(s_csDriverID, "IsMoving");
                Helper.WriteValue(s_csDriverID, "IsMoving", "0", "");
                Helper.CreateSubKey(s_csDriverID, "RDF");
                Helper.WriteValue(s_csDriverID, "RDF", "1", "");
                Helper.CreateSubKey(s_csDriverID, "MaxPos");
                Helper.WriteValue(s_csDriverID, "MaxPos", "65535", "");
                Helper.CreateSubKey(s_csDriverID, "Delay");
                Helper.WriteValue(s_csDriverID, "Delay", "80", "");
                Helper.CreateSubKey(s_csDriverID, "IsRev");
                Helper.WriteValue(s_csDriverID, "IsRev", "0", "");
               
                Helper.CreateSubKey(s_csDriverID, "BackLashVal");
                Helper.WriteValue(s_csDriverID, "BackLashVal", "0", "");
                Helper.CreateSubKey(s_csDriverID, "LastDir");
                Helper.WriteValue(s_csDriverID, "LastDir", "0", "");               

            }

            // Runs after registration, so on a first run it reads back the defaults just written.
            loadsettings();

        }
        /// <summary>
        /// HidDevice stays null if the user never connected, which is why the handle is closed only
        /// when one was opened.
        /// </summary>
        private void Form1_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            if (HidDevice != null)
                HidDevice.Close();
        }

        public void OnPlugged(int pHandle)
        {
        }

        public void OnUnplugged(int pHandle)
        {
        }


        /// <summary>
        /// Places a command byte and three argument bytes in BufferOut[1..4], with byte 0 held at
        /// 0. The return value is always true, and the callers in this form ignore it.
        /// </summary>
        bool fillbuffer(byte b1, byte b2, byte b3, byte b4)
        {
            BufferOut[0] = 0;
            BufferOut[1] = b1;
            BufferOut[2] = b2;
            BufferOut[3] = b3;
            BufferOut[4] = b4;

            return true;

        }

        /// <summary>
        /// Zeroes the same five bytes that fillbuffer writes and leaves bytes 5 to 9 as they are.
        /// </summary>
        void emptybuffer()
        {
         
                BufferOut[0] = 0;
                BufferOut[1] = 0;
                BufferOut[2] = 0;
                BufferOut[3] = 0;
                BufferOut[4] = 0;
      
        }
        /// <summary>
        /// Toggles the connection: a second press disconnects, and a first press finds, opens and
        /// initialises the device. The connect path is reached from both the Connect button and the
        /// Options &gt; Connect menu item.
        /// </summary>
        private void btnConnect_Click(System.Object sender, System.EventArgs e)
        {

            // The button caption doubles as the connection flag. Pressing it while it reads
            // "Connected" disables the controls, stops the timer and closes the device handle.
            if (Operators.CompareString(btnConnect.Text, "Connected", false) == 0)
            {
                btnConnect.Text = "Connect";
                Timer1.Enabled = false;
                DisableFormControls();
                HidDevice.Close();
                return;
            }
            // Enumerate filters by both IDs. An empty result shows a message and leaves the form
            // disconnected, with its controls still disabled.
            HidDeviceList = HIDLibrary.HidDevices.Enumerate(VendorID, ProductID);
            if (HidDeviceList.Length == 0)
            {
                 MessageBox.Show("No Mount Hub Pro Detected.", "Mount Hub Pro v1.5", MessageBoxButtons.OK);
                return;
            }

            // When several matching devices are present, the first one enumerated is used.
            HidDevice = HidDeviceList[0];
            HidDevice.Open();
            // Pumps the window message loop until the library reports the opened device as
            // connected; there is no timeout, so the handler stays in this loop until that
            // happens.
            do
            {
                Application.DoEvents();
            }
            while (!HidDevice.IsConnected);
            btnConnect.Text = "Connected";
            EnableFormControls();


            // load all current default values
            fillbuffer(73, (byte)TrackBar5.Value, 0, 0);
            // Right after connecting, the slider levels that loadsettings put in place are sent:
            // command 73 carries TrackBar5, 74 carries TrackBar4 and 75 carries TrackBar3. The
            // same command bytes are used later by the MouseUp handlers and the heater preset
            // buttons.
            HidDevice.Write(BufferOut);
            emptybuffer();
            fillbuffer(74, (byte)TrackBar4.Value , 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            fillbuffer(75, (byte)TrackBar3.Value , 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            // The timer is started only here and stopped only by the disconnect branch, so
            // Timer1_Tick fires every 1500 ms only while connected.
            Timer1.Enabled = true;
        }

        /// <summary>
        /// Each of the eight output buttons sends one command byte with zero arguments and then
        /// sets the matching LED colour: red after an off button, dark green after an on button.
        /// The LED shows the last command sent, with no reply read here.
        /// </summary>
        private void r1off_Click(System.Object sender, System.EventArgs e)
        {

            fillbuffer(99, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R1LED.FillColor = Color.Red;
        }

        /// <summary>
        /// Sends command 100 for R1 on, the partner of the 99 sent by r1off_Click.
        /// </summary>
        private void r1on_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(100, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R1LED.FillColor = Color.DarkGreen;
        }

        private void r2off_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(97, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R2LED.FillColor = Color.Red;
        }

        private void r2on_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(98, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R2LED.FillColor = Color.DarkGreen;
        }

        private void r3off_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(95, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R3LED.FillColor = Color.Red;
        }

        private void r3on_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(96, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R3LED.FillColor = Color.DarkGreen;
        }

        private void r4off_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(93, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R4LED.FillColor = Color.Red;
        }

        private void r4on_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(94, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R4LED.FillColor = Color.DarkGreen;
        }


        /// <summary>
        /// Two modes, chosen by rdoCont. In continuous mode the command is sent on press and
        /// Focus_In_MouseUp sends 81 on release. In step mode one move of txtSteps steps is sent,
        /// and LastPos is adjusted by that count.
        /// </summary>
        private void Focus_In_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            int stepcode = default, contcode = default;
            // chkSwap exchanges the code pairs used by the two focus buttons: unswapped, Focus In
            // uses 78 and 80; swapped, it uses 76 and 82, which are Focus Out's unswapped codes.
            if (chkSwap.Checked == true)
            {
                stepcode = 76;
                contcode = 82;
            }
            else
            {
                stepcode = 78;
                contcode = 80;
            }

            // convert 0..100 speed value to min/max 35..240
            int fs = (int)Math.Round(35 + (TrackBar1.Value * 2.15));

            // fs comes from TrackBar1, whose displayed speed is 100 minus its value. For example,
            // a value of 50 gives 35 + 107.5 = 142.5, which Math.Round takes to the even
            // neighbour, 142; a value of 0, shown as speed 100, gives 35.
            int highbyte = default, lowbyte = default;
            // continue mode
            if (rdoCont.Checked == true)
            {
                // Continuous mode sends only the code and speed. LastPos is not changed here, so
                // the txtCurrent refresh below shows the stored value unchanged.
                fillbuffer((byte)contcode, (byte)fs, 0, 0);
                HidDevice.Write(BufferOut);
                emptybuffer();
            }
            else
            {
                // move serial steps
                if (Versioned.IsNumeric(txtSteps.Text) == true)
                {
                    // Conversions.ToInteger rounds a decimal count to whole steps.
                    int requestedsteps = Conversions.ToInteger(txtSteps.Text);

                    // check for max steps
                    if (requestedsteps < 1 | requestedsteps > 999)
                    {
                        // Values outside 1 to 999 show this message and send nothing, so neither
                        // the device nor LastPos changes. The `|` operator evaluates both
                        // comparisons with no short-circuit.
                        MessageBox.Show("Please enter a value between 1 and 999 in the Steps input field.", "Mount Hub Pro", MessageBoxButtons.OK);
                    }
                    else
                    {
                        // the step motor control requires two single byte values to produce a 16 bit bit value 
                        // Steps = High Byte(h) + Low Byte(i)
                        // requested steps must be converted to high/low bytes for transmission
                        // find byte by dividing requested steps by 256
                        highbyte = (int)Math.Round(Conversion.Int(requestedsteps / 256.0));
                        // find byte by subtracting steps from byte start bit
                        lowbyte = Math.Abs((requestedsteps - (256 * highbyte)));
                        // handle a value under 256
                        if (requestedsteps < 256)
                        {
                            // For counts of 255 or fewer, the division above already gives high 0
                            // and low equal to the count, so this branch yields the same bytes.
                            // For example, 700 steps gives high byte 2 (700 / 256 = 2.73, floored)
                            // and low byte 700 - 512 = 188.
                            highbyte = 0;
                            lowbyte = requestedsteps;
                        }

                        // send the values
                        fillbuffer((byte)stepcode, (byte)fs, (byte)highbyte, (byte)lowbyte);
                        HidDevice.Write(BufferOut);
                        emptybuffer();
                        // Unswapped, Focus In lowers LastPos by the steps sent; swapped, it raises
                        // it. For example, LastPos 3000 with 200 steps unswapped becomes 2800.
                        int newpos = GetLastPos();
                        if (chkSwap.Checked == true)
                            newpos = (newpos + requestedsteps);
                        else
                            newpos = (newpos - requestedsteps);
                        UpdateRegPos(newpos);
                    }
                }
            }

            // Runs in every mode, including after a rejected step count, so txtCurrent always ends
            // up matching the stored LastPos.
            txtCurrent.Text = Conversions.ToString(GetLastPos());
        }

        /// <summary>
        /// Mirror of Focus_In_MouseDown, with the code pairs exchanged and the sign of the position
        /// update reversed. Focus_Out_MouseUp sends 79 on release in continuous mode.
        /// </summary>
        private void Focus_Out_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {

            int stepcode = default, contcode = default;
            if (chkSwap.Checked == true)
            {
                // With chkSwap checked, Focus Out uses 78 and 80, the codes Focus In uses when
                // unswapped.
                stepcode = 78;
                contcode = 80;
            }
            else
            {
                stepcode = 76;
                contcode = 82;
            }

            // convert 0..100 speed value to min/max 35..240
            int fs = (int)Math.Round(35 + (TrackBar1.Value * 2.15));

            int highbyte = default, lowbyte = default;

            // continue mode
            if (rdoCont.Checked == true)
            {
                // In continuous mode LastPos is left unchanged; only step mode adjusts it.
                fillbuffer((byte)contcode, (byte)fs, 0, 0);
                HidDevice.Write(BufferOut);
                emptybuffer();
            }
            else
            {
                // move serial steps
                if (Versioned.IsNumeric(txtSteps.Text) == true)
                {

                    // Conversions.ToInteger rounds a decimal count to whole steps.
                    int requestedsteps = Conversions.ToInteger(txtSteps.Text);

                    // check for max steps
                    if (requestedsteps < 1 | requestedsteps > 999)
                    {
                        MessageBox.Show("Please enter a value between 1 and 999 in the Steps input field.", "Mount Hub Pro", MessageBoxButtons.OK);
                    }
                    else
                    {
                        // the step motor control requires two single byte values to produce a 16 bit bit value 
                        // Steps = High Byte(h) + Low Byte(i)
                        // requested steps must be converted to high/low bytes for transmission
                        // find byte by dividing requested steps by 256
                        highbyte = (int)Math.Round(Conversion.Int(requestedsteps / 256.0));
                        // find byte by subtracting steps from byte start bit
                        lowbyte = Math.Abs((requestedsteps - (256 * highbyte)));
                        // handle a value under 256
                        if (requestedsteps < 256)
                        {
                            highbyte = 0;
                            lowbyte = requestedsteps;
                        }

                        // send the values
                        fillbuffer((byte)stepcode, (byte)fs, (byte)highbyte, (byte)lowbyte);
                        // The packet layout matches Focus In: code, speed byte, then the high and
                        // low bytes of the step count.
                        HidDevice.Write(BufferOut);
                        emptybuffer();
                        // Unswapped, Focus Out raises LastPos by the steps sent. For example, 3000
                        // with 50 steps becomes 3050.
                        int newpos = GetLastPos();
                        if (chkSwap.Checked == true)
                            newpos = (newpos - requestedsteps);
                        else
                            newpos = (newpos + requestedsteps);
                        UpdateRegPos(newpos);
                    }
                }
            }

            txtCurrent.Text = Conversions.ToString(GetLastPos());
        }

        /// <summary>
        /// Only continuous mode needs a release command; in step mode the single move was already
        /// sent on MouseDown.
        /// </summary>
        private void Focus_Out_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((rdoCont.Checked == true))
            {

                fillbuffer(79, 0, 0, 0);
                HidDevice.Write(BufferOut);
                emptybuffer();
            }
        }
        /// <summary>
        /// Sends 81 on release in continuous mode, pairing with the code that Focus_In_MouseDown
        /// sent on press.
        /// </summary>
        private void Focus_In_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if ((rdoCont.Checked == true))
            {

                fillbuffer(81, 0, 0, 0);
                HidDevice.Write(BufferOut);
                emptybuffer();
            }
        }
        /// <summary>
        /// TrackBar1 runs reversed against the displayed speed, so the "0" preset puts the slider
        /// at 100. In the focus handlers that value gives a speed byte of round(35 + 215) = 250.
        /// </summary>
        private void focus0_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar1.Value = 100;
            txtFSpeed.Text = Conversions.ToString(0);
        }

        private void focus25_Click(System.Object sender, System.EventArgs e)
        {

            // Slider 75 is shown as speed 25. The focus handlers then compute round(35 + 161.25) =
            // round(161.25 + 35) = 196.
            TrackBar1.Value = 75;
            txtFSpeed.Text = Conversions.ToString(25);
        }

        private void focus50_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar1.Value = 50;
            txtFSpeed.Text = Conversions.ToString(50);

        }

        private void focus75_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar1.Value = 25;
            txtFSpeed.Text = Conversions.ToString(75);

        }

        private void focus100_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar1.Value = 0;
            txtFSpeed.Text = Conversions.ToString(100);
        }

        /// <summary>
        /// The displayed speed is 100 minus the slider value, the same conversion that savevalues
        /// stores as FSpeed and loadsettings inverts.
        /// </summary>
        private void TrackBar1_Scroll(System.Object sender, System.EventArgs e)
        {
            txtFSpeed.Text = Conversions.ToString(100 - TrackBar1.Value);
        }

        /// <summary>
        /// Each heater level goes to the device only when the mouse is released, not on every
        /// Scroll step. The byte is the slider value, which stays within 0 to 100.
        /// </summary>
        private void TrackBar3_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            fillbuffer(75, (byte)TrackBar3.Value, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        /// <summary>
        /// Scroll only mirrors the level into the text box; TrackBar3_MouseUp is what sends it.
        /// </summary>
        private void TrackBar3_Scroll(System.Object sender, System.EventArgs e)
        {
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
        }


        private void TrackBar4_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            fillbuffer(74, (byte)TrackBar4.Value, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void TrackBar4_Scroll(System.Object sender, System.EventArgs e)
        {
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
        }

        /// <summary>
        /// Command 73 carries TrackBar5, the same command and slider that btnConnect_Click and the
        /// heater4 preset buttons use.
        /// </summary>
        private void TrackBar5_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            fillbuffer(73, (byte)TrackBar5.Value, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void TrackBar5_Scroll(System.Object sender, System.EventArgs e)
        {
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
        }

        /// <summary>
        /// Setting Value in code does not raise Scroll, so the text box is updated by hand before
        /// the same level is sent.
        /// </summary>
        private void heater2_0_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar3.Value= 0;
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
            // Each preset button moves the slider, updates the text box and sends the same level
            // with command 75. The heater3 buttons use command 74, and the heater4 buttons 73.
            fillbuffer(75, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater2_25_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar3.Value=25;
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
            fillbuffer(75, 25, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater2_50_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar3.Value=50;
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
            fillbuffer(75, 50, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater2_75_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar3.Value = 75;
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
            fillbuffer(75, 75, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater2_100_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar3.Value=100;
            TextBox8.Text = Conversions.ToString(TrackBar3.Value);
            fillbuffer(75, 100, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        /// <summary>
        /// The heater3 presets drive TrackBar4 and TextBox9 and send command 74.
        /// </summary>
        private void heater3_0_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar4.Value = 0;
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
            fillbuffer(74, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater3_25_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar4.Value = 25;
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
            fillbuffer(74, 25, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater3_50_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar4.Value = 50;
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
            fillbuffer(74, 50, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater3_75_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar4.Value = 75;
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
            fillbuffer(74, 75, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater3_100_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar4.Value = 100;
            TextBox9.Text = Conversions.ToString(TrackBar4.Value);
            fillbuffer(74, 100, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        /// <summary>
        /// The heater4 presets drive TrackBar5 and TextBox10 and send command 73.
        /// </summary>
        private void heater4_0_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar5.Value = 0;
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
            fillbuffer(73, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater4_25_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar5.Value = 25;
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
            fillbuffer(73, 25, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater4_50_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar5.Value = 50;
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
            fillbuffer(73, 50, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater4_75_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar5.Value = 75;
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
            fillbuffer(73, 75, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void heater4_100_Click(System.Object sender, System.EventArgs e)
        {
            TrackBar5.Value = 100;
            TextBox10.Text = Conversions.ToString(TrackBar5.Value);
            fillbuffer(73, 100, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
        }

        private void FileToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// CheckOnClick has already flipped Checked by the time Click runs, so Checked here is the
        /// new state: unchecked restores the day look, checked applies the dark red look.
        /// </summary>
        private void NightVisionToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            // The day branch resets both the back and fore colours of every listed button, and
            // turns the menu text white as Form1_Load does.
            if ((NightVisionToolStripMenuItem.Checked == false))
            {
                pb_dv.Visible = true;
                pb_nv.Visible= false;
                r1on.BackColor = Color.Transparent;
                r2on.BackColor = Color.Transparent;
                r3on.BackColor = Color.Transparent;
                r4on.BackColor = Color.Transparent;
                r1off.BackColor = Color.Transparent;
                r2off.BackColor = Color.Transparent;
                r3off.BackColor = Color.Transparent;
                r4off.BackColor = Color.Transparent;
                Focus_In.BackColor = Color.Transparent;
                Focus_Out.BackColor = Color.Transparent;
                focus0.BackColor = Color.Transparent;
                focus25.BackColor = Color.Transparent;
                focus50.BackColor = Color.Transparent;
                focus75.BackColor = Color.Transparent;
                focus100.BackColor = Color.Transparent;
                btnConnect.BackColor = Color.Transparent;
                btnGoto.BackColor = Color.Transparent;
                btnOff.BackColor = Color.Transparent;
                btnOn.BackColor = Color.Transparent;
                btnP1.BackColor = Color.Transparent;
                btnP2.BackColor = Color.Transparent;
                btnP3.BackColor = Color.Transparent;
                btnP4.BackColor = Color.Transparent;
                btnSave.BackColor = Color.Transparent;
                btnExit.BackColor = Color.Transparent;
                btnSet.BackColor = Color.Transparent;
                heater2_0.BackColor = Color.Transparent;
                heater2_25.BackColor = Color.Transparent;
                heater2_50.BackColor = Color.Transparent;
                heater2_75.BackColor = Color.Transparent;
                heater2_100.BackColor = Color.Transparent;
                heater3_0.BackColor = Color.Transparent;
                heater3_25.BackColor = Color.Transparent;
                heater3_50.BackColor = Color.Transparent;
                heater3_75.BackColor = Color.Transparent;
                heater3_100.BackColor = Color.Transparent;
                heater4_0.BackColor = Color.Transparent;
                heater4_25.BackColor = Color.Transparent;
                heater4_50.BackColor = Color.Transparent;
                heater4_75.BackColor = Color.Transparent;
                heater4_100.BackColor = Color.Transparent;
                r1on.ForeColor = Color.Black;
                r2on.ForeColor = Color.Black;
                r3on.ForeColor = Color.Black;
                r4on.ForeColor = Color.Black;
                r1off.ForeColor = Color.Black;
                r2off.ForeColor = Color.Black;
                r3off.ForeColor = Color.Black;
                r4off.ForeColor = Color.Black;
                Focus_In.ForeColor = Color.Black;
                Focus_Out.ForeColor = Color.Black;
                focus0.ForeColor = Color.Black;
                focus25.ForeColor = Color.Black;
                focus50.ForeColor = Color.Black;
                focus75.ForeColor = Color.Black;
                focus100.ForeColor = Color.Black;
                btnConnect.ForeColor = Color.Black;
                btnGoto.ForeColor = Color.Black;
                btnOff.ForeColor = Color.Black;
                btnOn.ForeColor = Color.Black;
                btnP1.ForeColor = Color.Black;
                btnP2.ForeColor = Color.Black;
                btnP3.ForeColor = Color.Black;
                btnP4.ForeColor = Color.Black;
                btnSave.ForeColor = Color.Black;
                btnExit.ForeColor = Color.Black;
                btnSet.ForeColor = Color.Black;
                heater2_0.ForeColor = Color.Black;
                heater2_25.ForeColor = Color.Black;
                heater2_50.ForeColor = Color.Black;
                heater2_75.ForeColor = Color.Black;
                heater2_100.ForeColor = Color.Black;
                heater3_0.ForeColor = Color.Black;
                heater3_25.ForeColor = Color.Black;
                heater3_50.ForeColor = Color.Black;
                heater3_75.ForeColor = Color.Black;
                heater3_100.ForeColor = Color.Black;
                heater4_0.ForeColor = Color.Black;
                heater4_25.ForeColor = Color.Black;
                heater4_50.ForeColor = Color.Black;
                heater4_75.ForeColor = Color.Black;
                heater4_100.ForeColor = Color.Black;
                MenuStrip1.ForeColor = Color.White;
            }
            else
            {
                // The two picture boxes share one location, so only one is shown at a time. The
                // night branch changes back colours and the menu text colour but leaves the button
                // text colours as they were.
                pb_dv.Visible = false;
                pb_nv.Visible = true;

                r1on.BackColor = Color.DarkRed;
                r2on.BackColor = Color.DarkRed;
                r3on.BackColor = Color.DarkRed;
                r4on.BackColor = Color.DarkRed;
                r1off.BackColor = Color.DarkRed;
                r2off.BackColor = Color.DarkRed;
                r3off.BackColor = Color.DarkRed;
                r4off.BackColor = Color.DarkRed;
                Focus_In.BackColor = Color.DarkRed;
                Focus_Out.BackColor = Color.DarkRed;
                focus0.BackColor = Color.DarkRed;
                focus25.BackColor = Color.DarkRed;
                focus50.BackColor = Color.DarkRed;
                focus75.BackColor = Color.DarkRed;
                focus100.BackColor = Color.DarkRed;
                btnConnect.BackColor = Color.DarkRed;
                btnGoto.BackColor = Color.DarkRed;
                btnOff.BackColor = Color.DarkRed;
                btnOn.BackColor = Color.DarkRed;
                btnP1.BackColor = Color.DarkRed;
                btnP2.BackColor = Color.DarkRed;
                btnP3.BackColor = Color.DarkRed;
                btnP4.BackColor = Color.DarkRed;
                btnSave.BackColor = Color.DarkRed;
                btnExit.BackColor = Color.DarkRed;
                btnSet.BackColor = Color.DarkRed;
                heater2_0.BackColor = Color.DarkRed;
                heater2_25.BackColor = Color.DarkRed;
                heater2_50.BackColor = Color.DarkRed;
                heater2_75.BackColor = Color.DarkRed;
                heater2_100.BackColor = Color.DarkRed;
                heater3_0.BackColor = Color.DarkRed;
                heater3_25.BackColor = Color.DarkRed;
                heater3_50.BackColor = Color.DarkRed;
                heater3_75.BackColor = Color.DarkRed;
                heater3_100.BackColor = Color.DarkRed;
                heater4_0.BackColor = Color.DarkRed;
                heater4_25.BackColor = Color.DarkRed;
                heater4_50.BackColor = Color.DarkRed;
                heater4_75.BackColor = Color.DarkRed;
                heater4_100.BackColor = Color.DarkRed;
                MenuStrip1.ForeColor = Color.DarkRed;

            }
        }
        /// <summary>
        /// Writes the current control values to the profile under s_csDriverID, then confirms with
        /// a message box. It works with or without a device connection.
        /// </summary>
        private void savevalues()
        {
            Profile Helper = new Profile();
			Helper.DeviceTypeV = "Focuser";
            Helper.WriteValue(s_csDriverID, "H2", Conversions.ToString(TrackBar3.Value), "");
            Helper.WriteValue(s_csDriverID, "H3", Conversions.ToString(TrackBar4.Value), "");
            Helper.WriteValue(s_csDriverID, "H4", Conversions.ToString(TrackBar5.Value),"");
            Helper.WriteValue(s_csDriverID, "H2Name", txtH2Name.Text, "");
            Helper.WriteValue(s_csDriverID, "H3Name", txtH3Name.Text, "");
            Helper.WriteValue(s_csDriverID, "H4Name", txtH4Name.Text, "");
            Helper.WriteValue(s_csDriverID, "R1Name", R1_Name.Text, "");
            Helper.WriteValue(s_csDriverID, "R2Name", R2_Name.Text, "");
            Helper.WriteValue(s_csDriverID, "R3Name", R3_Name.Text, "");
            Helper.WriteValue(s_csDriverID, "R4Name", R4_Name.Text, "");
            Helper.WriteValue(s_csDriverID, "FP1", txtP1.Text, "");
            Helper.WriteValue(s_csDriverID, "FP2", txtP2.Text, "");
            Helper.WriteValue(s_csDriverID, "FP3", txtP3.Text, "");
            Helper.WriteValue(s_csDriverID, "FP4", txtP4.Text, "");
            // FSpeed is stored as the displayed speed, not the slider value. For example,
            // TrackBar1 at 30 is stored as "70", and loadsettings turns it back into 30.
            Helper.WriteValue(s_csDriverID, "FSpeed", Conversions.ToString(100 - TrackBar1.Value), "");
            // Only "True" or "False" is written, and loadsettings treats any value other than
            // "False" as checked.
            if (chkSwap.Checked == true)
                Helper.WriteValue(s_csDriverID, "Swap", "True", "");
            else
                Helper.WriteValue(s_csDriverID, "Swap", "False", "");

                MessageBox.Show("Values have been saved.", "Mount Hub Pro", MessageBoxButtons.OK);
        }
        private void btnSave_Click(System.Object sender, System.EventArgs e)
        {

            savevalues();
        }
        private void SaveValuesToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {

            savevalues();
        }
        /// <summary>
        /// Enables every control whose handler writes to HidDevice. Connect, Save, Exit, the speed
        /// slider, the swap box, the mode buttons and the text boxes are not in this list and stay
        /// usable in either state.
        /// </summary>
        private void EnableFormControls()
        {

                r1on.Enabled = true;
                r2on.Enabled = true;
                r3on.Enabled = true;
                r4on.Enabled = true;
                r1off.Enabled = true;
                r2off.Enabled = true;
                r3off.Enabled = true;
                r4off.Enabled = true;
                Focus_In.Enabled = true;
                Focus_Out.Enabled = true;
                btnGoto.Enabled = true;
                btnOff.Enabled = true;
                btnOn.Enabled = true;
                btnP1.Enabled = true;
                btnP2.Enabled = true;
                btnP3.Enabled = true;
                btnP4.Enabled = true;
                heater2_0.Enabled = true;
                heater2_25.Enabled = true;
                heater2_50.Enabled = true;
                heater2_75.Enabled = true;
                heater2_100.Enabled = true;
                heater3_0.Enabled = true;
                heater3_25.Enabled = true;
                heater3_50.Enabled = true;
                heater3_75.Enabled = true;
                heater3_100.Enabled = true;
                heater4_0.Enabled = true;
                heater4_25.Enabled = true;
                heater4_50.Enabled = true;
                heater4_75.Enabled = true;
                heater4_100.Enabled = true;
                TrackBar3.Enabled = true;
                TrackBar4.Enabled = true;
                TrackBar5.Enabled = true;
                btnSet.Enabled = true;
                focus0.Enabled = true;
                focus25.Enabled = true;
                focus50.Enabled = true;
                focus75.Enabled = true;
                focus100.Enabled = true;

        }

        /// <summary>
        /// Exact counterpart of EnableFormControls, covering the same controls. It is called on
        /// load and on disconnect.
        /// </summary>
        private void DisableFormControls()
        {

                r1on.Enabled = false;
                r2on.Enabled = false;
                r3on.Enabled = false;
                r4on.Enabled = false;
                r1off.Enabled = false;
                r2off.Enabled = false;
                r3off.Enabled = false;
                r4off.Enabled = false;
                Focus_In.Enabled = false ;
                Focus_Out.Enabled = false;
                btnGoto.Enabled = false;
                btnOff.Enabled = false;
                btnOn.Enabled = false;
                btnP1.Enabled = false;
                btnP2.Enabled = false;
                btnP3.Enabled = false;
                btnP4.Enabled = false;
                heater2_0.Enabled = false;
                heater2_25.Enabled = false;
                heater2_50.Enabled = false;
                heater2_75.Enabled = false;
                heater2_100.Enabled = false;
                heater3_0.Enabled = false;
                heater3_25.Enabled = false;
                heater3_50.Enabled = false;
                heater3_75.Enabled = false;
                heater3_100.Enabled = false;
                heater4_0.Enabled = false;
                heater4_25.Enabled = false;
                heater4_50.Enabled = false;
                heater4_75.Enabled = false;
                heater4_100.Enabled = false;
                TrackBar3.Enabled = false;
                TrackBar4.Enabled = false;
                TrackBar5.Enabled = false;
                btnSet.Enabled = false;
                focus0.Enabled = false;
                focus25.Enabled = false;
                focus50.Enabled = false;
                focus75.Enabled = false;
                focus100.Enabled = false;

        }

        /// <summary>
        /// Close raises FormClosed, which closes HidDevice if one was opened.
        /// </summary>
        private void ExitToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            Close();
        }

        private void btnExit_Click(System.Object sender, System.EventArgs e)
        {
            Close();

        }

        /// <summary>
        /// A single command 84 covers all four outputs, and all four LEDs turn dark green to match.
        /// </summary>
        private void btnOn_Click(System.Object sender, System.EventArgs e)
        {

            fillbuffer(84, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R1LED.FillColor = Color.DarkGreen;
            R2LED.FillColor = Color.DarkGreen;
            R3LED.FillColor = Color.DarkGreen;
            R4LED.FillColor = Color.DarkGreen;
        }

        /// <summary>
        /// Command 83 covers all four outputs, and all four LEDs return to red.
        /// </summary>
        private void btnOff_Click(System.Object sender, System.EventArgs e)
        {
            fillbuffer(83, 0, 0, 0);
            HidDevice.Write(BufferOut);
            emptybuffer();
            R1LED.FillColor = Color.Red;
            R2LED.FillColor = Color.Red;
            R3LED.FillColor = Color.Red;
            R4LED.FillColor = Color.Red;

        }


        /// <summary>
        /// Moves the focuser to an absolute position taken from txtNewPos, relative to the position
        /// shown in txtCurrent.
        /// </summary>
        private void btnGoto_Click(System.Object sender, System.EventArgs e)
        {

            if (Versioned.IsNumeric(txtNewPos.Text) == true)
            {
               // Conversions.ToInteger rounds a decimal position. Only 0..65535 passes the check below.
               int newpos = Conversions.ToInteger(txtNewPos.Text);
                // Positions outside 0 to 65535 are rejected with a message before anything is
                // sent.
                if (newpos < 0 | newpos > 65535)
                {
                    MessageBox.Show("Please enter a numeric value between 0 and 65535", "Mount Hub Pro", MessageBoxButtons.OK);
                    return;
                }

				// The starting point is the displayed position, which loadsettings, UpdateRegPos
				// and the focus handlers fill from LastPos.
				int oldpos = Convert.ToInt32(txtCurrent.Text);
                moveto(oldpos, newpos);
            }
            else
            {
                MessageBox.Show("Please enter a numeric value between 0 and 65535)", "Mount Hub Pro", MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// Converts a move from oldpos to newpos into one relative step command, then records
        /// newpos as the new LastPos.
        /// </summary>
        private void moveto(int oldpos, int newpos)
        {
            int i, dir = default;
            // steps is newpos minus oldpos and i is its size. For example, 3000 to 2500 gives
            // steps -500 and i 500: high byte 1 (500 / 256 = 1.95, floored) and low byte 244,
            // since 256 + 244 = 500.
            var steps = -1 * (oldpos - newpos);
            i = Math.Abs(steps);
            int speedc = default;

            // the step motor control requires two single byte values to produce a 16 bit bit value 
            // Steps = High Byte(h) + Low Byte(i)
            // requested steps must be converted to high/low bytes for transmission
            // find byte by dividing requested steps by 256
            int highbyte = (int)Math.Round(Conversion.Int(i / 256.0));
            // find byte by subtracting steps from byte start bit
            int lowbyte = Math.Abs((i - (256 * highbyte)));
            // handle a value under 256
            if (i < 256)
            {
                highbyte = 0;
                lowbyte = i;
            }
            // A zero-length move returns before anything is sent, so neither LastPos nor
            // txtCurrent changes.
            if ((steps == 0))
            {
                return;
            }
            else if ((steps < 0))
            {
                // For a move to a lower position, unswapped uses 78, the same code Focus In uses
                // in step mode; swapped uses 76.
                if (chkSwap.Checked == true)
                {
                    dir = 76;
                }
                else
                {
                    dir = 78;
                }
            }
            else if ((steps > 0))
            {
                if (chkSwap.Checked == true)
                {
                    dir = 78;
                }
                else
                {
                    dir = 76;
                }
            }
            // speedc is computed only when txtFSpeed holds a number; otherwise it stays 0 and is
            // sent as 0.
            if (Versioned.IsNumeric(txtFSpeed.Text) == true)
            {
                speedc = (int)Math.Round(35 + (TrackBar1.Value * 2.15));
                // Values above 240 are replaced by 133. For example, TrackBar1 at 96 gives
                // round(241.4) = 241, so 133 is sent instead, while 95 gives 239 and is kept.
                if ((speedc < 25 | speedc > 240))
                {
                    speedc = 133;
                }
            }

            // The byte order matches the step mode of the focus buttons: direction code, speed,
            // then the high and low bytes of the step count.
            fillbuffer((byte)dir, (byte)speedc, (byte)highbyte, (byte)lowbyte);

            HidDevice.Write(BufferOut);
            emptybuffer();

            // LastPos is set to the target right after the command is written.
            UpdateRegPos(newpos);
            txtCurrent.Text = Conversions.ToString(newpos);
        }

        /// <summary>
        /// The four preset buttons repeat btnGoto_Click with their own text box and message, moving
        /// from the displayed position to the stored preset.
        /// </summary>
        private void btnP1_Click(System.Object sender, System.EventArgs e)
        {
            if (Versioned.IsNumeric(txtP1.Text) == true)
            {
            int newpos = Conversions.ToInteger(txtP1.Text);
                if (newpos < 0 | newpos > 65535)
                {
                    MessageBox.Show("Please enter a numeric value between 0 and 65535 for Preset 1", "Mount Hub Pro", MessageBoxButtons.OK);
                    return;
                }

				int oldpos = Convert.ToInt32(txtCurrent.Text);
            moveto(oldpos, newpos);
            }
            else
            {
                MessageBox.Show("Please enter a numeric value between 0 and 65535) for preset 1", "Mount Hub Pro", MessageBoxButtons.OK);
                return;
            }
        }

        private void btnP2_Click(System.Object sender, System.EventArgs e)
        {
            if (Versioned.IsNumeric(txtP2.Text) == true)
            {
              int  newpos = Conversions.ToInteger(txtP2.Text);
                if (newpos < 0 | newpos > 65535)
                {
                    MessageBox.Show("Please enter a numeric value between 0 and 65535 for Preset 2", "Mount Hub Pro", MessageBoxButtons.OK);
                    return;
                }

				int oldpos = Convert.ToInt32(txtCurrent.Text);
                moveto(oldpos, newpos);
            }
            else
            {
                MessageBox.Show("Please enter a numeric value between 0 and 65535) for preset 2", "Mount Hub Pro", MessageBoxButtons.OK);
                return;
            }
        }

        private void btnP3_Click(System.Object sender, System.EventArgs e)
        {
            if (Versioned.IsNumeric(txtP3.Text) == true)
            {
              int  newpos = Conversions.ToInteger(txtP3.Text);
                if (newpos < 0 | newpos > 65535)
                {
                    MessageBox.Show("Please enter a numeric value between 0 and 65535 for Preset 3", "Mount Hub Pro", MessageBoxButtons.OK);
                    return;
                }

				int oldpos = Convert.ToInt32(txtCurrent.Text);
                moveto(oldpos, newpos);
            }
            else
            {
                MessageBox.Show("Please enter a numeric value between 0 and 65535) for preset 3", "Mount Hub Pro", MessageBoxButtons.OK);
                return;
            }
        }
        private void btnP4_Click(System.Object sender, System.EventArgs e)
        {
            if (Versioned.IsNumeric(txtP4.Text) == true)
            {
              int  newpos = Conversions.ToInteger(txtP4.Text);
                if (newpos < 0 | newpos > 65535)
                {
                    MessageBox.Show("Please enter a numeric value between 0 and 65535 for Preset 4", "Mount Hub Pro", MessageBoxButtons.OK);
                    return;
                }

				int oldpos = Convert.ToInt32(txtCurrent.Text);
                moveto(oldpos, newpos);
            }
            else
            {
                MessageBox.Show("Please enter a numeric value between 0 and 65535) for preset 4", "Mount Hub Pro", MessageBoxButtons.OK);
                return;
            }
        }

        /// <summary>
        /// Shows the project's default About form instance as a modal dialog.
        /// </summary>
        private void AboutToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            MHP.My.MyProject.Forms.frmAbout.ShowDialog();
        }

        /// <summary>
        /// Stores the position in LastPos and shows it in txtCurrent. Both moveto and the step-mode
        /// focus handlers call it after writing their command.
        /// </summary>
        private void UpdateRegPos(int newpos)
        {

            Profile Helper = new Profile();
            Helper.DeviceTypeV = "Focuser";
            Helper.WriteValue(s_csDriverID, "LastPos", Conversions.ToString(newpos), "");
            txtCurrent.Text = Conversions.ToString(newpos);
        }
        /// <summary>
        /// Reads LastPos from the profile. If the stored text is not numeric, including when it is
        /// missing or empty, the method returns 0.
        /// </summary>
        private int GetLastPos()
        {

            Profile Helper = new Profile();
            Helper.DeviceTypeV = "Focuser";
            int value;
            // The value is read twice: once for the numeric check and once for the conversion.
            if (Versioned.IsNumeric(Helper.GetValue(s_csDriverID, "LastPos", "")))
            {
                value = Conversions.ToInteger(Helper.GetValue(s_csDriverID, "LastPos", ""));
            }
            else
            {
                value = 0;
            }
            return value;
        }

        /// <summary>
        /// Fires every 1500 ms (the Interval set in InitializeComponent), and only between a
        /// connect and a disconnect.
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {

            GetLastPos();
        }

        /// <summary>
        /// Copies the stored values into the controls. It runs once from Form1_Load, before any
        /// device connection.
        /// </summary>
        private void loadsettings()
        {
            Profile Helper = new Profile();
            Helper.DeviceTypeV = "Focuser";

            // A heater's slider, text box and name load only when its stored level is numeric;
            // otherwise all three keep their designer values. A level above 100 is rejected by
            // TrackBar.Value, because Maximum is 100.
            if (Versioned.IsNumeric(Helper.GetValue(s_csDriverID, "H2", "")))
            {
                TrackBar3.Value = Conversions.ToInteger(Helper.GetValue(s_csDriverID, "H2", ""));
                TextBox8.Text = Helper.GetValue(s_csDriverID, "H2", "");
                txtH2Name.Text = Helper.GetValue(s_csDriverID, "H2Name", "");
            }
            if (Versioned.IsNumeric(Helper.GetValue(s_csDriverID, "H3", "")))
            {
                TrackBar4.Value = Conversions.ToInteger(Helper.GetValue(s_csDriverID, "H3", ""));
                TextBox9.Text = Helper.GetValue(s_csDriverID, "H3", "");
                txtH3Name.Text = Helper.GetValue(s_csDriverID, "H3Name", "");
            }
            if (Versioned.IsNumeric(Helper.GetValue(s_csDriverID, "H4", "")))
            {
                TrackBar5.Value = Conversions.ToInteger(Helper.GetValue(s_csDriverID, "H4", ""));
                TextBox10.Text = Helper.GetValue(s_csDriverID, "H4", "");
                txtH4Name.Text = Helper.GetValue(s_csDriverID, "H4Name", "");
            }
            txtP1.Text = Helper.GetValue(s_csDriverID, "FP1", "");
            txtP2.Text = Helper.GetValue(s_csDriverID, "FP2", "");
            txtP3.Text = Helper.GetValue(s_csDriverID, "FP3", "");
            txtP4.Text = Helper.GetValue(s_csDriverID, "FP4", "");
            // FSpeed holds the displayed speed, so the slider is set to 100 minus it. For example,
            // "20" puts TrackBar1 at 80.
            if (Versioned.IsNumeric(Helper.GetValue(s_csDriverID, "FSpeed", "")))
            {
                txtFSpeed.Text = Helper.GetValue(s_csDriverID, "FSpeed", "");
                TrackBar1.Value = 100 - Conversions.ToInteger(Helper.GetValue(s_csDriverID, "FSpeed", ""));
            }
            // LastPos is shown as stored, with no numeric check. The move handlers later convert
            // this text with Convert.ToInt32.
            txtCurrent.Text = Helper.GetValue(s_csDriverID, "LastPos", "");

            string svalue;
            svalue = Helper.GetValue(s_csDriverID, "FMode", "");
            // "Cont" and any unknown or missing mode select continuous; only "Step" selects step
            // mode.
            switch (svalue ?? "")
            {
                case "Cont":
                    {
                        rdoCont.Checked = true;
                        break;
                    }

                case "Step":
                    {
                        rdoStep.Checked = true;
                        break;
                    }

                default:
                    {
                        rdoCont.Checked = true;
                        break;
                    }
            }

            svalue = Helper.GetValue(s_csDriverID, "Swap", "");
            // The stored text is compared with Conversions.ToString(false), which gives "False".
            // Only that exact text clears the box; "True", an empty string or anything else checks
            // it.
            if (Operators.CompareString(svalue, Conversions.ToString(false), false) == 0)
            {
                chkSwap.Checked = false;
            }
            else
            {
                chkSwap.Checked = true;
            }
            R1_Name.Text = Helper.GetValue(s_csDriverID, "R1Name", "");
            R2_Name.Text = Helper.GetValue(s_csDriverID, "R2Name", "");
            R3_Name.Text = Helper.GetValue(s_csDriverID, "R3Name", "");
            R4_Name.Text = Helper.GetValue(s_csDriverID, "R4Name", "");
            // The step count is loaded as text. Its 1 to 999 range is checked only when a focus
            // button is pressed in step mode.
            txtSteps.Text = Helper.GetValue(s_csDriverID, "FSteps", "");
        }
    }
}
