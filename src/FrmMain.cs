using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace GenericHid
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// The running main window, which the settings window reads its labels and position from.
        /// </summary>
        public static FrmMain FrmMy;
        internal LanguageStrings currentlan = new LanguageStrings();
        /// <summary>
        /// True while the settings window sits flush to this window's left edge and moves with it.
        /// </summary>
        public bool setupLocation = false;
        /// <summary>
        /// 19 values; the settings window reads and fills slots 10 to 18. No device supplies
        /// them, so they start at 0.
        /// </summary>
        internal List<int> listData = new List<int>(new int[19]);
        SetupForm setupForm;

        public FrmMain()
        {
            InitializeComponent();
            FrmMy = this;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.Text = currentlan.LanAppName;
            btnSetting.Text = currentlan.LanSetting;
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            if (setupForm == null || setupForm.IsDisposed)
            {
                setupForm = new SetupForm(listData);
                setupForm.Location = new Point(this.Location.X - 183, this.Location.Y);
                setupLocation = true;
                setupForm.Show(this);
            }
        }

        /// <summary>
        /// Keeps the nine values of the closing settings window in slots 10 to 18.
        /// </summary>
        public void ReceiveData(int[] data)
        {
            for (int i = 0; i < data.Length; i++)
            {
                listData[10 + i] = data[i];
            }
        }

        private void FrmMain_LocationChanged(object sender, EventArgs e)
        {
            if (setupLocation && setupForm != null && !setupForm.IsDisposed)
            {
                setupForm.Location = new Point(this.Location.X - 183, this.Location.Y);
            }
        }
    }
}
