/*
 * Runs a borderless settings window whose sliders edit a nine-slot integer array. The list
 * constructor copies entries 10 to 18 of the caller's list into that array. Load pushes the slots
 * into the sliders, and each Scroll handler writes one slider back into its slot. Closing sends
 * the whole array to FrmMain.FrmMy.ReceiveData. The mouse handlers let the user drag the window
 * and snap it against the left edge of the main form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using GenericHid.Properties;

namespace GenericHid
{
    public partial class SetupForm : Form
    {
        /// <summary>
        /// The values mirror Win32 window style bits, and several names share one value (WS_TABSTOP
        /// and WS_MAXIMIZEBOX are both 0x00010000), so turning a value back into a name is
        /// ambiguous.
        /// </summary>
        public enum WindowStyle : int
        {
            WS_OVERLAPPED = 0,
            WS_TILED = 0x00000000,
            WS_MAXIMIZEBOX = 0x00010000,
            WS_TABSTOP = 0x00010000,
            WS_MINIMIZEBOX = 0x00020000,
            WS_GROUP = 0x00020000,
            WS_THICKFRAME = 0x00040000,
            WS_SIZEBOX = 0x00040000,
            WS_SYSMENU = 0x00080000,
            WS_HSCROLL = 0x00100000,
            WS_VSCROLL = 0x00200000,
            WS_DLGFRAME = 0x00400000,
            WS_BORDER = 0x00800000,
            WS_CAPTION = WS_BORDER | WS_DLGFRAME,
            WS_TILEDWINDOW = WS_OVERLAPPED | WS_CAPTION | WS_SYSMENU | WS_THICKFRAME | WS_MINIMIZEBOX | WS_MAXIMIZEBOX,
            WS_OVERLAPPEDWINDOW = WS_OVERLAPPED | WS_CAPTION | WS_SYSMENU | WS_THICKFRAME | WS_MINIMIZEBOX | WS_MAXIMIZEBOX,
            WS_MAXIMIZE = 0x01000000,
            WS_CLIPCHILDREN = 0x02000000,
            WS_CLIPSIBLINGS = 0x04000000,
            WS_DISABLED = 0x08000000,
            WS_VISIBLE = 0x10000000,
            WS_ICONIC = 0x20000000,
            WS_MINIMIZE = 0x20000000,
            WS_CHILD = 0x40000000,
            WS_CHILDWINDOW = WS_CHILD
        }

        /// <summary>
        /// Picks which test bitmap is shown; Load resets it to 0 and each double-click advances it,
        /// using the value modulo 3.
        /// </summary>
        int testbmp = 0;
        private Point mouseOffset;
        private bool isMouseDown = false;
        /// <summary>
        /// Slots 1 to 6 and 8 are bound to sliders; slots 0 and 7 are copied in by the constructor
        /// and passed to ReceiveData without being changed here.
        /// </summary>
        int[] _setupData = { 10, 10, 10, 5, 5, 3, 7, 1, 3 };
        /// <summary>
        /// 设置窗体的参数
        /// 注：参数必须是1~10之间的数值，否则使用默认值5
        /// </summary>
        public int[] SetupData
        {
            // Returns the live array, not a copy, so changes the caller makes reach the sliders on
            // the next Load.
            get { return _setupData; }
            set { _setupData = value; }
        }

        public SetupForm()
        {
            InitializeComponent();
            SetFrmStyle();
        }

        /// <summary>
        /// The default constructor runs first, so the controls exist before the data is copied.
        /// inputdata needs at least 19 entries. Any entry outside 1 to 10 is overwritten with 5 in
        /// the caller's list as well. For example, inputdata[12] = 0 becomes 5, so _setupData[2] =
        /// 5. This matches each slider's range: Minimum 1 and the default Maximum of 10.
        /// </summary>
        public SetupForm(List<int> inputdata)
            : this()
        {
            for (int i = 0; i < _setupData.Length; i++)
            {
                if (inputdata[10 + i] < 1 || inputdata[10 + i] > 10)
                {
                    inputdata[10 + i] = 5;
                }
            }
            for (int i = 0; i < _setupData.Length; i++)
            {
                _setupData[i] = inputdata[10 + i];
            }
        }

        /// <summary>
        /// These flags together make the form paint itself through an off-screen buffer, which
        /// reduces flicker when it is dragged.
        /// </summary>
        private void SetFrmStyle()
        {
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.DoubleBuffer, true);
            this.SetStyle(ControlStyles.ResizeRedraw, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cParms = base.CreateParams;
                // The extra extended-style bit is added only at run time, so the designer view is
                // left alone.
                if (!DesignMode)
                {
                    cParms.ExStyle |= 0x2000000;
                }
                return cParms;
            }
        }

        /// <summary>
        /// Replaces the designer's default captions with strings from the main form's current
        /// language object, so FrmMain.FrmMy must be set before this form loads.
        /// </summary>
        private void LanguageName()
        {
            labDoubleClick.Text = FrmMain.FrmMy.currentlan.LanTestSpeed;
            labWheel.Text = FrmMain.FrmMy.currentlan.LanLevelWheelNum;
            labFast.Text = FrmMain.FrmMy.currentlan.LanFast;
            labSlow.Text = FrmMain.FrmMy.currentlan.LanSlow;
            labWinPt.Text = FrmMain.FrmMy.currentlan.LanPointSpeed;
            labVerWheel.Text = FrmMain.FrmMy.currentlan.LanVerticalWhe;
            labSenseSet.Text = FrmMain.FrmMy.currentlan.LanSenseSetting;
        }

        /// <summary>
        /// Any exception is swallowed. If a Value assignment throws, the steps after it, including
        /// the picture load, are skipped.
        /// </summary>
        private void SetupForm_Load(object sender, EventArgs e)
        {
            try
            {
                LanguageName();

                trackBarY.Value = _setupData[1];
                trackBarSense.Value = _setupData[2];
                trackBarWinPt.Value = _setupData[3];
                trackBarAcce.Value = _setupData[4];
                trackBarWheel.Value = _setupData[5];
                trackBarDClick.Value = _setupData[6];
                trackBarHori.Value = _setupData[8];
                lbaNumber.Text = trackBarHori.Value.ToString();

                testbmp = 0;
                // Loads 0.bmp from the bmp folder beside the executable; if the file is missing,
                // the picture box stays empty.
                string name = Application.StartupPath + "\\bmp\\" + testbmp + ".bmp";
                FileInfo fi = new FileInfo(name);
                if (fi.Exists)
                {
                    pictureBoxTest.Image = Image.FromFile(name);
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Every close reports the array, whether it comes from btnclose or from elsewhere.
        /// </summary>
        private void SetupForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            FrmMain.FrmMy.ReceiveData(_setupData);
        }

        /// <summary>
        /// trackBarY, trackBarSense and trackBarAcce are hidden, so their slots normally keep the
        /// values passed in.
        /// </summary>
        private void trackBarY_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[1] = trackBarY.Value;
            }
            catch (Exception)
            { }
        }

        private void trackBarSense_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[2] = trackBarSense.Value;
            }
            catch (Exception)
            { }
        }

        private void trackBarWinPt_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[3] = trackBarWinPt.Value;
            }
            catch (Exception)
            { }
        }

        private void trackBarAcce_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[4] = trackBarAcce.Value;
            }
            catch (Exception)
            { }
        }

        private void trackBarWheel_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[5] = trackBarWheel.Value;
            }
            catch (Exception)
            { }
        }

        private void trackBarDClick_Scroll(object sender, EventArgs e)
        {
            try
            {
                _setupData[6] = trackBarDClick.Value;
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// The first double-click shows 1.bmp, then 2.bmp, then 0.bmp (3 % 3), and the cycle
        /// repeats.
        /// </summary>
        private void pictureBoxTest_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                testbmp++;
                string name = Application.StartupPath + "\\bmp\\" + testbmp % 3 + ".bmp";
                FileInfo fi = new FileInfo(name);
                if (fi.Exists)
                {
                    // The old image is disposed only after the new one is assigned, so the box
                    // never shows a disposed image; this also releases the file that
                    // Image.FromFile held open.
                    Image old = pictureBoxTest.Image;
                    pictureBoxTest.Image = Image.FromFile(name);
                    if (old != null)
                    {
                        old.Dispose();
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void SetupForm_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Stores the negated click point minus the frame border. For example, a click
                    // at (10,5) with a 4x4 border gives (-14,-9), so a cursor at screen (300,200)
                    // places the form at (286,191).
                    int xOffset = -e.X - SystemInformation.FrameBorderSize.Width;
                    int yOffset = -e.Y - SystemInformation.FrameBorderSize.Height;
                    mouseOffset = new Point(xOffset, yOffset);
                    isMouseDown = true;
                }
            }
            catch (Exception)
            { }
        }

        private void SetupForm_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                if (isMouseDown)
                {
                    Point mousePos = Control.MousePosition;
                    mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                    this.Location = mousePos;
                    // The only integer gap strictly between 182 and 184 is 183, the form's width.
                    // The form then sits flush against the main form's left edge at the same top,
                    // the flag is set, and the drag ends.
                    if ((FrmMain.FrmMy.Location.X - this.Location.X) > 182 && (FrmMain.FrmMy.Location.X - this.Location.X) < 184)
                    {
                        this.Location = new Point(FrmMain.FrmMy.Location.X - 183, FrmMain.FrmMy.Location.Y);
                        FrmMain.FrmMy.setupLocation = true;
                        isMouseDown = false;
                    }
                    else
                    {
                        // Any other position clears the flag, so it is true only while the form
                        // stays docked.
                        FrmMain.FrmMy.setupLocation = false;
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void SetupForm_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    // Ends the drag started in MouseDown; after a snap the drag is already off.
                    isMouseDown = false;
                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Unlike the other sliders, this one also updates lbaNumber, so the label always shows
        /// slot 8.
        /// </summary>
        private void trackBarHori_Scroll(object sender, EventArgs e)
        {
            _setupData[8] = trackBarHori.Value;
            lbaNumber.Text = trackBarHori.Value.ToString();
        }

        private void btnclose_Click(object sender, EventArgs e)
        {
            // Triggers FormClosing, which sends the settings to the main form.
            this.Close();
        }
    }
}
