/*
 * NUnit tests that drive the main window and its settings window through their controls instead of
 * a user. Each test gets a fresh FrmMain; a helper shows it, clicks the settings button and takes
 * the first owned form as the SetupForm. A reflection helper fires protected event handlers such
 * as OnScroll or OnMouseMove. The tests check that listData indices 10 to 18 are clamped and
 * saved, that the settings window sits 183 pixels left of the main window and snaps there when
 * dragged, and that labels follow the chosen language.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace GenericHid.Tests
{
    /// <summary>
    /// WinForms controls must be created and used on a single-threaded apartment thread.
    /// </summary>
    [TestFixture, RequiresSTA]
    public class FrmMainTests
    {
        FrmMain frmMain;

        [SetUp]
        public void CreateMainWindow()
        {
            frmMain = new FrmMain();
        }

        [TearDown]
        public void CloseMainWindow()
        {
            // Owned settings windows are closed first so that none is left open when the main
            // window closes.
            foreach (Form owned in frmMain.OwnedForms)
            {
                owned.Close();
            }
            frmMain.Close();
        }

        SetupForm OpenSettings()
        {
            frmMain.Show();
            ((Button)frmMain.Controls["btnSetting"]).PerformClick();
            // Index 0 relies on only one settings window existing, which the first test checks by
            // clicking twice.
            return (SetupForm)frmMain.OwnedForms[0];
        }

        static void Raise(Control control, string onEvent, EventArgs e)
        {
            // The lookup matches the exact runtime type of e, so callers must pass the argument
            // type the handler declares; if no method matches, GetMethod returns null and Invoke
            // throws.
            control.GetType().GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance,
                null, new Type[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        static TrackBar Bar(SetupForm setup, string name)
        {
            return (TrackBar)setup.Controls[name];
        }

        [Test]
        public void SettingsButtonOpensWindowFlushLeftWithOutOfRangeValuesAsFive()
        {
            // 11 is an out-of-range value, so opening settings is expected to reset it, and every
            // other index from 10 through 18, to 5.
            frmMain.listData[12] = 11;
            SetupForm setup = OpenSettings();

            Assert.AreEqual(new Point(frmMain.Location.X - 183, frmMain.Location.Y), setup.Location);
            Assert.IsTrue(frmMain.setupLocation);
            for (int i = 10; i < 19; i++)
            {
                Assert.AreEqual(5, frmMain.listData[i]);
            }
            foreach (string name in new string[] { "trackBarWinPt", "trackBarWheel", "trackBarHori", "trackBarDClick" })
            {
                Assert.AreEqual(5, Bar(setup, name).Value, name);
            }
            OpenSettings();
            Assert.AreEqual(1, frmMain.OwnedForms.Length, "one settings window at a time");
        }

        [Test]
        public void MovedBarReachesListOnCloseAndShowsOnReopen()
        {
            SetupForm setup = OpenSettings();
            Bar(setup, "trackBarHori").Value = 8;
            // Setting Value in code does not raise TrackBar.Scroll, so the handler is called
            // directly to copy the value out.
            Raise(Bar(setup, "trackBarHori"), "OnScroll", EventArgs.Empty);
            Bar(setup, "trackBarWinPt").Value = 2;
            Raise(Bar(setup, "trackBarWinPt"), "OnScroll", EventArgs.Empty);
            ((Button)setup.Controls["btnclose"]).PerformClick();

            // trackBarWinPt lands in index 13 and trackBarHori in index 18, and only once the
            // close button is clicked.
            Assert.AreEqual(2, frmMain.listData[13]);
            Assert.AreEqual(8, frmMain.listData[18]);
            setup = OpenSettings();
            Assert.AreEqual(2, Bar(setup, "trackBarWinPt").Value);
            Assert.AreEqual(8, Bar(setup, "trackBarHori").Value);
            Assert.AreEqual("8", setup.Controls["lbaNumber"].Text);
        }

        [Test]
        public void DragSnapsToMainWindowWhichThenCarriesIt()
        {
            SetupForm setup = OpenSettings();
            Size border = SystemInformation.FrameBorderSize;
            MouseEventArgs press = new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0);

            Raise(setup, "OnMouseDown", press);
            // 400 pixels left of the main window is expected to be too far away to snap.
            Cursor.Position = new Point(frmMain.Location.X - 400 + border.Width, frmMain.Location.Y + border.Height);
            Raise(setup, "OnMouseMove", press);
            Assert.IsFalse(frmMain.setupLocation);

            // A cursor 50 pixels lower than the main window's top still snaps, and the window is
            // placed level with the main window's top.
            Cursor.Position = new Point(frmMain.Location.X - 183 + border.Width, frmMain.Location.Y + 50 + border.Height);
            Raise(setup, "OnMouseMove", press);
            Assert.IsTrue(frmMain.setupLocation);
            Assert.AreEqual(new Point(frmMain.Location.X - 183, frmMain.Location.Y), setup.Location);

            // Moving the main window raises LocationChanged, which is expected to move the snapped
            // settings window with it.
            frmMain.Location = new Point(frmMain.Location.X + 40, frmMain.Location.Y + 30);
            Assert.AreEqual(new Point(frmMain.Location.X - 183, frmMain.Location.Y), setup.Location);
        }

        string[] ShownLabels()
        {
            SetupForm setup = OpenSettings();
            return new string[] { frmMain.Text, frmMain.Controls["btnSetting"].Text,
                setup.Controls["labSenseSet"].Text, setup.Controls["labWinPt"].Text, setup.Controls["labVerWheel"].Text,
                setup.Controls["labWheel"].Text, setup.Controls["labFast"].Text, setup.Controls["labSlow"].Text,
                setup.Controls["labDoubleClick"].Text };
        }

        [Test]
        public void LanguageFileFillsLabelsByPosition()
        {
            // The language is chosen before ShownLabels opens the window, so the new strings are
            // in place when the labels are filled.
            FrmMain.FrmMy.currentlan.selectlan("English");
            CollectionAssert.AreEqual(new string[] { "Northwind A35G", "Settings", "Sensitivity settings", "Pointer speed",
                "Vertical Scrolling", "Horizontal Scrolling", "Fast", "Slow", "Test the speed of Double-click " }, ShownLabels());
        }

        [Test]
        public void LanguageWithoutFileKeepsLabels()
        {
            LanguageStrings builtIn = new LanguageStrings();
            // An unknown language is expected to leave every label at the LanguageStrings default.
            FrmMain.FrmMy.currentlan.selectlan("NoSuchLanguage");
            CollectionAssert.AreEqual(new string[] { builtIn.LanAppName, builtIn.LanSetting, builtIn.LanSenseSetting, builtIn.LanPointSpeed,
                builtIn.LanVerticalWhe, builtIn.LanLevelWheelNum, builtIn.LanFast, builtIn.LanSlow, builtIn.LanTestSpeed }, ShownLabels());
        }
    }
}
