namespace GenericHid
{
    partial class SetupForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SetupForm));
            this.trackBarY = new System.Windows.Forms.TrackBar();
            this.lbeY = new System.Windows.Forms.Label();
            this.trackBarSense = new System.Windows.Forms.TrackBar();
            this.labSenseSet = new System.Windows.Forms.Label();
            this.trackBarAcce = new System.Windows.Forms.TrackBar();
            this.trackBarWinPt = new System.Windows.Forms.TrackBar();
            this.lbeAcce = new System.Windows.Forms.Label();
            this.labWinPt = new System.Windows.Forms.Label();
            this.labWheel = new System.Windows.Forms.Label();
            this.trackBarDClick = new System.Windows.Forms.TrackBar();
            this.labDoubleClick = new System.Windows.Forms.Label();
            this.trackBarWheel = new System.Windows.Forms.TrackBar();
            this.lbaNumber = new System.Windows.Forms.Label();
            this.pictureBoxTest = new System.Windows.Forms.PictureBox();
            this.trackBarHori = new System.Windows.Forms.TrackBar();
            this.btnclose = new System.Windows.Forms.Button();
            this.labFast = new System.Windows.Forms.Label();
            this.labSlow = new System.Windows.Forms.Label();
            this.labVerWheel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWinPt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDClick)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWheel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHori)).BeginInit();
            this.SuspendLayout();
            // 
            // trackBarY
            // 
            this.trackBarY.AutoSize = false;
            this.trackBarY.BackColor = System.Drawing.Color.LightGray;
            this.trackBarY.LargeChange = 1;
            this.trackBarY.Location = new System.Drawing.Point(185, 66);
            this.trackBarY.Minimum = 1;
            this.trackBarY.Name = "trackBarY";
            this.trackBarY.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarY.Size = new System.Drawing.Size(45, 120);
            this.trackBarY.TabIndex = 8;
            this.trackBarY.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarY.Value = 5;
            this.trackBarY.Visible = false;
            this.trackBarY.Scroll += new System.EventHandler(this.trackBarY_Scroll);
            // 
            // lbeY
            // 
            this.lbeY.Location = new System.Drawing.Point(185, 36);
            this.lbeY.Name = "lbeY";
            this.lbeY.Size = new System.Drawing.Size(23, 12);
            this.lbeY.TabIndex = 2;
            this.lbeY.Text = "Y轴";
            this.lbeY.Visible = false;
            // 
            // trackBarSense
            // 
            this.trackBarSense.AutoSize = false;
            this.trackBarSense.BackColor = System.Drawing.Color.LightGray;
            this.trackBarSense.LargeChange = 1;
            this.trackBarSense.Location = new System.Drawing.Point(236, 63);
            this.trackBarSense.Minimum = 1;
            this.trackBarSense.Name = "trackBarSense";
            this.trackBarSense.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarSense.Size = new System.Drawing.Size(45, 123);
            this.trackBarSense.TabIndex = 8;
            this.trackBarSense.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarSense.Value = 5;
            this.trackBarSense.Visible = false;
            this.trackBarSense.Scroll += new System.EventHandler(this.trackBarSense_Scroll);
            // 
            // labSenseSet
            // 
            this.labSenseSet.BackColor = System.Drawing.Color.FromArgb(12, 12, 12);
            this.labSenseSet.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSenseSet.ForeColor = System.Drawing.Color.White;
            this.labSenseSet.Image = global::GenericHid.Properties.Resources.setupTitle;
            this.labSenseSet.Location = new System.Drawing.Point(15, 31);
            this.labSenseSet.Name = "labSenseSet";
            this.labSenseSet.Size = new System.Drawing.Size(150, 20);
            this.labSenseSet.TabIndex = 2;
            this.labSenseSet.Text = "灵敏度设置";
            this.labSenseSet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarAcce
            // 
            this.trackBarAcce.AutoSize = false;
            this.trackBarAcce.BackColor = System.Drawing.Color.LightGray;
            this.trackBarAcce.LargeChange = 1;
            this.trackBarAcce.Location = new System.Drawing.Point(221, 241);
            this.trackBarAcce.Minimum = 1;
            this.trackBarAcce.Name = "trackBarAcce";
            this.trackBarAcce.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarAcce.Size = new System.Drawing.Size(45, 120);
            this.trackBarAcce.TabIndex = 8;
            this.trackBarAcce.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarAcce.Value = 5;
            this.trackBarAcce.Visible = false;
            this.trackBarAcce.Scroll += new System.EventHandler(this.trackBarAcce_Scroll);
            // 
            // trackBarWinPt
            // 
            this.trackBarWinPt.AutoSize = false;
            this.trackBarWinPt.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.trackBarWinPt.LargeChange = 1;
            this.trackBarWinPt.Location = new System.Drawing.Point(51, 99);
            this.trackBarWinPt.Minimum = 1;
            this.trackBarWinPt.Name = "trackBarWinPt";
            this.trackBarWinPt.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarWinPt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarWinPt.Size = new System.Drawing.Size(35, 120);
            this.trackBarWinPt.TabIndex = 8;
            this.trackBarWinPt.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarWinPt.Value = 5;
            this.trackBarWinPt.Scroll += new System.EventHandler(this.trackBarWinPt_Scroll);
            // 
            // lbeAcce
            // 
            this.lbeAcce.Location = new System.Drawing.Point(228, 357);
            this.lbeAcce.Name = "lbeAcce";
            this.lbeAcce.Size = new System.Drawing.Size(48, 26);
            this.lbeAcce.TabIndex = 2;
            this.lbeAcce.Text = "Acceler-ation";
            this.lbeAcce.Visible = false;
            // 
            // labWinPt
            // 
            this.labWinPt.BackColor = System.Drawing.Color.FromArgb(12, 12, 12);
            this.labWinPt.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWinPt.ForeColor = System.Drawing.Color.White;
            this.labWinPt.Image = global::GenericHid.Properties.Resources.setupTL;
            this.labWinPt.Location = new System.Drawing.Point(15, 63);
            this.labWinPt.Name = "labWinPt";
            this.labWinPt.Size = new System.Drawing.Size(75, 32);
            this.labWinPt.TabIndex = 2;
            this.labWinPt.Text = "指针速度";
            this.labWinPt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labWheel
            // 
            this.labWheel.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.labWheel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWheel.ForeColor = System.Drawing.Color.White;
            this.labWheel.Location = new System.Drawing.Point(20, 224);
            this.labWheel.Name = "labWheel";
            this.labWheel.Size = new System.Drawing.Size(128, 15);
            this.labWheel.TabIndex = 6;
            this.labWheel.Text = "水平滚轮";
            this.labWheel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarDClick
            // 
            this.trackBarDClick.AutoSize = false;
            this.trackBarDClick.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.trackBarDClick.LargeChange = 1;
            this.trackBarDClick.Location = new System.Drawing.Point(44, 292);
            this.trackBarDClick.Minimum = 1;
            this.trackBarDClick.Name = "trackBarDClick";
            this.trackBarDClick.Size = new System.Drawing.Size(98, 30);
            this.trackBarDClick.TabIndex = 8;
            this.trackBarDClick.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarDClick.Value = 5;
            this.trackBarDClick.Scroll += new System.EventHandler(this.trackBarDClick_Scroll);
            // 
            // labDoubleClick
            // 
            this.labDoubleClick.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.labDoubleClick.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDoubleClick.ForeColor = System.Drawing.Color.White;
            this.labDoubleClick.Location = new System.Drawing.Point(23, 319);
            this.labDoubleClick.Name = "labDoubleClick";
            this.labDoubleClick.Size = new System.Drawing.Size(132, 39);
            this.labDoubleClick.TabIndex = 6;
            this.labDoubleClick.Text = "测试双击速度";
            this.labDoubleClick.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // trackBarWheel
            // 
            this.trackBarWheel.AutoSize = false;
            this.trackBarWheel.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.trackBarWheel.LargeChange = 1;
            this.trackBarWheel.Location = new System.Drawing.Point(106, 99);
            this.trackBarWheel.Minimum = 1;
            this.trackBarWheel.Name = "trackBarWheel";
            this.trackBarWheel.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.trackBarWheel.Size = new System.Drawing.Size(35, 120);
            this.trackBarWheel.TabIndex = 8;
            this.trackBarWheel.Value = 5;
            this.trackBarWheel.Scroll += new System.EventHandler(this.trackBarWheel_Scroll);
            // 
            // lbaNumber
            // 
            this.lbaNumber.AutoSize = true;
            this.lbaNumber.BackColor = System.Drawing.Color.Transparent;
            this.lbaNumber.ForeColor = System.Drawing.Color.White;
            this.lbaNumber.Location = new System.Drawing.Point(153, 225);
            this.lbaNumber.Name = "lbaNumber";
            this.lbaNumber.Size = new System.Drawing.Size(11, 12);
            this.lbaNumber.TabIndex = 6;
            this.lbaNumber.Text = "1";
            // 
            // pictureBoxTest
            // 
            this.pictureBoxTest.Location = new System.Drawing.Point(46, 361);
            this.pictureBoxTest.Name = "pictureBoxTest";
            this.pictureBoxTest.Size = new System.Drawing.Size(92, 28);
            this.pictureBoxTest.TabIndex = 9;
            this.pictureBoxTest.TabStop = false;
            this.pictureBoxTest.DoubleClick += new System.EventHandler(this.pictureBoxTest_DoubleClick);
            // 
            // trackBarHori
            // 
            this.trackBarHori.AutoSize = false;
            this.trackBarHori.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.trackBarHori.LargeChange = 1;
            this.trackBarHori.Location = new System.Drawing.Point(46, 239);
            this.trackBarHori.Minimum = 1;
            this.trackBarHori.Name = "trackBarHori";
            this.trackBarHori.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.trackBarHori.Size = new System.Drawing.Size(98, 30);
            this.trackBarHori.TabIndex = 8;
            this.trackBarHori.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.trackBarHori.Value = 5;
            this.trackBarHori.Scroll += new System.EventHandler(this.trackBarHori_Scroll);
            // 
            // btnclose
            // 
            this.btnclose.BackColor = System.Drawing.Color.Transparent;
            this.btnclose.BackgroundImage = global::GenericHid.Properties.Resources.WarringB;
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnclose.FlatAppearance.BorderSize = 0;
            this.btnclose.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnclose.ForeColor = System.Drawing.Color.White;
            this.btnclose.Location = new System.Drawing.Point(137, 0);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(45, 18);
            this.btnclose.TabIndex = 10;
            this.btnclose.UseVisualStyleBackColor = false;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // labFast
            // 
            this.labFast.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.labFast.Font = new System.Drawing.Font("Arial", 7F);
            this.labFast.ForeColor = System.Drawing.Color.White;
            this.labFast.Location = new System.Drawing.Point(20, 279);
            this.labFast.Name = "labFast";
            this.labFast.Size = new System.Drawing.Size(53, 18);
            this.labFast.TabIndex = 6;
            this.labFast.Text = "快";
            this.labFast.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labSlow
            // 
            this.labSlow.BackColor = System.Drawing.Color.FromArgb(9, 9, 9);
            this.labSlow.Font = new System.Drawing.Font("Arial", 7F);
            this.labSlow.ForeColor = System.Drawing.Color.White;
            this.labSlow.Location = new System.Drawing.Point(106, 279);
            this.labSlow.Name = "labSlow";
            this.labSlow.Size = new System.Drawing.Size(55, 18);
            this.labSlow.TabIndex = 6;
            this.labSlow.Text = "慢";
            this.labSlow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labVerWheel
            // 
            this.labVerWheel.BackColor = System.Drawing.Color.FromArgb(12, 12, 12);
            this.labVerWheel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labVerWheel.ForeColor = System.Drawing.Color.White;
            this.labVerWheel.Image = ((System.Drawing.Image)(resources.GetObject("labVerWheel.Image")));
            this.labVerWheel.Location = new System.Drawing.Point(92, 63);
            this.labVerWheel.Name = "labVerWheel";
            this.labVerWheel.Size = new System.Drawing.Size(75, 32);
            this.labVerWheel.TabIndex = 6;
            this.labVerWheel.Text = "垂直滚轮";
            this.labVerWheel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // SetupForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackgroundImage = global::GenericHid.Properties.Resources.setupbmp;
            this.ClientSize = new System.Drawing.Size(183, 411);
            this.ControlBox = false;
            this.Controls.Add(this.trackBarHori);
            this.Controls.Add(this.btnclose);
            this.Controls.Add(this.pictureBoxTest);
            this.Controls.Add(this.trackBarAcce);
            this.Controls.Add(this.labDoubleClick);
            this.Controls.Add(this.trackBarWheel);
            this.Controls.Add(this.trackBarWinPt);
            this.Controls.Add(this.lbaNumber);
            this.Controls.Add(this.lbeAcce);
            this.Controls.Add(this.labVerWheel);
            this.Controls.Add(this.labWheel);
            this.Controls.Add(this.labWinPt);
            this.Controls.Add(this.trackBarY);
            this.Controls.Add(this.lbeY);
            this.Controls.Add(this.labSenseSet);
            this.Controls.Add(this.trackBarSense);
            this.Controls.Add(this.trackBarDClick);
            this.Controls.Add(this.labFast);
            this.Controls.Add(this.labSlow);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetupForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "SetupForm";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SetupForm_FormClosing);
            this.Load += new System.EventHandler(this.SetupForm_Load);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseMove);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.SetupForm_MouseUp);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarAcce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWinPt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDClick)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarWheel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarHori)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbeY;
        private System.Windows.Forms.Label labSenseSet;
        private System.Windows.Forms.Label lbeAcce;
        private System.Windows.Forms.Label labWinPt;
        private System.Windows.Forms.Label labWheel;
        private System.Windows.Forms.Label lbaNumber;
        private System.Windows.Forms.TrackBar trackBarY;
        private System.Windows.Forms.TrackBar trackBarSense;
        private System.Windows.Forms.TrackBar trackBarAcce;
        private System.Windows.Forms.TrackBar trackBarWinPt;
        private System.Windows.Forms.TrackBar trackBarWheel;
        private System.Windows.Forms.TrackBar trackBarDClick;
        private System.Windows.Forms.Label labDoubleClick;
        private System.Windows.Forms.PictureBox pictureBoxTest;
        private System.Windows.Forms.TrackBar trackBarHori;
        private System.Windows.Forms.Button btnclose;
        private System.Windows.Forms.Label labFast;
        private System.Windows.Forms.Label labSlow;
        private System.Windows.Forms.Label labVerWheel;
    }
}
