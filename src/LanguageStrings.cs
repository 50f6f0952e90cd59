/*
 * Holds the text shown in the program's interface as public string fields, which start out with
 * Japanese labels and messages, and lets a caller replace them all from a language file chosen by
 * name. Callers read the fields directly, so selectlan has to run before a form builds its
 * controls if those controls are to show the loaded text. The swap is positional: entries of the
 * loaded list are copied into the fields in a fixed order, so a language file and the field list
 * must agree in both count and order.
 */
using System;
using System.Collections.Generic;

namespace GenericHid
{
    /// <summary>
    /// Each instance carries its own copy of every string, so loaded text is visible only through
    /// the instance on which selectlan was called.
    /// </summary>
    class LanguageStrings
    {
        /// <summary>
        /// Entry 0 of a language file replaces this value, so the displayed application name also
        /// comes from the file once one loads.
        /// </summary>
        public string LanAppName = "MA-IRW23";

        /// <summary>
        /// Labels for the mouse buttons and tilt actions; selectlan fills them from entries 1
        /// through 8.
        /// </summary>
        public string LanMLeft = "左ボタン";
        public string LanMRight = "右ボタン";
        public string LanMMiddle = "真中ボタン";
        public string LanMDClick = "ダブルクリック";
        public string Lan4Key = "進む";
        public string Lan5Key = "戻る";
        public string LanTLeft = "左スクロール";
        public string LanTRight = "右スクロール";



        /// <summary>
        /// Entries 9 through 32 of a language file cover the advanced-feature, modifier-key,
        /// settings, mode and dialog-button labels that follow, in declaration order.
        /// </summary>
        public string LanADFeature = "拡張機能";
        public string LanALT = "Alt";
        public string LanCTRL = "Ctrl";
        public string LanSHIFT = "Shift";
        public string LanWIN = "Windowsキー";
        public string LanButtOff = "機能無し";
        public string LanSetting = "設定";
        public string LanCloseSetting = "閉じる";
        public string LanDefault = "初期値";
        public string LanReptRate = "レポートレート";
        public string LanDPI = "DPI・分解能";

        public string LanModeSwitch = "モード切替え";
        public string LanOffice = "オフィス";
        public string LanEnterainment = "エンターテイメント";
        public string LanChat = "チャット";
        /// <summary>
        /// The spaces around the default text are part of the value; a loaded entry replaces the
        /// whole string, so any padding after selectlan comes only from the file.
        /// </summary>
        public string LanOK = " 確定 ";
        public string LanCancel = "取消";
        public string LanApply = "適用";
        public string LanOpen = "開く";
        public string LanExit = "キャンセル";

        public string LanSetupADFeature = "拡張機能設定";

        public string LanStart = "開始";
        public string LanEnd = "停止";
        public string LanByTime = "入力時間";


        /// <summary>
        /// Command labels, filled from entries 33 through 51.
        /// </summary>
        public string LanBasicComm = "基本コマンド";
        public string LanClip = "切り取り";
        public string LanCopy = "コピー";
        public string LanPaste = "貼り付け";
        public string LanDelete = "削除";
        public string LanRevoke = "取り消す";
        public string LanAll = "全部";
        public string LanSearch = "検索";
        public string LanNew = "新しく／復興";
        public string LanPrint = "プリント";
        public string LanSave = "保存";

        public string LanAddiComm = "コマンド追加";
        public string LanExchWindow = "ウインドウ切り替え";
        public string LanCloseWindow = "ウィンドウを閉じる";
        public string LanResManage = "マイコンピュータ";
        public string LanRun = "実行する";
        public string LanShowDesktop = "メニュー表示";
        public string LanZoomin = "ズームイン";
        public string LanZoomOut = "ズームアウト";

        /// <summary>
        /// Media labels take entries 52 through 59; LanMStop (54) and LanEnd (31) are separate
        /// entries even though both defaults read as stop, so a file can word them differently.
        /// </summary>
        public string LanMediaFunction = "メディア機能";
        public string LanMPlay = "再生・一時停止";
        public string LanMStop = "停止";
        public string LanMPre = "＜戻る（B)";
        public string LanMNext = "次へ（N)＞";
        public string LanMVoumeup = "ボリュームアップ";
        public string LanMVoumedown = "ボリュームダウン";
        public string LanMMute = "ミュート";

        /// <summary>
        /// Sensitivity, pointer and scrolling labels take entries 60 through 71, followed by the
        /// two not-found messages at 72 and 73, a short one and a longer one.
        /// </summary>
        public string LanSenseSetting = "感度設定";
        public string LanXaxis = "マウスポインタＸ軸";
        public string LanYaxis = "マウスポインタＹ軸";
        public string LanSense = "マウスポインタ感度";
        public string LanXYaxisAdj = "マウスポインタＸ/Ｙ軸";
        public string LanTotalAdj = "マウスポインタ一般調整";
        public string LanPointSpeed = "マウスポインタスピード";
        public string LanVerticalWhe = "垂直スクロール";
        public string LanLevelWheelNum = "水平スクロール";
        public string LanFast = "早く";
        public string LanSlow = "遅く";
        public string LanTestSpeed = "ダブルクリックスピードテスト";
        public string LanCanFindM = "マウスを見つけません";
        public string LanCanFindM2 = "マウス（レシーバー）がUSBポートに接続されることを確認してください、その後、動作可能になります。　　ありがとう!　？";

        /// <summary>
        /// The macro texts and the last labels take entries 74 through 80; LanHelp at 80 is the
        /// highest index read, so a usable file needs at least 81 entries.
        /// </summary>
        public string LanKeyMacro = "キーボードマクロ機能";
        public string LanBattery = "電池残量";
        public string LanKeyWord1 = "マクロ機能（コンビネーションキー機能）を設定するためには、次のスタート（開始）をクリックします。設定が終了したら、ストップ（終了）をクリックして終了します。";

        public string LanKeyWord2 = "Alt、Ｃｔｒｌ、Ｓｈｉｆｔ、Ｗｉｎなどの機能と文字や数字などの機能を組み合わせて割付けができます。";
        public string LanKeyWord = "組合せ機能を設定するためにはスタート（開始）をクリック、終了するにはストップ（終了）をクリックします。";
        public string LanVer = "バージョン:";
        public string LanHelp = "ヘルプ";

        /// <summary>
        /// Working list that selectlan replaces with the loaded entries before reading them. Its 81
        /// initial entries run in the same order as the indices selectlan reads, from the
        /// application name at 0 to the help label at 80, so they show what each position of a
        /// language file holds.
        /// </summary>
        private List<string> Languagecurrent = new List<string>() { "Northwind A35G", "Left button", "Right button",
"Middle button", "Double click", "4th button", "5th button", "Tilt left", "Tilt Right",
"Advanced feature", "ALT", "CTRL", "SHIFT", "WIN", "No function", "Settings", "Close", "Restore", "Report rate",
"DPI", "Mode switched", "Office", "Entertainment", "Chat", "OK", "Cancel", "Apply", "Open", "Exit",
"Set up advanced feature", "Start", "Stop", "By time", "Basic commands", "Cut", "Copy", "Paste", "Delete", "Revoke",
"All", "Search", "New", "Print", "Save", "Additional commands", "Switch window", "Close window", "Resource management", "Run",
"Show menu", "Zoom in", "Zoom out",
"Media functions", "Play/Pause", "Stop", "Previous",
"Next", "Volume up", "Volume down", "Mute",
"Sensitivity settings", "x-axis", "y-axis", "Sensitivity", "X / Y-axis adjustment", "General adjustment",
"Pointer speed", "Vertical Scrolling", "Horizontal Scrolling", "Fast", "Slow", "Test the speed of Double-click ",
"Can not find the mouse", "Make sure the mouse is connected to USB port, after that you can start working. Thanks!",
"Keyboard macro function", "Battery power capacity",
"Click the following Start button to set the combination keys function, after finish setting, click Stop to end the function setting.",
"You can combine different modifier keys (ALT,CTRL,SHIFT,WIN, and ALT-Gr for some keyboards) with other standard keys such as letters and numbers in the keystroke assignment.",
"Click Start to set combination keys function.  Click Stop for finish setting.",
 "Version:", "Help"
          };

        /// <summary>
        /// Loads the named language and copies it into the fields. The name becomes a file path
        /// under the program's startup folder, e.g. "English" gives
        /// StartupPath\language\English.dat. Mapping is purely by position, so an inserted or
        /// missing entry shifts every later string into the wrong field.
        /// </summary>
        public void selectlan(string lanCurrent)
        {
            string languageFile = System.Windows.Forms.Application.StartupPath + "\\language\\" + lanCurrent + ".dat";
            // The list is replaced before the null check, so when LoadTxtFile returns null
            // Languagecurrent also becomes null while every field keeps its previous text.
            Languagecurrent = FileToData.LoadTxtFile(languageFile);

            // Only null is checked; a list shorter than 81 entries makes the indexer throw
            // ArgumentOutOfRangeException partway through, after the earlier fields were already
            // overwritten, leaving a mix of old and new text. Entries past index 80 are ignored.
            if (Languagecurrent != null)
            {

                LanAppName = Languagecurrent[0];


                LanMLeft = Languagecurrent[1];
                LanMRight = Languagecurrent[2];
                LanMMiddle = Languagecurrent[3];
                LanMDClick = Languagecurrent[4];
                Lan4Key = Languagecurrent[5];
                Lan5Key = Languagecurrent[6];
                LanTLeft = Languagecurrent[7];
                LanTRight = Languagecurrent[8];



                LanADFeature = Languagecurrent[9];
                LanALT = Languagecurrent[10];
                LanCTRL = Languagecurrent[11];
                LanSHIFT = Languagecurrent[12];
                LanWIN = Languagecurrent[13];

                LanButtOff = Languagecurrent[14];
                LanSetting = Languagecurrent[15];
                LanCloseSetting = Languagecurrent[16];
                LanDefault = Languagecurrent[17];
                LanReptRate = Languagecurrent[18];
                LanDPI = Languagecurrent[19];

                LanModeSwitch = Languagecurrent[20];
                LanOffice = Languagecurrent[21];
                LanEnterainment = Languagecurrent[22];
                LanChat = Languagecurrent[23];
                LanOK = Languagecurrent[24];
                LanCancel = Languagecurrent[25];
                LanApply = Languagecurrent[26];
                LanOpen = Languagecurrent[27];
                LanExit = Languagecurrent[28];

                LanSetupADFeature = Languagecurrent[29];

                LanStart = Languagecurrent[30];
                LanEnd = Languagecurrent[31];
                LanByTime = Languagecurrent[32];


                LanBasicComm = Languagecurrent[33];
                LanClip = Languagecurrent[34];
                LanCopy = Languagecurrent[35];
                LanPaste = Languagecurrent[36];
                LanDelete = Languagecurrent[37];
                LanRevoke = Languagecurrent[38];
                LanAll = Languagecurrent[39];
                LanSearch = Languagecurrent[40];
                LanNew = Languagecurrent[41];
                LanPrint = Languagecurrent[42];
                LanSave = Languagecurrent[43];

                LanAddiComm = Languagecurrent[44];
                LanExchWindow = Languagecurrent[45];
                LanCloseWindow = Languagecurrent[46];
                LanResManage = Languagecurrent[47];
                LanRun = Languagecurrent[48];
                LanShowDesktop = Languagecurrent[49];
                LanZoomin = Languagecurrent[50];
                LanZoomOut = Languagecurrent[51];

                LanMediaFunction = Languagecurrent[52];
                LanMPlay = Languagecurrent[53];
                LanMStop = Languagecurrent[54];
                LanMPre = Languagecurrent[55];
                LanMNext = Languagecurrent[56];
                LanMVoumeup = Languagecurrent[57];
                LanMVoumedown = Languagecurrent[58];
                LanMMute = Languagecurrent[59];

                LanSenseSetting = Languagecurrent[60];
                LanXaxis = Languagecurrent[61];
                LanYaxis = Languagecurrent[62];
                LanSense = Languagecurrent[63];
                LanXYaxisAdj = Languagecurrent[64];
                LanTotalAdj = Languagecurrent[65];
                LanPointSpeed = Languagecurrent[66];
                LanVerticalWhe = Languagecurrent[67];
                LanLevelWheelNum = Languagecurrent[68];
                LanFast = Languagecurrent[69];
                LanSlow = Languagecurrent[70];
                LanTestSpeed = Languagecurrent[71];
                LanCanFindM = Languagecurrent[72];
                LanCanFindM2 = Languagecurrent[73];

                LanKeyMacro = Languagecurrent[74];
                LanBattery = Languagecurrent[75];
                LanKeyWord1 = Languagecurrent[76];

                LanKeyWord2 = Languagecurrent[77];
                LanKeyWord = Languagecurrent[78];
                LanVer = Languagecurrent[79];
                // LanHelp is the last field set; adding a string means adding a field with a
                // default, assigning it from the next index (81) here, and adding a matching entry
                // at that position in every language file.
                LanHelp = Languagecurrent[80];
            }
        }

    }
}
