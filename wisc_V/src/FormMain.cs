/*
 * Collects a person's profile, examiner details, subtest raw scores and process scores, then
 * drives score conversion, analysis option choice and report output for the single record held in
 * oTesterMgr.oCurrentTester. The input controls are built in code, put into designer group boxes
 * on Load, and laid out again by each tab page's SizeChanged handler. changeDisp switches between
 * two modes: input mode shows the raw-score and process tabs, and report mode shows the main and
 * sub analysis tabs. Data moves from the record to the controls through the setDispFrom methods
 * and back through the setDataFromDisp methods. checkData must pass before makeReport converts
 * scores and enters report mode; outputReport then runs the remaining analyses, saves and opens
 * the report dialog. isEdit and the two navigation flags decide which save or exit prompt
 * MainForm_FormClosing shows.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace wisc_V
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// The sixteen raw-score inputs, one per subtest. addLowTest gives each its title and upper
        /// limit, resizeLowTest places it, and setDispFromData and setDataFromDispLowTest pair it
        /// with one oLowTest object on the record.
        /// </summary>
        private UserControlPoint pointBD = null;
        private UserControlPoint pointSI = null;
        private UserControlPoint pointMR = null;
        private UserControlPoint pointDS = null;
        private UserControlPoint pointCD = null;
        private UserControlPoint pointVC = null;
        private UserControlPoint pointFW = null;
        private UserControlPoint pointVP = null;
        private UserControlPoint pointPS = null;
        private UserControlPoint pointSS = null;
        private UserControlPoint pointIN = null;
        private UserControlPoint pointPC = null;
        private UserControlPoint pointLN = null;
        private UserControlPoint pointCA = null;
        private UserControlPoint pointCO = null;
        private UserControlPoint pointAR = null;

        /// <summary>
        /// The eighteen process-score inputs. Their pairing with the record's oProc objects is in
        /// setDispFromData and setDataFromDispProc, their limits in addProc and their grid position
        /// in resizeProc; pointCDre, pointSSse and pointSSre also get age-dependent limits in
        /// Date_Leave.
        /// </summary>
        private UserControlPoint pointBDn = null;
        private UserControlPoint pointBDp = null;
        private UserControlPoint pointDSf = null;
        private UserControlPoint pointDSb = null;
        private UserControlPoint pointDSs = null;
        private UserControlPoint pointCAr = null;
        private UserControlPoint pointCAs = null;
        private UserControlPoint pointLDSf = null;
        private UserControlPoint pointLDSb = null;
        private UserControlPoint pointLDSs = null;
        private UserControlPoint pointLPSs = null;
        private UserControlPoint pointLPSr = null;
        private UserControlPoint pointLLNs = null;
        private UserControlPoint pointBDde = null;
        private UserControlPoint pointBDre = null;
        private UserControlPoint pointCDre = null;
        private UserControlPoint pointSSse = null;
        private UserControlPoint pointSSre = null;

        /// <summary>
        /// Editable profile fields on the raw-score page. setDispFromBase fills them from the
        /// record and setDataFromDispBase reads them back; checkData requires ucTesterName and
        /// ucTesterBirth.
        /// </summary>
        private UserControlText ucTesterName = null;
        private UserControlText ucTesterID = null;
        private UserControlText ucTesterNameKana = null;
        private UserControlRadio ucGender = null;
        private UserControlRadio ucHand = null;
        private UserControlDate ucTesterBirth = null;
        private UserControlText ucSchoolName = null;
        private UserControlText ucSchoolYear = null;

        /// <summary>
        /// Editable examiner fields, also on the raw-score page. checkData requires ucUserName and
        /// ucTestDate, and Date_Leave works out the age from ucTesterBirth and ucTestDate.
        /// </summary>
        private UserControlText ucUserName = null;
        private UserControlText ucUserNameKana = null;
        private UserControlText ucLicense = null;
        private UserControlDate ucTestDate = null;
        private UserControlText ucTestPlace = null;

        /// <summary>
        /// Display copies of the profile fields for the process page. They are never read back into
        /// the record; setLabelFormDispBase copies the editable values into them.
        /// </summary>
        private UserControlText ucTesterNameLabel = null;
        private UserControlText ucTesterIDLabel = null;
        private UserControlText ucTesterNameKanaLabel = null;
        private UserControlRadio ucGenderLabel = null;
        private UserControlRadio ucHandLabel = null;
        private UserControlDate ucTesterBirthLabel = null;
        private UserControlText ucSchoolNameLabel = null;
        private UserControlText ucSchoolYearLabel = null;

        /// <summary>
        /// Display copies of the examiner fields for the process page, filled the same way.
        /// ucLicenseLabel gets a taller label in addUser so it can hold the multi-line license
        /// text.
        /// </summary>
        private UserControlText ucUserNameLabel = null;
        private UserControlText ucUserNameKanaLabel = null;
        private UserControlText ucLicenseLabel = null;
        private UserControlDate ucTestDateLabel = null;
        private UserControlText ucTestPlaceLabel = null;

        /// <summary>
        /// Option radios on the main analysis page. setDataFromDispCondition casts each selected
        /// index straight to a ConvertDefine enum, and setDispFromCondition sets the index from
        /// that enum, so radio position and enum value must stay aligned.
        /// </summary>
        private UserControlRadio ucConfidencePersent = null;
        private UserControlRadio ucIndicatorComparisonScore = null;
        private UserControlRadio ucIndicatorSignificanceLevel = null;
        private UserControlRadio ucIndicatorStandardType = null;
        private UserControlRadio ucLowTestComparisonScore = null;
        private UserControlRadio ucLowTestSignificanceLevel = null;
        private UserControlRadio ucComIndiSignificanceLevel = null;
        private UserControlRadio ucComIndiStandardType = null;
        private UserControlRadio ucComLowSignificanceLevel = null;

        /// <summary>
        /// Option radios for the sub analysis page, read and written the same way as the main ones.
        /// </summary>
        private UserControlRadio ucSubConfidencePersent = null;
        private UserControlRadio ucSubComIndiSignificanceLevel = null;
        private UserControlRadio ucSubComIndiStandardType = null;
        private UserControlRadio ucSubComLowSignificanceLevel = null;

        /// <summary>
        /// Process analysis options, placed in groupBoxSub5 and groupBoxSub4 on the sub analysis
        /// page.
        /// </summary>
        private UserControlRadio ucProcStandardType = null;
        private UserControlRadio ucProcSignificanceLevel = null;

        /// <summary>
        /// True while the record has changes that are not saved. In this file it is set to true
        /// only after the behaviour dialog returns OK. Load, save, output, new and delete clear it,
        /// and dataNew and FormClosing read it to decide whether to ask about saving. Because it is
        /// public, code outside this file can set it too.
        /// </summary>
        public bool isEdit { get; set; } = false;
        /// <summary>
        /// Set just before Close by the admin-screen menu item. FormClosing reads it to choose the
        /// screen-switch prompt and resets it when that close is cancelled.
        /// </summary>
        public bool isMgrDisp { get; set; } = false;
        /// <summary>
        /// Set just before Close by the list button and the list menu item, and handled in
        /// FormClosing the same way as isMgrDisp.
        /// </summary>
        public bool isTesterListDisp { get; set; } = false;

        /// <summary>
        /// The signed-in user. Every save stamps sUserID as sUpdateUser, and isAdmin decides in
        /// Load whether the admin menu is shown.
        /// </summary>
        public wisc_V_base64data_lib.User oUser { get; set; } = null;
        public wisc_V_base64data_lib.UserMgr oUserMgr { get; set; } = null;
        /// <summary>
        /// Holds oCurrentTester, the one record that every setDisp and setData method, checkData
        /// and the calculations work on. It also performs save, delete and reset of that record.
        /// </summary>
        private wisc_V_base64data_lib.TesterMgr oTesterMgr { get; set; } = null;
        /// <summary>
        /// Performs the score conversions and analyses. makeReport and outputReport each call it in
        /// a fixed order on the current record.
        /// </summary>
        private TesterCalcMgr oTesterCalcMgr { get; set; } = null;

        /// <summary>
        /// The score and profile controls are created before InitializeComponent, so they exist
        /// when the Load handler adds them to the designer's group boxes. isReport picks which pair
        /// of tabs is shown first.
        /// </summary>
        public FormMain(wisc_V_base64data_lib.UserMgr oUserMgr, wisc_V_base64data_lib.TesterMgr oTesterMgr, TesterCalcMgr oTesterCalcMgr, wisc_V_base64data_lib.User oUser, bool isReport)
        {
            // The managers and the user are stored first, because every later handler reaches the
            // record and the signed-in user through these properties.
            this.oUserMgr = oUserMgr;
            this.oTesterMgr = oTesterMgr;
            this.oTesterCalcMgr = oTesterCalcMgr;
            this.oUser = oUser;

            // Every custom control receives this form as its owner. The SizeChanged handlers call
            // resizeTester, resizeLowTest, resizeProc and resizeUser, which set Location on these
            // fields, so building them before InitializeComponent keeps those calls from meeting
            // null if a handler fires before Load.
            pointBD = new UserControlPoint(this);
            pointSI = new UserControlPoint(this);
            pointMR = new UserControlPoint(this);
            pointDS = new UserControlPoint(this);
            pointCD = new UserControlPoint(this);
            pointVC = new UserControlPoint(this);
            pointFW = new UserControlPoint(this);
            pointVP = new UserControlPoint(this);
            pointPS = new UserControlPoint(this);
            pointSS = new UserControlPoint(this);
            pointIN = new UserControlPoint(this);
            pointPC = new UserControlPoint(this);
            pointLN = new UserControlPoint(this);
            pointCA = new UserControlPoint(this);
            pointCO = new UserControlPoint(this);
            pointAR = new UserControlPoint(this);

            pointBDn = new UserControlPoint(this);
            pointBDp = new UserControlPoint(this);
            pointDSf = new UserControlPoint(this);
            pointDSb = new UserControlPoint(this);
            pointDSs = new UserControlPoint(this);
            pointCAr = new UserControlPoint(this);
            pointCAs = new UserControlPoint(this);
            pointLDSf = new UserControlPoint(this);
            pointLDSb = new UserControlPoint(this);
            pointLDSs = new UserControlPoint(this);
            pointLPSs = new UserControlPoint(this);
            pointLPSr = new UserControlPoint(this);
            pointLLNs = new UserControlPoint(this);
            pointBDde = new UserControlPoint(this);
            pointBDre = new UserControlPoint(this);
            pointCDre = new UserControlPoint(this);
            pointSSse = new UserControlPoint(this);
            pointSSre = new UserControlPoint(this);

            // Editable text and date inputs. ucLicense alone uses the RichText type, which fits
            // the extra rows that resizeUser leaves below it.
            ucTesterName = new UserControlText(this, UserControlText.TextType.Text);
            ucTesterID = new UserControlText(this, UserControlText.TextType.Text);
            ucTesterNameKana = new UserControlText(this, UserControlText.TextType.Text);
            ucGender = new UserControlRadio(this, false, false);
            ucHand = new UserControlRadio(this, false, false);
            ucTesterBirth = new UserControlDate(this, false);
            ucSchoolName = new UserControlText(this, UserControlText.TextType.Text);
            ucSchoolYear = new UserControlText(this, UserControlText.TextType.Text);

            ucUserName = new UserControlText(this, UserControlText.TextType.Text);
            ucUserNameKana = new UserControlText(this, UserControlText.TextType.Text);
            ucLicense = new UserControlText(this, UserControlText.TextType.RichText);
            ucTestDate = new UserControlDate(this, false);
            ucTestPlace = new UserControlText(this, UserControlText.TextType.Text);

            // Read-only counterparts. The text ones use the Label type, and the radio and date
            // ones pass true as their last constructor argument, unlike the editable versions
            // above.
            ucTesterNameLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucTesterIDLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucTesterNameKanaLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucGenderLabel = new UserControlRadio(this, false, true);
            ucHandLabel = new UserControlRadio(this, false, true);
            ucTesterBirthLabel = new UserControlDate(this, true);
            ucSchoolNameLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucSchoolYearLabel = new UserControlText(this, UserControlText.TextType.Label);

            ucUserNameLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucUserNameKanaLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucLicenseLabel = new UserControlText(this, UserControlText.TextType.Label);
            ucTestDateLabel = new UserControlDate(this, true);
            ucTestPlaceLabel = new UserControlText(this, UserControlText.TextType.Label);

            // Every analysis option radio passes true as the second constructor argument, while
            // the profile radios above pass false.
            ucConfidencePersent = new UserControlRadio(this, true, false);
            ucIndicatorComparisonScore = new UserControlRadio(this, true, false);
            ucIndicatorSignificanceLevel = new UserControlRadio(this, true, false);
            ucIndicatorStandardType = new UserControlRadio(this, true, false);
            ucLowTestComparisonScore = new UserControlRadio(this, true, false);
            ucLowTestSignificanceLevel = new UserControlRadio(this, true, false);
            ucComIndiSignificanceLevel = new UserControlRadio(this, true, false);
            ucComIndiStandardType = new UserControlRadio(this, true, false);
            ucComLowSignificanceLevel = new UserControlRadio(this, true, false);

            ucSubConfidencePersent = new UserControlRadio(this, true, false);
            ucSubComIndiSignificanceLevel = new UserControlRadio(this, true, false);
            ucSubComIndiStandardType = new UserControlRadio(this, true, false);
            ucSubComLowSignificanceLevel = new UserControlRadio(this, true, false);

            ucProcStandardType = new UserControlRadio(this, true, false);
            ucProcSignificanceLevel = new UserControlRadio(this, true, false);

            // These lists drive errCheck in checkData and setClear in dataNew. A new subtest or
            // process control must be added here as well, or it will be neither validated nor
            // cleared.
            lowTestPointList.Add(pointBD);
            lowTestPointList.Add(pointSI);
            lowTestPointList.Add(pointMR);
            lowTestPointList.Add(pointDS);
            lowTestPointList.Add(pointCD);
            lowTestPointList.Add(pointVC);
            lowTestPointList.Add(pointFW);
            lowTestPointList.Add(pointVP);
            lowTestPointList.Add(pointPS);
            lowTestPointList.Add(pointSS);
            lowTestPointList.Add(pointIN);
            lowTestPointList.Add(pointPC);
            lowTestPointList.Add(pointLN);
            lowTestPointList.Add(pointCA);
            lowTestPointList.Add(pointCO);
            lowTestPointList.Add(pointAR);

            // The process list is in a different order from addProc and resizeProc. Only
            // membership matters, because checkData and dataNew only loop over each list as a
            // whole.
            procPointList.Add(pointBDn);
            procPointList.Add(pointBDp);
            procPointList.Add(pointDSf);
            procPointList.Add(pointDSb);
            procPointList.Add(pointDSs);
            procPointList.Add(pointCAr);
            procPointList.Add(pointCAs);
            procPointList.Add(pointLDSf);
            procPointList.Add(pointLDSb);
            procPointList.Add(pointLDSs);
            procPointList.Add(pointLPSs);
            procPointList.Add(pointLPSr);
            procPointList.Add(pointLLNs);
            procPointList.Add(pointBDde);
            procPointList.Add(pointBDre);
            procPointList.Add(pointCDre);
            procPointList.Add(pointSSse);
            procPointList.Add(pointSSre);

            // Creates the designer controls. The tab pages, group boxes and buttons used below do
            // not exist before this call.
            InitializeComponent();

            // Date_Leave runs whenever focus leaves either date control, so the age label and the
            // age-dependent score limits follow the dates as they are typed.
            ucTesterBirth.Leave += Date_Leave;
            ucTestDate.Leave += Date_Leave;

            // The four designer tab pages are captured by index here, before changeDisp clears
            // tabControlMain. Without these references the removed pages could not be added back.
            // The index order 0 to 3 is the order in which the designer adds them: profile and raw
            // scores, process scores, main analysis, sub analysis.
            tabPageList.Add(tabControlMain.Controls[0]);
            tabPageList.Add(tabControlMain.Controls[1]);
            tabPageList.Add(tabControlMain.Controls[2]);
            tabPageList.Add(tabControlMain.Controls[3]);

            // Only one of buttonMakeReport and buttonOutputReport is visible in each mode, so the
            // make-report button takes the same position as the output button.
            buttonMakeReport.Location = new Point(buttonOutputReport.Location.X, buttonOutputReport.Location.Y);

            // changeDisp clears tabControlMain and adds back one pair of pages, so it has to come
            // after the page references above are captured.
            changeDisp(isReport);
        }

        // 低得点評価点のコントロールリスト
        private List<UserControlPoint> lowTestPointList = new List<UserControlPoint>();

        // プロセス評価点のコントロールリスト
        private List<UserControlPoint> procPointList = new List<UserControlPoint>();

        // サマリー処理タブコントロール格納リスト
        List<Control> tabPageList = new List<Control>();

        //-----------------------------------------------------------------
        // フォームの初回表示
        //-----------------------------------------------------------------
        private void FormMain_Load(object sender, EventArgs e)
        {
            try
            {
                // Settingに保存されたフォームの位置、サイズ、状態を取得する
                WindowState = Properties.Settings.Default.WinState;
                // 最小化されていたら、Normalに戻す
                if (WindowState == FormWindowState.Minimized)
                {
                    // A minimized window would open out of sight. FormClosing saves WindowState as
                    // it is, so a form closed while minimized comes back here as Minimized and is
                    // turned into Normal.
                    WindowState = FormWindowState.Normal;
                }
                // Size and Location are applied directly from Settings. MinimumSize, set right
                // after, then enforces 1460 by 820 even if a smaller size was stored.
                Size = Properties.Settings.Default.WinSize;
                Location = Properties.Settings.Default.WinLocation;

                this.MinimumSize = new Size(1460, 820);

                // The controls must be added to their group boxes before the resize methods run,
                // because those methods only position controls that are already present.
                addTester();
                // addTester fills both profile groups, the editable one on the raw-score page and
                // the label one on the process page. addUser does the same for the examiner
                // groups, and addConditionSet fills the option radios on both analysis pages.
                addLowTest();
                addProc();
                addUser();
                addConditionSet();

                // These calls run once here with the designer sizes. Later, the tab SizeChanged
                // handlers resize the group boxes first and then call them again.
                resizeTester();
                resizeLowTest();
                resizeUser();
                resizeProc();

                // データ
                setDispFromCondition();

                // A record with a file name has been read from storage, so its profile, scores and
                // age are shown. A new record keeps the empty controls and only gets the option
                // defaults that were set just above.
                if (oTesterMgr.oCurrentTester.sFileName != null && oTesterMgr.oCurrentTester.sFileName.Length != 0)
                {
                    // setDispFromBase fills the date controls before Date_Leave runs below,
                    // because that handler reads the dates from the controls and not from the
                    // record.
                    setDispFromBase();
                    // Each score control receives the record's score object for its own subtest or
                    // process measure.
                    setDispFromData();
                    // Called directly so that the age label, iAgeYear and the age-specific score
                    // limits reflect the loaded dates without waiting for a focus change.
                    Date_Leave(null, null);
                }

                // 管理メニューの表示
                if (!oUser.isAdmin)
                {
                    // For users without isAdmin the admin menu header is hidden. Otherwise it
                    // keeps the visibility the designer gave it.
                    mgrMToolStripMenuItem.Visible = false;
                }

                // デフォルトでチェックを入れる
                checkBoxSynthTable.Checked = true;
                // Every report section starts selected for every record. The select-all and
                // clear-all buttons later toggle these same checkboxes, ten on the main page and
                // eight on the sub page.
                checkBoxSynthGraph.Checked = true;
                checkBoxPointTable.Checked = true;
                checkBoxPointGraph.Checked = true;
                checkBoxStrengthInd.Checked = true;
                checkBoxStrengthLow.Checked = true;
                checkBoxCompInd.Checked = true;
                checkBoxCompLow.Checked = true;
                checkBoxLowAge.Checked = true;
                checkBoxBehavior.Checked = true;

                checkBoxSubIndTable.Checked = true;
                checkBoxSubIndGraph.Checked = true;
                checkBoxSubCompInd.Checked = true;
                checkBoxSubCompLow.Checked = true;
                checkBoxProc.Checked = true;
                checkBoxComProc.Checked = true;
                checkBoxProcAppear.Checked = true;
                checkBoxComDisc.Checked = true;

                // Cleared last, after the display has been filled from the record, so the form
                // opens as unchanged.
                isEdit = false;
            }
            catch (Exception ex)
            {
                // Any exception during load goes to MessageMgr.FatalErr, and the load steps after
                // the failing one are skipped.
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // 画面表示変更
        //  入力←→レポート作成
        //-----------------------------------------------------------------
        private void changeDisp(bool isReport)
        {
            // 入力
            if (isReport == false)
            {
                // サマリー処理用のタブを削除
                tabControlMain.Controls.Clear();
                // In input mode the tab at index 1 is the process page. Other code that selects
                // index 1 relies on this.
                tabControlMain.Controls.Add(tabPageList[0]);
                tabControlMain.Controls.Add(tabPageList[1]);

                // ボタン表示切替え
                buttonMakeReport.Visible = true;
                // Input mode shows only the make-report button. buttonOutputReport and buttonBack
                // are hidden, so the two modes never offer both actions at once.
                buttonOutputReport.Visible = false;
                buttonBack.Visible = false;

                // ボタン制御
                buttonMakeReport2.Enabled = true;
                // The menu follows the buttons: make-report is enabled only in input mode and
                // output only in report mode. In this file, report mode is entered only from the
                // constructor's isReport argument or at the end of makeReport.
                makeReportToolStripMenuItem.Enabled = true;
                outputReportToolStripMenuItem.Enabled = false;

                // This is the same title that tabControlMain_SelectedIndexChanged sets for the
                // raw-score tab.
                this.Text = MessageMgr.TITLE + "　プロフィール・粗点入力";
            }
            // レポート作成
            else if (isReport == true)
            {
                // サマリー処理用のタブを追加
                tabControlMain.Controls.Clear();
                // In report mode, index 0 is the main analysis page and index 1 is the sub
                // analysis page.
                tabControlMain.Controls.Add(tabPageList[2]);
                tabControlMain.Controls.Add(tabPageList[3]);

                // ボタン表示切替え
                buttonMakeReport.Visible = false;
                // buttonBack returns to input mode through changeDisp(false). The record and the
                // entered values are not changed.
                buttonOutputReport.Visible = true;
                buttonBack.Visible = true;

                // ボタン制御
                buttonMakeReport2.Enabled = false;
                // In report mode the continue-to-report button and menu item are disabled, so
                // makeReport cannot start again until the form is back in input mode.
                makeReportToolStripMenuItem.Enabled = false;
                outputReportToolStripMenuItem.Enabled = true;

                // This is the same title that tabControlMain_SelectedIndexChanged sets for both
                // analysis tabs.
                this.Text = MessageMgr.TITLE + "　レポート作成";
            }
        }

        //-----------------------------------------------------------------
        // 日付コンボボックスのフォーカス消失時
        //-----------------------------------------------------------------
        private void Date_Leave(object sender, EventArgs e)
        {
            try
            {
                // If either date is empty, the handler returns without recomputing. iAgeYear and
                // the subtest ranges keep whatever the last complete pair of dates produced.
                if (ucTesterBirth.isEmpty() == true || ucTestDate.isEmpty() == true)
                {
                    return;
                }

                // 生年月日
                DateTime dtBirth;
                // getDate reports in its return value whether the text forms a valid date. The out
                // value is only used when it returned true.
                bool isBirthFormat = ucTesterBirth.getDate(out dtBirth);

                // 検査日
                DateTime dtTest;
                bool isTestFormat = ucTestDate.getDate(out dtTest);

                //日付チェック
                if (!isBirthFormat || !isTestFormat)
                {
                    // Only one message is shown even if both dates are bad, and both age labels go
                    // back to the blank template text.
                    MessageBox.Show(MessageMgr.ERR_BAD_DATE_FORMAT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    labelAge1.Text = "年齢　　歳　　ヵ月　　日";
                    labelAge2.Text = "年齢　　歳　　ヵ月　　日";

                    // When both dates are invalid, focus goes back to the birth date first.
                    if (!isBirthFormat)
                    {
                        // 生年月日欄にフォーカスを戻す
                        ucTesterBirth.Focus();
                    }
                    else if (!isTestFormat)
                    {
                        // 検査日欄にフォーカスを戻す
                        ucTestDate.Focus();
                    }
                }

                // Execution still reaches this point after a format error. With either date
                // invalid the nested block is skipped, so iAgeYear, iAgeMonth and the limits keep
                // their earlier values while the labels stay blank.
                if (isBirthFormat == true)
                {
                    if (isTestFormat == true)
                    {
                        //年齢算出
                        int iYear = getElapsedYears(dtBirth, dtTest);
                        // The years are the elapsed months from getElapsedMonths divided by 12.
                        // The birth date is then moved forward by those years so that the month
                        // count below covers only the remainder. Example: birth on day 10, test
                        // eight years and three calendar months later on day 5. That gives 99
                        // calendar months, minus one for the month that is not yet complete, so 98
                        // months and 8 years.
                        dtBirth = dtBirth.AddYears(iYear);
                        // Counts the whole months from the shifted birth date. Continuing the
                        // example, 3 calendar months minus the incomplete one give 2.
                        int iMonth = getElapsedMonths(dtBirth, dtTest);
                        // AddMonths clamps to the last day of a short month. For a 31st birthday
                        // tested on 28 February, that lands exactly on the test date, so the day
                        // count is 0 rather than negative.
                        dtBirth = dtBirth.AddMonths(iMonth);
                        // The day count is what is left after the whole years and months. In the
                        // example it runs from day 10 of the month before the test month to day 5
                        // of the test month, which is 25 days when that month has 30 days.
                        TimeSpan olTs = dtTest - dtBirth;
                        // Casting TotalDays to int drops any fractional part of a day.
                        int iDays = (int)olTs.TotalDays;

                        // Both age labels get the same text, so each page that shows an age stays
                        // the same.
                        labelAge1.Text = string.Format("年齢　{0} 歳　{1} ヵ月　{2} 日", iYear, iMonth, iDays);
                        labelAge2.Text = string.Format("年齢　{0} 歳　{1} ヵ月　{2} 日", iYear, iMonth, iDays);

                        // The year and month are stored on the current record as soon as both
                        // dates parse, even when the age is out of range. checkData later reads
                        // iAgeYear from here, so this handler must have run before saving or
                        // making a report.
                        oTesterMgr.oCurrentTester.iAgeYear = iYear;
                        // iAgeMonth is stored next to the year, but this form checks only
                        // iAgeYear.
                        oTesterMgr.oCurrentTester.iAgeMonth = iMonth;

                        // The upper limits here replace the defaults set in addLowTest and
                        // addProc, because some subtests have different maximum raw scores for
                        // ages 5 to 7 than for ages 8 to 16. CD and SS start at their 8 to 16
                        // limits, so this branch is what tightens them for a younger child. Any
                        // age outside 5 to 16 leaves the previous limits in place; checkData
                        // rejects that age separately through iAgeYear.
                        if(iYear >= 5 && iYear <= 7)
                        {
                            pointSSse.setRange(0, 20);
                            pointSSre.setRange(0, 20);
                            pointCD.setRange(0, 75);

                            pointSS.setRange(0, 42);
                            pointCDre.setRange(0, 60);
                        }
                        else if(iYear >= 8 && iYear <= 16)
                        {
                            // These values are the same as the defaults given in addLowTest and
                            // addProc, so moving from a younger age to an older one puts those
                            // defaults back.
                            pointSSse.setRange(0, 30);
                            pointSSre.setRange(0, 30);
                            pointCD.setRange(0, 117);

                            pointSS.setRange(0, 60);
                            pointCDre.setRange(0, 104);
                        }
                        else
                        {
                            // The message appears even though the age was already stored above.
                            // While the age stays outside 5 to 16, checkData marks the age labels
                            // and blocks both save and report.
                            MessageBox.Show(MessageMgr.ERR_BAD_BIRTH, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception here, including from the Load call with null arguments, goes to
                // MessageMgr.FatalErr.
                MessageMgr.FatalErr(ex);
            }
        }

        /// <summary>
        /// 起算日から日付までの経過月数を取得する 
        /// </summary>
        /// <param name="baseDay">起算日 </param>
        /// <param name="day">比較する日付 </param>
        /// <returns>経過月数</returns>
        public int getElapsedMonths(DateTime baseDay, DateTime day)
        {
            // 日付がマイナスの場合は0を返す
            if (day < baseDay) return 0;

            // 月数を求める //

            // 月数=日付の年月から起算日の年月を引く
            int iMonth = (day.Year - baseDay.Year) * 12 + (day.Month - baseDay.Month);

            // 起算日「31日」から月末日「31日」に
            // 1ヶ月下がるところ、特例で1ヶ月とする
            if (baseDay.Day <= day.Day)
            {
                // 月数を返す
                return iMonth;
            }
            else if (day.Day == DateTime.DaysInMonth(day.Year, day.Month) &&
                day.Day <= baseDay.Day)
            {
                // 月数を返す
                return iMonth;
            }
            else
            {
                // 月数を返す
                return iMonth - 1;
            }
        }

        /// <summary>
        /// 起算日から日付までの経過年数を取得する
        /// </summary>
        /// <param name="baseDay">起算日</param>
        /// <param name="day">比較する日付</param>
        /// <returns>経過年数</returns>
        public int getElapsedYears(DateTime baseDay, DateTime day)
        {
            // 年数を返す
            return this.getElapsedMonths(baseDay, day) / 12;
        }

        //-----------------------------------------------------------------
        //  データ表示
        //-----------------------------------------------------------------
        private void setDispFromData()
        {
            // Reads from oCurrentTester, so it must run after a record has been loaded or reset.
            // Load calls it only for a stored record.
            var tester = oTesterMgr.oCurrentTester;

            // 低得点
            pointBD.setData(tester.oLowTestBD);
            pointSI.setData(tester.oLowTestSI);
            pointMR.setData(tester.oLowTestMR);
            pointDS.setData(tester.oLowTestDS);
            pointCD.setData(tester.oLowTestCD);
            pointVC.setData(tester.oLowTestVC);
            pointFW.setData(tester.oLowTestFW);
            pointVP.setData(tester.oLowTestVP);
            pointPS.setData(tester.oLowTestPS);
            pointSS.setData(tester.oLowTestSS);
            pointIN.setData(tester.oLowTestIN);
            pointPC.setData(tester.oLowTestPC);
            pointLN.setData(tester.oLowTestLN);
            pointCA.setData(tester.oLowTestCA);
            pointCO.setData(tester.oLowTestCO);
            pointAR.setData(tester.oLowTestAR);

            // プロセス
            pointBDn.setData(tester.oProcBDn);
            // Each process control is paired with the same record member that setDataFromDispProc
            // writes back to. If one pairing changed and not the other, a value would be shown
            // under one measure and saved under another.
            pointBDp.setData(tester.oProcBDp);
            pointDSf.setData(tester.oProcDSf);
            pointDSb.setData(tester.oProcDSb);
            pointDSs.setData(tester.oProcDSs);
            pointCAr.setData(tester.oProcCAr);
            pointCAs.setData(tester.oProcCAs);
            pointLDSf.setData(tester.oProcLDSf);
            pointLDSb.setData(tester.oProcLDSb);
            pointLDSs.setData(tester.oProcLDSs);
            pointLPSs.setData(tester.oProcLPSs);
            pointLPSr.setData(tester.oProcLPSr);
            pointLLNs.setData(tester.oProcLLNs);
            pointBDde.setData(tester.oProcBDde);
            pointBDre.setData(tester.oProcBDre);
            pointCDre.setData(tester.oProcCDre);
            pointSSse.setData(tester.oProcSSse);
            pointSSre.setData(tester.oProcSSre);
        }

        /// <summary>
        /// Copies the profile and examiner data from the record into the editable controls. Load
        /// calls it for a stored record, and dataNew calls it after CurrentDataNew, so a new record
        /// shows whatever values that reset leaves.
        /// </summary>
        private void setDispFromBase()
        {
            // Gender, hand and the condition radios are set from enum values cast to int. Radio
            // position must therefore match enum order: the first radio is value 0, and so on.
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // 受検者情報
            ucTesterName.setData(tester.sTesterName);
            ucTesterID.setData(tester.sTesterID);
            ucTesterNameKana.setData(tester.sTesterNameKana);
            ucGender.setSelectedIndex((int)tester.enGender);
            ucHand.setSelectedIndex((int)tester.enHand);
            // The birth date is set through setDate and the age is not worked out here. Callers
            // that need the age run Date_Leave afterwards, as Load does.
            ucTesterBirth.setDate(tester.dtBirthday);
            ucSchoolName.setData(tester.sSchoolName);
            ucSchoolYear.setData(tester.sSchoolYear);

            // 検査者情報
            ucUserName.setData(tester.sUserName);
            ucUserNameKana.setData(tester.sUserNameKana);
            ucLicense.setData(tester.sLicense);
            ucTestDate.setDate(tester.dtTestDate);
            ucTestPlace.setData(tester.sTestPlace);
        }

        /// <summary>
        /// Sets every option radio from the record's enum values. Load calls it for new and stored
        /// records alike, and dataNew calls it after the reset.
        /// </summary>
        private void setDispFromCondition()
        {
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // 合成得点
            ucConfidencePersent.setSelectedIndex((int)tester.enConfidencePersent);
            ucIndicatorComparisonScore.setSelectedIndex((int)tester.enIndicatorComparisonScore);
            ucIndicatorSignificanceLevel.setSelectedIndex((int)tester.enIndicatorSignificanceLevel);
            ucIndicatorStandardType.setSelectedIndex((int)tester.enIndicatorStandardType);

            // 強みと弱み
            ucLowTestComparisonScore.setSelectedIndex((int)tester.enLowTestComparisonScore);
            ucLowTestSignificanceLevel.setSelectedIndex((int)tester.enLowTestSignificanceLevel);

            // 対比較
            ucComIndiSignificanceLevel.setSelectedIndex((int)tester.enComIndiSignificanceLevel);
            ucComIndiStandardType.setSelectedIndex((int)tester.enComIndiStandardType);
            ucComLowSignificanceLevel.setSelectedIndex((int)tester.enComLowSignificanceLevel);

            // 補助分析
            ucSubConfidencePersent.setSelectedIndex((int)tester.enSubConfidencePersent);
            ucSubComIndiSignificanceLevel.setSelectedIndex((int)tester.enSubComIndiSignificanceLevel);
            ucSubComIndiStandardType.setSelectedIndex((int)tester.enSubComIndiStandardType);
            ucSubComLowSignificanceLevel.setSelectedIndex((int)tester.enSubComLowSignificanceLevel);

            // プロセス分析
            ucProcStandardType.setSelectedIndex((int)tester.enProcStandardType);
            ucProcSignificanceLevel.setSelectedIndex((int)tester.enProcSignificanceLevel);
        }

        // 画面描画のためラベルフォームにラベル表示用コントロールの設定
        private void setLabelFormDispBase()
        {
            // 受検者情報
            ucTesterNameLabel.setData(ucTesterName.getData());
            // The values come from the editable controls and not from the record, so the process
            // page also shows edits that are not saved yet.
            ucTesterIDLabel.setData(ucTesterID.getData());
            ucTesterNameKanaLabel.setData(ucTesterNameKana.getData());
            // Radio choices are copied by index. addTester gives the editable radio and its label
            // counterpart the same option texts in the same order.
            ucGenderLabel.setSelectedIndex(ucGender.getSelectedIndex());
            ucHandLabel.setSelectedIndex(ucHand.getSelectedIndex());
            DateTime dtTempTesterBirth;
            // The label date is replaced only when the input date parses. Otherwise it keeps the
            // date it already showed.
            if (ucTesterBirth.getDate(out dtTempTesterBirth) == true)
            {
                ucTesterBirthLabel.setDate(dtTempTesterBirth);
            }
            ucSchoolNameLabel.setData(ucSchoolName.getData());
            ucSchoolYearLabel.setData(ucSchoolYear.getData());

            // 検査者情報
            ucUserNameLabel.setData(ucUserName.getData());
            ucUserNameKanaLabel.setData(ucUserNameKana.getData());
            ucLicenseLabel.setData(ucLicense.getData());
            DateTime dtTempTestDate;
            if (ucTestDate.getDate(out dtTempTestDate))
            {
                ucTestDateLabel.setDate(dtTempTestDate);
            }


            ucTestPlaceLabel.setData(ucTestPlace.getData());
        }

        // 画面情報からデータ取得
        private void setDataFromDispBase()
        {
            // Writes the editable profile and examiner values into the record. Both callers run
            // checkData first, and checkData rejects dates that do not parse, so on those paths
            // both date branches below are taken.
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // 受検者情報
            tester.sTesterName = ucTesterName.getData();
            tester.sTesterID = ucTesterID.getData();
            tester.sTesterNameKana = ucTesterNameKana.getData();
            // The selected index is cast to the enum without a range check, so the radio order
            // must match EN_Gender and EN_DominantHand.
            tester.enGender = (wisc_V_base64data_lib.TesterDefine.EN_Gender)ucGender.getSelectedIndex();
            tester.enHand = (wisc_V_base64data_lib.TesterDefine.EN_DominantHand)ucHand.getSelectedIndex();
            DateTime dtData;
            if (ucTesterBirth.getDate(out dtData) == true)
            {
                tester.dtBirthday = dtData;
            }
            tester.sSchoolName = ucSchoolName.getData();
            tester.sSchoolYear = ucSchoolYear.getData();

            // 検査者情報
            tester.sUserName = ucUserName.getData();
            tester.sUserNameKana = ucUserNameKana.getData();
            tester.sLicense = ucLicense.getData();
            if (ucTestDate.getDate(out dtData) == true)
            {
                tester.dtTestDate = dtData;
            }
            tester.sTestPlace = ucTestPlace.getData();
        }

        /// <summary>
        /// Writes every analysis option from the radios back to the record. makeReport does not
        /// call this; outputReport and dataSave do.
        /// </summary>
        private void setDataFromDispCondition()
        {
            // Called by dataSave and at the start of outputReport, so the analyses in outputReport
            // work with the options currently chosen on screen.
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // 合成得点
            tester.enConfidencePersent = (wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent)ucConfidencePersent.getSelectedIndex();
            tester.enIndicatorComparisonScore = (wisc_V_convert_lib.ConvertDefine.EN_ComparisonScore)ucIndicatorComparisonScore.getSelectedIndex();
            tester.enIndicatorSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucIndicatorSignificanceLevel.getSelectedIndex();
            tester.enIndicatorStandardType = (wisc_V_convert_lib.ConvertDefine.EN_StandardType)ucIndicatorStandardType.getSelectedIndex();

            // 強みと弱み
            tester.enLowTestComparisonScore = (wisc_V_convert_lib.ConvertDefine.EN_ComparisonScore)ucLowTestComparisonScore.getSelectedIndex();
            tester.enLowTestSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucLowTestSignificanceLevel.getSelectedIndex();

            // 対比較
            tester.enComIndiSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucComIndiSignificanceLevel.getSelectedIndex();
            tester.enComIndiStandardType = (wisc_V_convert_lib.ConvertDefine.EN_StandardType)ucComIndiStandardType.getSelectedIndex();
            tester.enComLowSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucComLowSignificanceLevel.getSelectedIndex();

            // 補助分析
            tester.enSubConfidencePersent = (wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent)ucSubConfidencePersent.getSelectedIndex();
            tester.enSubComIndiSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucSubComIndiSignificanceLevel.getSelectedIndex();
            tester.enSubComIndiStandardType = (wisc_V_convert_lib.ConvertDefine.EN_StandardType)ucSubComIndiStandardType.getSelectedIndex();
            tester.enSubComLowSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucSubComLowSignificanceLevel.getSelectedIndex();

            // プロセス
            tester.enProcStandardType = (wisc_V_convert_lib.ConvertDefine.EN_StandardType)ucProcStandardType.getSelectedIndex();
            tester.enProcSignificanceLevel = (wisc_V_convert_lib.ConvertDefine.EN_SignificanceLevel)ucProcSignificanceLevel.getSelectedIndex();
        }

        /// <summary>
        /// Each control writes into the score object already held by the record, one per subtest,
        /// in the same pairing as setDispFromData.
        /// </summary>
        private void setDataFromDispLowTest()
        {
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // 粗点
            pointBD.getData(tester.oLowTestBD);
            pointSI.getData(tester.oLowTestSI);
            pointMR.getData(tester.oLowTestMR);
            pointDS.getData(tester.oLowTestDS);
            pointCD.getData(tester.oLowTestCD);
            pointVC.getData(tester.oLowTestVC);
            pointFW.getData(tester.oLowTestFW);
            pointVP.getData(tester.oLowTestVP);
            pointPS.getData(tester.oLowTestPS);
            pointSS.getData(tester.oLowTestSS);
            pointIN.getData(tester.oLowTestIN);
            pointPC.getData(tester.oLowTestPC);
            pointLN.getData(tester.oLowTestLN);
            pointCA.getData(tester.oLowTestCA);
            pointCO.getData(tester.oLowTestCO);
            pointAR.getData(tester.oLowTestAR);
        }

        /// <summary>
        /// Counterpart of the process half of setDispFromData. dataSave and makeReport call it only
        /// after checkData has run errCheck on every process control.
        /// </summary>
        private void setDataFromDispProc()
        {
            wisc_V_base64data_lib.Tester tester = oTesterMgr.oCurrentTester;

            // プロセス粗点
            pointBDn.getData(tester.oProcBDn);
            pointBDp.getData(tester.oProcBDp);
            pointDSf.getData(tester.oProcDSf);
            pointDSb.getData(tester.oProcDSb);
            pointDSs.getData(tester.oProcDSs);
            pointCAr.getData(tester.oProcCAr);
            pointCAs.getData(tester.oProcCAs);
            pointLDSf.getData(tester.oProcLDSf);
            pointLDSb.getData(tester.oProcLDSb);
            pointLDSs.getData(tester.oProcLDSs);
            pointLPSs.getData(tester.oProcLPSs);
            pointLPSr.getData(tester.oProcLPSr);
            pointLLNs.getData(tester.oProcLLNs);
            pointBDde.getData(tester.oProcBDde);
            pointBDre.getData(tester.oProcBDre);
            pointCDre.getData(tester.oProcCDre);
            pointSSse.getData(tester.oProcSSse);
            pointSSre.getData(tester.oProcSSre);
        }

        // 領域の追加(低得点)
        private void addLowTest()
        {
            // Shared widths for all sixteen subtest controls. addPoint sizes each control from
            // them, and resizeLowTest then only moves it.
            int titleWidth = 95;
            int textWidth = 35;

            // The last argument is the upper raw-score limit passed to setRange. CD and SS start
            // with the same limits that Date_Leave sets for ages 8 to 16.
            addPoint(groupBoxLowTest, pointBD, titleWidth, textWidth, "積木模様", 0, 58);
            addPoint(groupBoxLowTest, pointSI, titleWidth, textWidth, "類　　似", 0, 48);
            addPoint(groupBoxLowTest, pointMR, titleWidth, textWidth, "行列推理", 0, 32);
            addPoint(groupBoxLowTest, pointDS, titleWidth, textWidth, "数　　唱", 0, 54);
            addPoint(groupBoxLowTest, pointCD, titleWidth, textWidth, "符　　号", 0, 117);
            addPoint(groupBoxLowTest, pointVC, titleWidth, textWidth, "単　　語", 0, 54);
            addPoint(groupBoxLowTest, pointFW, titleWidth, textWidth, "バランス", 0, 37);
            addPoint(groupBoxLowTest, pointVP, titleWidth, textWidth, "パズル", 0, 29);
            addPoint(groupBoxLowTest, pointPS, titleWidth, textWidth, "絵のスパン", 0, 49);
            addPoint(groupBoxLowTest, pointSS, titleWidth, textWidth, "記号探し", 0, 60);
            addPoint(groupBoxLowTest, pointIN, titleWidth, textWidth, "知　　識", 0, 31);
            addPoint(groupBoxLowTest, pointPC, titleWidth, textWidth, "絵の概念", 0, 27);
            addPoint(groupBoxLowTest, pointLN, titleWidth, textWidth, "語音整列", 0, 30);
            addPoint(groupBoxLowTest, pointCA, titleWidth, textWidth, "絵の抹消", 0, 128);
            addPoint(groupBoxLowTest, pointCO, titleWidth, textWidth, "理　　解", 0, 40);
            addPoint(groupBoxLowTest, pointAR, titleWidth, textWidth, "算　　数", 0, 34);
        }

        // 領域の追加(プロセス)
        private void addProc()
        {
            // The title width is much larger than in addLowTest so the longer process titles fit.
            int titleWidth = 250;
            int textWidth = 35;

            // The controls are added in pairs per subtest, but their positions on screen come from
            // resizeProc and not from this order.
            addPoint(groupBoxProc, pointBDn, titleWidth, textWidth, "積木模様：時間割増なし", 0, 46);
            addPoint(groupBoxProc, pointBDp, titleWidth, textWidth, "積木模様：部分点", 0, 82);
            addPoint(groupBoxProc, pointBDde, titleWidth, textWidth, "積木模様：輪郭の誤り", 0, 11);
            addPoint(groupBoxProc, pointBDre, titleWidth, textWidth, "積木模様：回転による誤答", 0, 13);

            addPoint(groupBoxProc, pointLDSf, titleWidth, textWidth, "順唱：最長スパン", 0, 10);
            addPoint(groupBoxProc, pointDSf, titleWidth, textWidth, "数唱：順唱", 0, 18);

            addPoint(groupBoxProc, pointLDSb, titleWidth, textWidth, "逆唱：最長スパン", 0, 8);
            addPoint(groupBoxProc, pointDSb, titleWidth, textWidth, "数唱：逆唱", 0, 18);

            addPoint(groupBoxProc, pointLDSs, titleWidth, textWidth, "数整列：最長スパン", 0, 9);
            addPoint(groupBoxProc, pointDSs, titleWidth, textWidth, "数唱：数整列", 0, 18);

            // CDre, SSse and SSre start with the limits that Date_Leave uses for ages 8 to 16.
            addPoint(groupBoxProc, pointCDre, titleWidth, textWidth, "符号：回転による誤答", 0, 104);

            addPoint(groupBoxProc, pointLPSs, titleWidth, textWidth, "絵のスパン：最長刺激", 0, 8);
            addPoint(groupBoxProc, pointLPSr, titleWidth, textWidth, "絵のスパン：最長回答", 0, 12);

            addPoint(groupBoxProc, pointSSse, titleWidth, textWidth, "記号探し：類似エラー", 0, 30);
            addPoint(groupBoxProc, pointSSre, titleWidth, textWidth, "記号探し：回転エラー", 0, 30);

            addPoint(groupBoxProc, pointLLNs, titleWidth, textWidth, "語音整列：最長スパン", 0, 7);

            addPoint(groupBoxProc, pointCAr, titleWidth, textWidth, "絵の抹消：不規則配置", 0, 64);
            addPoint(groupBoxProc, pointCAs, titleWidth, textWidth, "絵の抹消：規則配置", 0, 64);
        }

        /**
         * 指定のグループボックスに、低得点かプロセスの一致出現率かの領域をを追加
         */
        private void addPoint(GroupBox parentGroupBox, UserControlPoint point, int titleWidth, int textWidth, string title, int rowRange, int highRange)
        {
            // The widths and title are set before reSize so the control's size reflects them.
            // resizeLowTest and resizeProc later only change Location.
            point.setTitleWidth(titleWidth);
            point.setTextWidth(textWidth);
            point.setTitle(title);
            // rowRange is the lower limit passed to setRange. Every caller in this form passes 0.
            point.setRange(rowRange, highRange);
            point.reSize();

            // Adding the control to the group box puts it on that tab page. Its position is still
            // the default until a resize method runs.
            parentGroupBox.Controls.Add(point);
        }

        // 低得点の配置変更
        private void resizeLowTest()
        {
            // Three equal columns across the group. Example: a width of 600 gives X positions 10,
            // 200 and 400.
            int tempWidth = groupBoxLowTest.Size.Width;
            int locateX = 10;
            int locateX2 = tempWidth / 3;
            int locateX3 = tempWidth / 3 * 2;

            // The row step is one sixth of the height minus 40. Example: a height of 400 gives 60,
            // so rows 1 to 4 sit at 20, 80, 140 and 200.
            int locateY = (groupBoxLowTest.Size.Height - 40) / 6;
            int locateY2 = 20;

            pointBD.Location = new Point(locateX, locateY2);
            pointSI.Location = new Point(locateX2, locateY2);
            pointMR.Location = new Point(locateX3, locateY2);

            pointDS.Location = new Point(locateX, locateY2 + locateY);
            pointCD.Location = new Point(locateX2, locateY2 + locateY);
            pointVC.Location = new Point(locateX3, locateY2 + locateY);

            pointFW.Location = new Point(locateX, locateY2 + locateY * 2);
            pointVP.Location = new Point(locateX2, locateY2 + locateY * 2);
            pointPS.Location = new Point(locateX3, locateY2 + locateY * 2);

            // SS is the only control in row 4.
            pointSS.Location = new Point(locateX, locateY2 + locateY * 3);

            // Rows 5 and 6 are pushed down 10 px more to set them apart from the first four. In
            // the example they sit at 270 and 330.
            pointIN.Location = new Point(locateX, locateY2 + locateY * 4 + 10);
            pointPC.Location = new Point(locateX2, locateY2 + locateY * 4 + 10);
            pointLN.Location = new Point(locateX3, locateY2 + locateY * 4 + 10);

            pointCA.Location = new Point(locateX, locateY2 + locateY * 5 + 10);
            pointCO.Location = new Point(locateX2, locateY2 + locateY * 5 + 10);
            pointAR.Location = new Point(locateX3, locateY2 + locateY * 5 + 10);
        }

        // プロセスの配置変更
        private void resizeProc()
        {
            // Two columns; the second starts 10 px past the middle. Example: a width of 700 puts
            // it at X 360.
            int tempWidth = groupBoxProc.Size.Width;
            int locateX = 10;
            int locateX2 = tempWidth / 2 + 10;

            // Ten rows share the height minus 40. Example: a height of 540 gives 50 px steps, so
            // the rows run from 20 to 470.
            int tempHeight = (groupBoxProc.Size.Height - 40) / 10;
            int locateY = 20;

            pointBDn.Location = new Point(locateX, locateY);
            pointBDp.Location = new Point(locateX2, locateY);

            pointBDde.Location = new Point(locateX, locateY + tempHeight);
            pointBDre.Location = new Point(locateX2, locateY + tempHeight);

            pointLDSf.Location = new Point(locateX, locateY + tempHeight * 2);
            pointDSf.Location = new Point(locateX2, locateY + tempHeight * 2);

            pointLDSb.Location = new Point(locateX, locateY + tempHeight * 3);
            pointDSb.Location = new Point(locateX2, locateY + tempHeight * 3);

            pointLDSs.Location = new Point(locateX, locateY + tempHeight * 4);
            pointDSs.Location = new Point(locateX2, locateY + tempHeight * 4);

            // CDre and LLNs have no partner and take the left column of their rows alone.
            pointCDre.Location = new Point(locateX, locateY + tempHeight * 5);

            pointLPSs.Location = new Point(locateX, locateY + tempHeight * 6);
            pointLPSr.Location = new Point(locateX2, locateY + tempHeight * 6);

            pointSSse.Location = new Point(locateX, locateY + tempHeight * 7);
            pointSSre.Location = new Point(locateX2, locateY + tempHeight * 7);

            pointLLNs.Location = new Point(locateX, locateY + tempHeight * 8);

            pointCAr.Location = new Point(locateX, locateY + tempHeight * 9);
            pointCAs.Location = new Point(locateX2, locateY + tempHeight * 9);
        }

        // 領域の追加(受検者)
        private void addTester()
        {
            // Widths for the editable profile group. Some fields work out their width from these,
            // for example ID and school year get 200 - 70 = 130.
            int titleWidth = 95;
            int textWidth = 200;

            addUCText(groupBoxTester1, ucTesterName, titleWidth, textWidth, "氏　名*", "");
            addUCText(groupBoxTester1, ucTesterNameKana, titleWidth, textWidth, "フリガナ", "");
            // ID gets a 30 px title because resizeTester puts it beside the kana field on the same
            // row.
            addUCText(groupBoxTester1, ucTesterID, 30, textWidth - 70, "ID", "");
            // The option texts for gender and hand must keep the order of the enums they are cast
            // to in setDataFromDispBase. The fourth text is left empty.
            addUCRadio(groupBoxTester1, ucGender, titleWidth, "性　別", "男", "女", "未選択", "");
            addUCRadio(groupBoxTester1, ucHand, titleWidth - 40, "利き手", "右", "左", "不明", "");
            addUCDate(groupBoxTester1, ucTesterBirth, titleWidth, "生年月日*");

            addUCText(groupBoxTester1, ucSchoolName, titleWidth, textWidth + 50, "学校名", "");
            addUCText(groupBoxTester1, ucSchoolYear, titleWidth, textWidth - 70, "学年", "");

            // The label group on the process page uses a narrower text width of 170.
            titleWidth = 95;
            textWidth = 170;

            addUCText(groupBoxTester2, ucTesterNameLabel, titleWidth, textWidth - 30, "氏　名", "");
            addUCText(groupBoxTester2, ucTesterNameKanaLabel, titleWidth, textWidth, "フリガナ", "");
            addUCText(groupBoxTester2, ucTesterIDLabel, titleWidth, textWidth - 50, "ID", "");
            addUCRadio(groupBoxTester2, ucGenderLabel, titleWidth, "性　別", "男", "女", "未選択", "");
            addUCRadio(groupBoxTester2, ucHandLabel, titleWidth - 40, "利き手", "右", "左", "不明", "");
            addUCDate(groupBoxTester2, ucTesterBirthLabel, titleWidth, "生年月日");

            addUCText(groupBoxTester2, ucSchoolNameLabel, titleWidth, textWidth + 50, "学校名", "");
            addUCText(groupBoxTester2, ucSchoolYearLabel, titleWidth, textWidth, "学年", "");

        }

        // 領域の追加(主要分析、補助分析のステータス)
        private void addConditionSet()
        {
            // A shared title width for most option radios. The standard-group radios use 140 and
            // the process one uses 350 for their longer titles.
            int titleWidth = 120;

            addUCRadio(groupBoxMain1, ucConfidencePersent, titleWidth, "信頼区間", "90%", "95%", "", "");
            // The first radio in each group box sits at (20, 12).
            ucConfidencePersent.Location = new Point(20, 12);

            addUCRadio(groupBoxMain2, ucIndicatorComparisonScore, titleWidth, "比較得点", "MIS", "FSIQ", "", "");
            ucIndicatorComparisonScore.Location = new Point(20, 12);
            addUCRadio(groupBoxMain2, ucIndicatorSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            // The next radio starts at its neighbour's width plus 30. Because the first one starts
            // at X 20, this leaves 10 px between them; for example, a width of 200 puts it at 230.
            ucIndicatorSignificanceLevel.Location = new Point(ucIndicatorComparisonScore.Size.Width + 30, 12);
            addUCRadio(groupBoxMain2, ucIndicatorStandardType, 140, "標準出現率の基準群", "全体", "能力レベル別", "", "");
            // The third radio starts at the second one's right edge plus 30. makeReport repeats
            // these placements after relabelling the comparison radio, because reSize with new
            // text can change its width.
            ucIndicatorStandardType.Location = new Point(ucIndicatorSignificanceLevel.Location.X + ucIndicatorSignificanceLevel.Size.Width + 30, 12);

            addUCRadio(groupBoxMain3, ucLowTestComparisonScore, titleWidth, "比較得点", "MSS-P", "MSS-F", "", "");
            ucLowTestComparisonScore.Location = new Point(20, 12);
            addUCRadio(groupBoxMain3, ucLowTestSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            // Placed the same way as the index significance radio, from the width of the
            // comparison radio before it.
            ucLowTestSignificanceLevel.Location = new Point(ucLowTestComparisonScore.Size.Width + 30, 12);

            addUCRadio(groupBoxMain4, ucComIndiSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            ucComIndiSignificanceLevel.Location = new Point(20, 12);
            addUCRadio(groupBoxMain4, ucComIndiStandardType, 140, "標準出現率の基準群", "全体", "能力レベル別", "", "");
            ucComIndiStandardType.Location = new Point(ucComIndiSignificanceLevel.Location.X + ucComIndiSignificanceLevel.Size.Width + 30, 12);

            addUCRadio(groupBoxMain5, ucComLowSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            ucComLowSignificanceLevel.Location = new Point(20, 12);

            addUCRadio(groupBoxSub1, ucSubConfidencePersent, titleWidth, "信頼区間", "90%", "95%", "", "");
            ucSubConfidencePersent.Location = new Point(20, 12);

            addUCRadio(groupBoxSub2, ucSubComIndiSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            ucSubComIndiSignificanceLevel.Location = new Point(20, 12);
            addUCRadio(groupBoxSub2, ucSubComIndiStandardType, 140, "標準出現率の基準群", "全体", "能力レベル別", "", "");
            ucSubComIndiStandardType.Location = new Point(ucSubComIndiSignificanceLevel.Location.X + ucSubComIndiSignificanceLevel.Size.Width + 30, 12);

            addUCRadio(groupBoxSub3, ucSubComLowSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            ucSubComLowSignificanceLevel.Location = new Point(20, 12);

            addUCRadio(groupBoxSub4, ucProcSignificanceLevel, titleWidth, "有意水準", ".01", ".05", ".10", ".15");
            ucProcSignificanceLevel.Location = new Point(20, 12);

            // Title width 350 leaves room for this radio's longer title.
            addUCRadio(groupBoxSub5, ucProcStandardType, 350, "プロセス得点の標準出現率の基準群", "全体", "年齢群別", "", "");
            ucProcStandardType.Location = new Point(20, 12);
        }

        // 領域の追加(検査者)
        private void addUser()
        {
            // Widths for the editable examiner group. The place field gets 30 px more text width.
            int titleWidth = 100;
            int textWidth = 200;

            addUCText(groupBoxUser1, ucUserName, titleWidth, textWidth, "氏　名*", "");
            addUCText(groupBoxUser1, ucUserNameKana, titleWidth, textWidth, "フリガナ", "");
            // ucLicense was built with the RichText type so it can take multi-line text.
            addUCText(groupBoxUser1, ucLicense, titleWidth, textWidth, "資　格", "");
            addUCDate(groupBoxUser1, ucTestDate, titleWidth, "検査日*");
            addUCText(groupBoxUser1, ucTestPlace, titleWidth, textWidth + 30, "検査場所", "");

            titleWidth = 100;
            textWidth = 170;

            // setLabelHeight is applied before addUCText so that the reSize call inside it already
            // uses the taller label.
            ucLicenseLabel.setLabelHeight(70);
            addUCText(groupBoxUser2, ucUserNameLabel, titleWidth, textWidth - 40, "氏　名", "");
            addUCText(groupBoxUser2, ucUserNameKanaLabel, titleWidth, textWidth, "フリガナ", "");
            addUCText(groupBoxUser2, ucLicenseLabel, titleWidth, textWidth + 70, "資　格", "");
            addUCDate(groupBoxUser2, ucTestDateLabel, titleWidth, "検査日");
            addUCText(groupBoxUser2, ucTestPlaceLabel, titleWidth, textWidth, "検査場所", "");
        }

        /**
         * 指定のグループボックスに、汎用テキストの領域をを追加
         */
        private void addUCText(GroupBox parentGroupBox, UserControlText ucText, int titleWidth, int textWidth, string title, string option)
        {
            // The settings go in before reSize, so the control's Size is final when the resize
            // methods read it. For example, resizeTester places ID and hand using the widths of
            // their neighbours.
            ucText.setTitleWidth(titleWidth);
            ucText.setTextWidth(textWidth);
            ucText.setTitle(title);
            // Every caller in this file passes an empty option.
            ucText.setOption(option);
            ucText.reSize();

            parentGroupBox.Controls.Add(ucText);
        }

        /**
         * 指定のグループボックスに、ラジオボタンの領域を追加
         */
        private void addUCRadio(GroupBox parentGroupBox, UserControlRadio ucRadio, int titleWidth, string title, string radio1, string radio2, string radio3, string radio4)
        {
            ucRadio.setTitleWidth(titleWidth);
            ucRadio.setTitle(title);
            // Four texts are always passed. Callers with fewer options pass empty strings for the
            // rest.
            ucRadio.setRadioText(radio1, radio2, radio3, radio4);
            ucRadio.reSize();

            parentGroupBox.Controls.Add(ucRadio);
        }

        /**
         * 指定のグループボックスの、日付の領域の追加をする
         */
        private void addUCDate(GroupBox parentGroupBox, UserControlDate ucDate, int titleWidth, string title)
        {
            ucDate.setTitleWidth(titleWidth);
            ucDate.setTitle(title);
            // Dates take no text width, only the title width, before reSize.
            ucDate.reSize();

            parentGroupBox.Controls.Add(ucDate);
        }

        //受検者情報の配置変更
        private void resizeTester()
        {
            int locateX = 10;

            //1行目追加制御
            int tempHeight = (groupBoxTester1.Size.Height - 25) / 6;
            // Six rows share the editable group's height minus 25. Example: a height of 325 gives
            // 50 px steps, with rows from 20 to 270.
            int tempLocateY = 20;

            ucTesterName.Location = new Point(locateX, tempLocateY);

            ucTesterNameKana.Location = new Point(locateX, tempLocateY + tempHeight);
            // ID is placed to the right of the kana field using the kana control's actual width,
            // so it follows any width change made in addTester.
            ucTesterID.Location = new Point(locateX + ucTesterNameKana.Size.Width + 10, tempLocateY + tempHeight);

            ucGender.Location = new Point(locateX, tempLocateY + tempHeight * 2);
            // Hand goes on the gender row, 10 px past the gender control's right edge.
            ucHand.Location = new Point(locateX + ucGender.Size.Width + 10, tempLocateY + tempHeight * 2);

            ucTesterBirth.Location = new Point(locateX, tempLocateY + tempHeight * 3);

            ucSchoolName.Location = new Point(locateX, tempLocateY + tempHeight * 4);

            ucSchoolYear.Location = new Point(locateX, tempLocateY + tempHeight * 5);


            //2行目追加制御
            tempHeight = (groupBoxTester2.Size.Height - 25) / 7;
            // The label group uses seven rows because ID has its own row there instead of sharing
            // the kana row.
            tempLocateY = 20;

            ucTesterNameLabel.Location = new Point(locateX, tempLocateY);

            ucTesterNameKanaLabel.Location = new Point(locateX, tempLocateY + tempHeight);
            ucTesterIDLabel.Location = new Point(locateX, tempLocateY + tempHeight * 2);

            ucGenderLabel.Location = new Point(locateX, tempLocateY + tempHeight * 3);
            // Same side-by-side rule as on the raw-score page, measured from the gender label's
            // width.
            ucHandLabel.Location = new Point(locateX + ucGenderLabel.Size.Width + 10, tempLocateY + tempHeight * 3);

            ucTesterBirthLabel.Location = new Point(locateX, tempLocateY + tempHeight * 4);

            ucSchoolNameLabel.Location = new Point(locateX, tempLocateY + tempHeight * 5);

            ucSchoolYearLabel.Location = new Point(locateX, tempLocateY + tempHeight * 6);

        }

        //検査者情報の配置変更
        private void resizeUser()
        {
            int locateX = 10;

            //1行目追加制御
            int tempHeight = (groupBoxUser1.Size.Height - 50) / 6;
            // The rows start at 15 with steps of the height minus 50, divided by 6. Example: a
            // height of 350 gives 50, so name and kana sit at 15 and 65 and the license at 115.
            int tempLocateY = 15;

            ucUserName.Location = new Point(locateX, tempLocateY);

            ucUserNameKana.Location = new Point(locateX, tempLocateY + tempHeight);

            // Rows 4 and 5 are left free so the multi-line license field has room. The test date
            // and place sit at rows 6 and 7, raised by 10 px. The license label below gets a
            // height of 70 in addUser for the same reason.
            ucLicense.Location = new Point(locateX, tempLocateY + tempHeight * 2);

            // Continuing the example, the date sits at 255 and the place at 305.
            ucTestDate.Location = new Point(locateX, tempLocateY + tempHeight * 5-10);

            ucTestPlace.Location = new Point(locateX, tempLocateY + tempHeight * 6-10);

            //2行目追加制御
            tempHeight = (groupBoxUser2.Size.Height - 50) / 6;
            // The label group follows the same rows, so the two examiner groups line up when their
            // heights are equal.
            tempLocateY = 15;

            ucUserNameLabel.Location = new Point(locateX, tempLocateY);

            ucUserNameKanaLabel.Location = new Point(locateX, tempLocateY + tempHeight);

            ucLicenseLabel.Location = new Point(locateX, tempLocateY + tempHeight * 2);

            ucTestDateLabel.Location = new Point(locateX, tempLocateY + tempHeight * 5 - 10);

            ucTestPlaceLabel.Location = new Point(locateX, tempLocateY + tempHeight * 6 - 10);
        }

        //-----------------------------------------------------------------
        // 入力チェック
        //-----------------------------------------------------------------
        private bool checkData()
        {
            // exitFlag collects every failure instead of returning early, so all invalid fields
            // are marked in one pass.
            bool exitFlag = false;

            // 受検者名
            if (ucTesterName.getData().Length == 0)
            {
                // setError marks the field. The else branch removes a mark left by an earlier
                // check.
                ucTesterName.setError(true);
                exitFlag = true;
            }
            else
            {
                ucTesterName.setError(false);
            }

            // 検査者名
            if (ucUserName.getData().Length == 0)
            {
                ucUserName.setError(true);
                exitFlag = true;
            }
            else
            {
                ucUserName.setError(false);
            }

            // 生年月日
            DateTime dtBirth;
            // A birth date that does not parse fails the check here, whatever Date_Leave did
            // before.
            if (ucTesterBirth.getDate(out dtBirth) == false)
            {
                ucTesterBirth.setError(true);
                exitFlag = true;
            }
            else
            {
                ucTesterBirth.setError(false);
            }

            // 検査日
            DateTime dtTest;
            if (ucTestDate.getDate(out dtTest) == false)
            {
                ucTestDate.setError(true);
                exitFlag = true;
            }
            else
            {
                ucTestDate.setError(false);
            }

            // iAgeYear comes from the last Date_Leave run that had two valid dates, not from the
            // dates checked just above.
            if (oTesterMgr.oCurrentTester.iAgeYear < 5 || oTesterMgr.oCurrentTester.iAgeYear > 16)
            {
                // A yellow background on both age labels is the only error mark for the age.
                // Setting SystemColors.Window removes it.
                labelAge1.BackColor = Color.Yellow;
                labelAge2.BackColor = Color.Yellow;
                exitFlag = true;
            }
            else
            {
                labelAge1.BackColor = SystemColors.Window;
                labelAge2.BackColor = SystemColors.Window;
            }

            // 低得点
            foreach (UserControlPoint point in lowTestPointList)
            {
                // errCheck is called on every control with no early stop, so each one is checked
                // even after a failure.
                if (!point.errCheck())
                {
                    exitFlag = true;
                }
            }

            // プロセス
            bool procExitFlag = false;
            foreach (UserControlPoint point in procPointList)
            {
                if (!point.errCheck())
                {
                    // Process errors are kept in their own flag so the process tab can be shown
                    // first when it has an error.
                    procExitFlag = true;
                }
            }


            // エラーがあるタブを表示する
            if (procExitFlag == true)
            {
                // In input mode index 1 is the process tab. If there is a process error, it wins
                // over errors on the first tab.
                tabControlMain.SelectedIndex = 1;
            }
            else if (exitFlag == true)
            {
                tabControlMain.SelectedIndex = 0;
            }

            // Either flag makes the check fail, so callers see one result for both tabs.
            if (exitFlag == true|| procExitFlag == true)
            {
                return false;
            }

            return true;
        }

        //-----------------------------------------------------------------
        // 新規作成
        //-----------------------------------------------------------------
        private void dataNew()
        {
            // データ保存
            if (isEdit == true)
            {
                // Only two choices are offered here: Yes saves first, and No discards the changes
                // and carries on.
                MessageBoxEx msgEx = new MessageBoxEx();
                msgEx.ButtonText.Yes = "保存する";
                msgEx.ButtonText.No = "保存しない";
                DialogResult dr = msgEx.Show(MessageMgr.NOT_SAVE, MessageMgr.TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // If the save fails validation, the reset is abandoned and the current input
                    // stays on screen.
                    if (dataSave() == false)
                    {
                        return;
                    }
                }
            }

            // データを新規にする
            oTesterMgr.CurrentDataNew();

            // 低得点
            foreach (UserControlPoint point in lowTestPointList)
            {
                // The score controls are cleared directly and not reloaded from the reset record
                // through setDispFromData.
                point.setClear();
            }

            // プロセス
            foreach (UserControlPoint point in procPointList)
            {
                point.setClear();
            }

            // 受検者情報＆検査者情報
            setDispFromBase();
            // The process page labels are refreshed from the now-cleared inputs so they do not
            // show the previous person.
            setLabelFormDispBase();
            // The option radios go back to the values on the reset record.
            setDispFromCondition();

            // Error marks set by checkData are removed: setColorNormal for the two name fields,
            // setError(false) for the dates and the window colour for the age labels.
            ucTesterName.setColorNormal();
            ucUserName.setColorNormal();
            ucTesterBirth.setError(false);
            ucTestDate.setError(false);
            labelAge1.BackColor = SystemColors.Window;
            labelAge2.BackColor = SystemColors.Window;
            // The age text goes back to the blank template because nothing in dataNew calls
            // Date_Leave.
            labelAge1.Text = "年齢　　歳　　ヵ月　　日";
            labelAge2.Text = "年齢　　歳　　ヵ月　　日";

            // A new record always starts in input mode, even if the form was showing the report
            // tabs.
            changeDisp(false);

            // Cleared last so the fresh record counts as unchanged.
            isEdit = false;
        }

        //-----------------------------------------------------------------
        // データ保存
        //-----------------------------------------------------------------
        private bool dataSave()
        {
            // 入力チェック
            if (!checkData())
            {
                // When validation fails, nothing is copied into the record here and false tells
                // dataNew and FormClosing to stop.
                MessageBox.Show(MessageMgr.ERR_BAD_INPUT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // データをセットする
            setDataFromDispBase();
            // All four parts of the screen are written back, including the analysis options that
            // makeReport leaves out.
            setDataFromDispLowTest();
            setDataFromDispProc();
            setDataFromDispCondition();

            // 更新者
            oTesterMgr.oCurrentTester.sUpdateUser = oUser.sUserID;

            // 保存
            oTesterMgr.DataSave(oTesterMgr.oCurrentTester);

            // The confirmation appears after DataSave returns. If DataSave throws, the calling
            // handler passes the exception to FatalErr and isEdit stays as it was.
            MessageBox.Show(MessageMgr.INFO_SAVE_TESTER, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

            isEdit = false;

            // true lets dataNew and FormClosing continue after a prompted save.
            return true;
        }

        //-----------------------------------------------------------------
        // データ削除
        //-----------------------------------------------------------------
        private void dataDelete()
        {
            // 削除メッセージ
            string sMessage = string.Format(MessageMgr.IS_DELETE_TESTER, ucTesterName.getData());

            // The confirmation text uses the name currently in the name field, and the OK button
            // is relabelled as the delete action. Cancel leaves everything unchanged.
            MessageBoxEx msgEx = new MessageBoxEx();
            msgEx.ButtonText.OK = "削除を実行";
            DialogResult result = msgEx.Show(sMessage, MessageMgr.TITLE, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation);

            // データ削除
            if (result == DialogResult.OK)
            {
                // DeleteTester receives the current record. The form then shows a new empty record
                // through dataNew.
                oTesterMgr.DeleteTester(oTesterMgr.oCurrentTester);
                MessageBox.Show(MessageMgr.INFO_DELETE_TESTER, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);

                // Cleared before dataNew so that no save prompt appears for a record that was just
                // deleted.
                isEdit = false;

                // 新規作成
                dataNew();
            }
        }

        //-----------------------------------------------------------------
        // レポート作成
        //-----------------------------------------------------------------
        private void makeReport()
        {
            // 入力チェック
            if (!checkData())
            {
                // Returns before any conversion when the input is invalid, so the form stays in
                // input mode.
                MessageBox.Show(MessageMgr.ERR_BAD_INPUT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // The analysis options are not read here. The calculations below use the options
            // already on the record, and the option radios are read when the report is output.
            setDataFromDispBase();
            setDataFromDispLowTest();
            setDataFromDispProc();

            // 粗点変換
            oTesterCalcMgr.ConvertRoughScoreInLowTest(oTesterMgr.oCurrentTester);

            // プロセス得点の変換
            oTesterCalcMgr.ConvertRoughScoreInProc(oTesterMgr.oCurrentTester);


            // 指標得点合成計算
            wisc_V_base64data_lib.TesterDefine.EN_FSIQCalcType enCalcType = oTesterCalcMgr.CalcIndicatorScore(oTesterMgr.oCurrentTester);

            // fsiq総合結果
            oTesterMgr.oCurrentTester.oFSIQSubLowTest = null;

            // fsiq総合得点導出のための式変更フォーム
            if (enCalcType == wisc_V_base64data_lib.TesterDefine.EN_FSIQCalcType.SUB)
            {
                //fsiq総合結果補助
                FormFSIQCalc form = new FormFSIQCalc(oTesterMgr.oCurrentTester, oTesterCalcMgr);
                // This dialog opens only for the SUB result. Here enFSIQCalcType is assigned only
                // in the else branch, so for SUB the choice is left to FormFSIQCalc.
                form.ShowDialog();
                // キャンセル時
                if (form.DialogResult == DialogResult.Cancel)
                {
                    // Cancelling stops before the summary step and the mode switch, but the
                    // raw-score and process conversions above have already been written to the
                    // record.
                    return;
                }
            }
            else
            {
                // For any other result, the type returned by CalcIndicatorScore is stored on the
                // record as it is.
                oTesterMgr.oCurrentTester.enFSIQCalcType = enCalcType;
            }

            // 指標得点のサマリー処理
            oTesterCalcMgr.ConvertSynthInIndicator(oTesterMgr.oCurrentTester);

            // 対比較　指標得点
            string strTempMIS = string.Empty;
            string strTempFSIQ = string.Empty;
            if (oTesterCalcMgr.isMIS_Indicator(oTesterMgr.oCurrentTester))
            {
                // The comparison radio is relabelled with the computed value so the user can see
                // it before choosing. A value that cannot be computed is shown as a dash.
                strTempMIS = string.Format("MIS ({0})", oTesterCalcMgr.GetMISIndicator(oTesterMgr.oCurrentTester));
            }
            else
            {

                strTempMIS = "MIS (-)";
            }

            // FSIQ is shown only when the index calculation marked it valid.
            if (oTesterMgr.oCurrentTester.oIndicatorFSIQ.isValidity)
            {
                strTempFSIQ = string.Format("FSIQ ({0})", oTesterMgr.oCurrentTester.oIndicatorFSIQ.iSynthScore);
            }
            else
            {
                strTempFSIQ = "FSIQ (-)";
            }
            // reSize after the new text can change the radio's width, so the two radios to its
            // right are moved with the same formulas as in addConditionSet.
            ucIndicatorComparisonScore.setRadioText(strTempMIS, strTempFSIQ, "", "");
            ucIndicatorComparisonScore.reSize();
            ucIndicatorSignificanceLevel.Location = new Point(ucIndicatorComparisonScore.Size.Width + 30, 12);
            ucIndicatorStandardType.Location = new Point(ucIndicatorSignificanceLevel.Location.X + ucIndicatorSignificanceLevel.Size.Width + 30, 12);

            // 対比較　下位検査得点
            string strTempMSS_P = string.Empty;
            string strTempMSS_F = string.Empty;

            if (oTesterCalcMgr.IsMSS_PLowTest(oTesterMgr.oCurrentTester))
            {
                // The subtest comparison radio is relabelled the same way, with a dash for any
                // value that cannot be computed.
                strTempMSS_P = string.Format("MSS-P ({0})", oTesterCalcMgr.GetMSS_PLowTest(oTesterMgr.oCurrentTester));
            }
            else
            {
                strTempMSS_P = "MSS-P (-)";
            }

            if (oTesterCalcMgr.IsMSS_FLowTest(oTesterMgr.oCurrentTester))
            {
                strTempMSS_F = string.Format("MSS-F ({0})", oTesterCalcMgr.GetMSS_FLowTest(oTesterMgr.oCurrentTester));
            }
            else
            {

                strTempMSS_F = "MSS-F (-)";
            }

            // Only the significance radio sits to the right of this one, so it alone is moved.
            ucLowTestComparisonScore.setRadioText(strTempMSS_P, strTempMSS_F, "", "");
            ucLowTestComparisonScore.reSize();
            ucLowTestSignificanceLevel.Location = new Point(ucLowTestComparisonScore.Size.Width + 30, 12);

            // The form changes to the analysis tabs only after every step above has succeeded.
            // makeReport does not save and leaves isEdit unchanged.
            changeDisp(true);
        }

        //-----------------------------------------------------------------
        // レポート出力
        //-----------------------------------------------------------------
        private void outputReport()
        {
            // 時間がかかる時用
            Cursor cr = Cursor.Current;
            // The previous cursor is kept in cr and restored before the report dialog opens.
            Cursor.Current = Cursors.WaitCursor;

            // データセット
            setDataFromDispCondition();

            // 指標得点のサマリー処理
            oTesterCalcMgr.ConvertStrengthInIndicator(oTesterMgr.oCurrentTester);

            // 下位検査得点のサマリー処理
            oTesterCalcMgr.ConvertStrengthInLowTest(oTesterMgr.oCurrentTester);

            // 対比較　指標得点
            oTesterCalcMgr.ConvertStrengthInComIndi(oTesterMgr.oCurrentTester);

            // 対比較　下位検査得点
            oTesterCalcMgr.ConvertStrengthInComLow(oTesterMgr.oCurrentTester);

            // 補助指標得点
            oTesterCalcMgr.CalcIndicatorSubScore(oTesterMgr.oCurrentTester);

            // 補助指標得点のサマリー処理
            oTesterCalcMgr.ConvertSynthInSubIndicator(oTesterMgr.oCurrentTester);

            // 対比較　補助指標得点
            oTesterCalcMgr.ConvertStrengthInSubComIndi(oTesterMgr.oCurrentTester);

            // 対比較　補助下位検査得点
            oTesterCalcMgr.ConvertStrengthInSubComLow(oTesterMgr.oCurrentTester);

            // プロセス分析
            oTesterCalcMgr.ConvertStrengthInComProc(oTesterMgr.oCurrentTester);
            // These three process steps come after all index and subtest steps. Above them,
            // CalcIndicatorSubScore comes before ConvertSynthInSubIndicator and the sub
            // comparisons, which run on the record after it has been updated.
            oTesterCalcMgr.ConvertAppearInProc(oTesterMgr.oCurrentTester);
            oTesterCalcMgr.ConvertDiscrepancy(oTesterMgr.oCurrentTester);


            // 最終更新者
            oTesterMgr.oCurrentTester.sUpdateUser = oUser.sUserID;

            // 保存
            oTesterMgr.DataSave(oTesterMgr.oCurrentTester);

            // The record is saved before the report is built, and isEdit is cleared, so closing
            // afterwards shows no save question.
            isEdit = false;

            // チェックボックス内容取得
            ReportCheckBox reportCheck = new ReportCheckBox();
            // The checkbox states are copied into a ReportCheckBox, one field per checkbox, and
            // handed to FormReport with the record.
            reportCheck.checkSynthTable = checkBoxSynthTable.Checked;
            reportCheck.checkSynthGraph = checkBoxSynthGraph.Checked;
            reportCheck.checkPointTable = checkBoxPointTable.Checked;
            reportCheck.checkPointGraph = checkBoxPointGraph.Checked;
            reportCheck.checkStrengthInd = checkBoxStrengthInd.Checked;
            reportCheck.checkStrengthLow = checkBoxStrengthLow.Checked;
            reportCheck.checkCompInd = checkBoxCompInd.Checked;
            reportCheck.checkCompLow = checkBoxCompLow.Checked;
            reportCheck.checkLowAge = checkBoxLowAge.Checked;
            reportCheck.checkBehavior = checkBoxBehavior.Checked;
            reportCheck.checkSubIndTable = checkBoxSubIndTable.Checked;
            reportCheck.checkSubIndGraph = checkBoxSubIndGraph.Checked;
            reportCheck.checkSubCompInd = checkBoxSubCompInd.Checked;
            reportCheck.checkSubCompLow = checkBoxSubCompLow.Checked;
            reportCheck.checkProc = checkBoxProc.Checked;
            reportCheck.checkComProc = checkBoxComProc.Checked;
            reportCheck.checkProcAppear = checkBoxProcAppear.Checked;
            reportCheck.checkComDisc = checkBoxComDisc.Checked;

            // レポート作成
            FormReport form = new FormReport(oTesterMgr.oCurrentTester, oTesterCalcMgr, reportCheck);

            // The cursor is restored before ShowDialog, because the modal report dialog blocks
            // until it is closed.
            Cursor.Current = cr;
            // FormReport receives the record and the calculation manager after all the analyses
            // above have run.
            form.ShowDialog();
        }

        //=================================================================
        // イベント
        //=================================================================
        private void buttonNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Every event handler wraps its work in try/catch and passes any exception to
                // MessageMgr.FatalErr.
                dataNew();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The bool result is not used here, because dataSave shows its own messages.
                dataSave();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonMakeReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The button text is set in tabControlMain_SelectedIndexChanged. "次へ" on the first
                // input tab only moves to the process tab. On the process tab the same button runs
                // makeReport.
                if (buttonMakeReport.Text == "次へ")
                {
                    // Selecting index 1 raises tabControlMain_SelectedIndexChanged, which relabels
                    // this button with the report text.
                    tabControlMain.SelectedIndex = 1;
                }
                else
                {
                    // The button text is not the continue text on the process tab, so this runs
                    // makeReport.
                    makeReport();
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            try
            {
                // Going back keeps the record and all the inputs; only the visible tabs, buttons
                // and menu states change.
                changeDisp(false);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonOutputReport_Click(object sender, EventArgs e)
        {
            try
            {
                // The same two-step pattern applies in report mode. On the main analysis tab this
                // button advances to the sub analysis tab; there it outputs the report.
                if (buttonOutputReport.Text == "次へ")
                {
                    // In report mode index 1 is the sub analysis tab.
                    tabControlMain.SelectedIndex = 1;
                }
                else
                {
                    // outputReport does not run checkData. It works with whatever makeReport left
                    // on the record.
                    outputReport();
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // 続けてレポート作成ボタン押下
        private void buttonMakeReport2_Click(object sender, EventArgs e)
        {
            try
            {
                // This button runs makeReport whatever tab is selected, unlike buttonMakeReport.
                makeReport();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // データ一覧
        private void buttonDataList_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag tells the caller that closed this form which screen to open next.
                // FormClosing also uses it to pick the save prompt.
                isTesterListDisp = true;
                // Close goes through MainForm_FormClosing, which may cancel the close and reset
                // the flag.
                Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // dataDelete asks for confirmation itself before anything is removed.
                dataDelete();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // 新規作成
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as buttonNew_Click, including the save prompt when isEdit is set.
                dataNew();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }

        }

        // 保存
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as buttonSave_Click.
                dataSave();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // レポート出力
        private void outputReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs outputReport with whatever the record holds at this point. This item is
                // enabled only by changeDisp in report mode.
                outputReport();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // With both navigation flags false, FormClosing treats this as the exit case and
                // asks for confirmation.
                Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // レポート作成
        private void makeReportToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as buttonMakeReport2_Click. changeDisp disables this item in report
                // mode.
                makeReport();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }

        }

        // 受検者一覧表示
        private void dataListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same as buttonDataList_Click: the flag is set first so FormClosing uses the
                // screen-switch prompt.
                isTesterListDisp = true;
                Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }

        }

        // 削除
        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Same path as buttonDelete_Click.
                dataDelete();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        // 管理画面
        private void mgrToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The flag is set before Close so FormClosing uses the screen-switch prompt and
                // the caller can tell which screen to open.
                isMgrDisp = true;
                Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // サイズ変更時
        //-----------------------------------------------------------------
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
        }

        //-----------------------------------------------------------------
        // サイズ変更時
        //-----------------------------------------------------------------
        private void tabPageProc_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // 最小化条件で抜ける
                if (WindowState == FormWindowState.Minimized)
                {
                    // Layout is skipped while the window is minimized. The next size change after
                    // it is restored lays the page out again.
                    return;
                }


                // Example: a 1400 by 700 page makes the label profile group 1400/3 - 60 = 406 wide
                // and 290 high. The examiner group then starts at 290 + 55 = 345 and is 310 high.
                int tempWidth2 = tabPageProc.Size.Width;
                int tempHeight2 = tabPageProc.Size.Height;

                // 受検者基本情報
                groupBoxTester2.Location = new Point(20, 45);
                // The left column is a third of the page width minus margins. The profile group
                // takes half the height, and the examiner group sits 10 px below it.
                groupBoxTester2.Size = new Size(tempWidth2 / 3 - 60, tempHeight2 / 2 - 60);

                // 検査者基本情報
                groupBoxUser2.Location = new Point(20, groupBoxTester2.Size.Height + 55);
                groupBoxUser2.Size = new Size(groupBoxTester2.Size.Width, tempHeight2 / 2 - 40);

                // The process group fills the rest of the height after room is kept for the notes
                // label plus 115 px of margin, so the notes label fits under it.
                int labelNotes2Height = labelNotes2.Size.Height + 115;
                // The process group starts 15 px right of the left column and takes the rest of
                // the width minus 55. In the example, X is 441 and the width is 939.
                groupBoxProc.Location = new Point(groupBoxTester2.Location.X + groupBoxTester2.Size.Width + 15, 45);
                groupBoxProc.Size = new Size(tempWidth2 - groupBoxTester2.Size.Width - 55, tempHeight2 - labelNotes2Height);

                // 注釈
                labelNotes2.Location = new Point(groupBoxProc.Location.X, groupBoxProc.Location.Y + groupBoxProc.Size.Height + 15);
                // The notes label matches the process group's width and keeps its own height.
                labelNotes2.Size = new Size(groupBoxProc.Size.Width, labelNotes2.Size.Height);

                //内部配置変更
                resizeTester();
                // The inner layouts run after the group boxes have their new sizes, because they
                // read those sizes. resizeTester and resizeUser lay out the raw-score page groups
                // as well.
                resizeProc();
                resizeUser();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // サイズ変更時
        //-----------------------------------------------------------------
        private void tabPageLowTest_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // 最小化条件で抜ける
                if (WindowState == FormWindowState.Minimized)
                {
                    return;
                }


                // Example: a 1400 by 700 page makes the editable profile group 640 by 290. The
                // raw-score group then starts at X 675 and is 700 wide.
                int tempWidth2 = tabPageLowTest.Size.Width;
                int tempHeight2 = tabPageLowTest.Size.Height;

                // 受検者基本情報
                groupBoxTester1.Location = new Point(20, 45);
                // On this page the profile column is half the width, since the raw-score grid
                // needs less room than the process list.
                groupBoxTester1.Size = new Size(tempWidth2 / 2 - 60, tempHeight2 / 2 - 60);

                // 検査者基本情報
                groupBoxUser1.Location = new Point(20, groupBoxTester1.Size.Height + 55);
                groupBoxUser1.Size = new Size(groupBoxTester1.Size.Width, tempHeight2 / 2 - 40);

                // The height kept free is for the behaviour group, the notes label and 115 px of
                // margins, because both sit stacked under the raw-score group.
                int labelNotesHeight = groupBoxBehavior.Size.Height + labelNotes1.Size.Height + 115;
                groupBoxLowTest.Location = new Point(groupBoxTester1.Location.X + groupBoxTester1.Size.Width + 15, 45);
                groupBoxLowTest.Size = new Size(tempWidth2 / 2, tempHeight2 - labelNotesHeight);

                // The behaviour group goes 15 px below the raw-score group and matches its width,
                // and the notes label goes 15 px below that.
                groupBoxBehavior.Location = new Point(groupBoxLowTest.Location.X, groupBoxLowTest.Location.Y + groupBoxLowTest.Size.Height + 15);
                groupBoxBehavior.Size = new Size(groupBoxLowTest.Size.Width, groupBoxBehavior.Size.Height);

                // 注釈
                labelNotes1.Location = new Point(groupBoxBehavior.Location.X, groupBoxBehavior.Location.Y + groupBoxBehavior.Size.Height + 15);
                // The notes width follows the raw-score group, not the behaviour group, though
                // both are the same width here.
                labelNotes1.Size = new Size(groupBoxLowTest.Size.Width, labelNotes1.Size.Height);


                //内部配置変更
                resizeTester();
                // Run after the group sizes above are set, for the same reason as on the process
                // page.
                resizeLowTest();
                resizeUser();

            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        //-----------------------------------------------------------------
        // サイズ変更時
        //-----------------------------------------------------------------
        private void tabPageMainSet_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // 最小化条件で抜ける
                if (WindowState == FormWindowState.Minimized)
                {
                    return;
                }

                // wPanelWith and wPanelHeight are the page's current size, which the spacing below
                // is worked out from.
                int wPanelWith = tabPageMainSet.Size.Width;
                int wPanelHeight = tabPageMainSet.Size.Height;

                // The left panel takes 60% of the width. Panel1 is fixed, so it keeps that width
                // when the form is resized between calls.
                splitContainerMain.SplitterDistance = (int)(wPanelWith * 0.6);

                // 従コンポーネントのサイズを変更させる
                groupBoxMain1.Size = new Size(splitContainerMain.Panel1.Width - 50, groupBoxMain1.Size.Height);
                // All five option groups take the first group's height and the panel width minus
                // 50.
                groupBoxMain2.Size = new Size(splitContainerMain.Panel1.Width - 50, groupBoxMain1.Size.Height);
                groupBoxMain3.Size = new Size(splitContainerMain.Panel1.Width - 50, groupBoxMain1.Size.Height);
                groupBoxMain4.Size = new Size(splitContainerMain.Panel1.Width - 50, groupBoxMain1.Size.Height);
                groupBoxMain5.Size = new Size(splitContainerMain.Panel1.Width - 50, groupBoxMain1.Size.Height);

                // Five groups of equal height are spread evenly, with 40 px kept for the top
                // offset and bottom. Example: height 512 and group height 80 give (512-400-40)/4 =
                // 18 px gaps, so the tops are at 20, 118, 216, 314 and 412.
                int space = wPanelHeight - groupBoxMain1.Size.Height * 5 - 40;
                space = space / 4;
                // The first group's top is fixed at 20. The others step down by the group height
                // plus the shared gap.
                groupBoxMain1.Location = new Point(23, 20);
                groupBoxMain2.Location = new Point(23, 20 + (space + groupBoxMain1.Size.Height));
                groupBoxMain3.Location = new Point(23, 20 + (space + groupBoxMain1.Size.Height) * 2);
                groupBoxMain4.Location = new Point(23, 20 + (space + groupBoxMain1.Size.Height) * 3);
                groupBoxMain5.Location = new Point(23, 20 + (space + groupBoxMain1.Size.Height) * 4);

                // The report check groups start at 70, below the select-all buttons, with 90 px
                // kept in total. Example: height 480 and group height 64 give (480-320-90)/4 = 17
                // px gaps.
                space = groupBoxReportMain.Size.Height - groupBoxReportCheck1.Size.Height * 5 - 90;
                space = space / 4;

                groupBoxReportCheck1.Location = new Point(23, 70);
                groupBoxReportCheck2.Location = new Point(23, 70 + (space + groupBoxReportCheck1.Size.Height));
                groupBoxReportCheck3.Location = new Point(23, 70 + (space + groupBoxReportCheck1.Size.Height) * 2);
                groupBoxReportCheck4.Location = new Point(23, 70 + (space + groupBoxReportCheck1.Size.Height) * 3);
                groupBoxReportCheck5.Location = new Point(23, 70 + (space + groupBoxReportCheck1.Size.Height) * 4);

                // The report check groups keep their heights and fill the report group's width
                // minus 46.
                groupBoxReportCheck1.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxReportCheck1.Size.Height);
                groupBoxReportCheck2.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxReportCheck2.Size.Height);
                groupBoxReportCheck3.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxReportCheck3.Size.Height);
                groupBoxReportCheck4.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxReportCheck4.Size.Height);
                groupBoxReportCheck5.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxReportCheck5.Size.Height);


            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // サイズ変更時
        //-----------------------------------------------------------------
        private void tabPageSubSet_SizeChanged(object sender, EventArgs e)
        {
            try
            {
                // 最小化条件で抜ける
                if (WindowState == FormWindowState.Minimized)
                {
                    return;
                }

                int wPanelWith = tabPageSubSet.Size.Width;
                int wPanelHeight = tabPageSubSet.Size.Height;

                // Same 60 percent split as on the main analysis page.
                splitContainerSub.SplitterDistance = (int)(wPanelWith * 0.6);

                // 従コンポーネントのサイズを変更させる
                groupBoxSub1.Size = new Size(splitContainerSub.Panel1.Width - 50, groupBoxSub1.Size.Height);
                // The sub option groups take the first sub group's height and the panel width
                // minus 50.
                groupBoxSub2.Size = new Size(splitContainerSub.Panel1.Width - 50, groupBoxSub1.Size.Height);
                groupBoxSub3.Size = new Size(splitContainerSub.Panel1.Width - 50, groupBoxSub1.Size.Height);
                groupBoxSub4.Size = new Size(splitContainerSub.Panel1.Width - 50, groupBoxSub1.Size.Height);
                groupBoxSub5.Size = new Size(splitContainerSub.Panel1.Width - 50, groupBoxSub1.Size.Height);

                // Same spacing rule as on the main page: five groups, four equal gaps, 40 px kept.
                int space = wPanelHeight - groupBoxSub1.Size.Height * 5 - 40;
                space = space / 4;
                groupBoxSub1.Location = new Point(23, 20);
                groupBoxSub2.Location = new Point(23, 20 + (space + groupBoxSub1.Size.Height));
                groupBoxSub3.Location = new Point(23, 20 + (space + groupBoxSub1.Size.Height) * 2);
                groupBoxSub4.Location = new Point(23, 20 + (space + groupBoxSub1.Size.Height) * 3);
                groupBoxSub5.Location = new Point(23, 20 + (space + groupBoxMain1.Size.Height) * 4);

                // The report group fills Panel2, minus 46 px of width and 40 px of height.
                groupBoxReportSub.Location = new Point(23, 20);
                groupBoxReportSub.Size = new Size(splitContainerSub.Panel2.Width - 46, splitContainerSub.Panel2.Height - 40);

                // Two tall check groups and four short ones are spaced with five equal gaps. The
                // short-group height is taken from check 3. Example: 480-128-168-90 = 94, so the
                // gaps are 18 px.
                space = groupBoxReportSub.Size.Height - groupBoxSubReportCheck1.Size.Height * 2 - groupBoxSubReportCheck3.Size.Height * 4 - 90;
                space = space / 5;

                int posY = 70;
                // posY moves on by each group's own height plus the gap, so groups of different
                // heights stack without overlapping.
                groupBoxSubReportCheck1.Location = new Point(23, posY); posY += groupBoxSubReportCheck1.Size.Height + space;
                groupBoxSubReportCheck2.Location = new Point(23, posY); posY += groupBoxSubReportCheck2.Size.Height + space;
                groupBoxSubReportCheck3.Location = new Point(23, posY); posY += groupBoxSubReportCheck3.Size.Height + space;
                groupBoxSubReportCheck4.Location = new Point(23, posY); posY += groupBoxSubReportCheck4.Size.Height + space;
                groupBoxSubReportCheck5.Location = new Point(23, posY); posY += groupBoxSubReportCheck5.Size.Height + space;
                groupBoxSubReportCheck6.Location = new Point(23, posY);

                // The widths are taken from groupBoxReportMain on the main analysis page, minus
                // 46.
                groupBoxSubReportCheck1.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck1.Size.Height);
                groupBoxSubReportCheck2.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck2.Size.Height);
                groupBoxSubReportCheck3.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck3.Size.Height);
                groupBoxSubReportCheck4.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck4.Size.Height);
                groupBoxSubReportCheck5.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck5.Size.Height);
                groupBoxSubReportCheck6.Size = new Size(groupBoxReportMain.Size.Width - 46, groupBoxSubReportCheck6.Size.Height);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // 閉じる時
        //-----------------------------------------------------------------
        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only closes started by the user are handled. Other close reasons skip the
                // prompts and the saving of window settings.
                if (e.CloseReason == CloseReason.UserClosing)
                {
                    // 他の画面への切り替わり処理時
                    if (isMgrDisp == true || isTesterListDisp == true)
                    {
                        // Switching screens asks a question only when there are unsaved edits.
                        if (isEdit == true)
                        {
                            MessageBoxEx msgEx = new MessageBoxEx();
                            msgEx.ButtonText.Yes = "保存する";
                            msgEx.ButtonText.No = "保存しない";
                            // Yes saves and continues, No leaves without saving, and Cancel stays
                            // on this form.
                            DialogResult dr = msgEx.Show(MessageMgr.NOT_SAVE, MessageMgr.TITLE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                            if (dr == System.Windows.Forms.DialogResult.Yes)
                            {
                                if (dataSave() == false)
                                {
                                    // A failed save keeps the form open and clears both flags, so
                                    // a later close is not taken as a screen switch.
                                    isMgrDisp = false;
                                    isTesterListDisp = false;
                                    e.Cancel = true;
                                }
                            }
                            else if (dr == System.Windows.Forms.DialogResult.Cancel)
                            {
                                isMgrDisp = false;
                                isTesterListDisp = false;
                                e.Cancel = true;
                            }
                        }
                    }
                    else
                    {
                        if (isEdit == true)
                        {
                            MessageBoxEx msgEx = new MessageBoxEx();
                            msgEx.ButtonText.Yes = "保存して終了";
                            msgEx.ButtonText.No = "保存せずに終了";
                            // The exit prompt offers save-and-exit, exit-without-save and Cancel.
                            DialogResult dr = msgEx.Show(MessageMgr.NOT_SAVE_EXIT, MessageMgr.TITLE, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                            if (dr == System.Windows.Forms.DialogResult.Yes)
                            {
                                if (dataSave() == false)
                                {
                                    // A failed save keeps the form open; dataSave has already
                                    // shown the validation message.
                                    e.Cancel = true;
                                }

                            }
                            else if (dr == System.Windows.Forms.DialogResult.Cancel)
                            {
                                e.Cancel = true;
                            }
                        }
                        else
                        {
                            // Even with nothing unsaved, the user confirms the exit. No cancels
                            // the close.
                            MessageBoxEx msgEx = new MessageBoxEx();
                            msgEx.ButtonText.Yes = "終了する";
                            DialogResult dr = msgEx.Show(MessageMgr.INFO_APP_EXIT, MessageMgr.TITLE, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (dr == System.Windows.Forms.DialogResult.No)
                            {
                                e.Cancel = true;
                            }
                        }
                    }

                    // フォームのサイズを保存する
                    if (!e.Cancel)
                    {
                        // Settingにフォームの位置、サイズ、状態を保存する
                        Properties.Settings.Default.WinState = WindowState;
                        // Size and location are saved only from the Normal state. For a maximized
                        // window, RestoreBounds gives the size to restore to; the location is not
                        // updated in that case, so the last normal location is kept.
                        if (WindowState == FormWindowState.Normal)
                        {
                            // 元に戻す時の位置・サイズ
                            Properties.Settings.Default.WinSize = Size;
                            Properties.Settings.Default.WinLocation = Location;
                        }
                        else
                        {
                            // 元に戻す時の位置・サイズ
                            Properties.Settings.Default.WinSize = RestoreBounds.Size;
                        }

                        // 設定を保存する
                        Properties.Settings.Default.Save();
                    }


                }



            }
            catch (Exception ex)
            {
                // An exception here goes to FatalErr; the close is not cancelled unless e.Cancel
                // was already set.
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // タブ選択変更時
        //-----------------------------------------------------------------
        private void tabControlMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The tab is matched by Name rather than index, because the set of tabs in the
                // control changes with the mode.
                if (tabControlMain.SelectedTab != null && tabControlMain.SelectedTab.Name == "tabPageLowTest")
                {
                    this.Text = MessageMgr.TITLE + "　プロフィール・粗点入力";
                    // buttonMakeReport_Click compares against this text to decide between moving
                    // to the next tab and making the report.
                    buttonMakeReport.Text = "次へ";
                }
                else if (tabControlMain.SelectedTab != null && tabControlMain.SelectedTab.Name == "tabPageProc")
                {
                    this.Text = MessageMgr.TITLE + "　プロセス得点入力";
                    // On the process tab the same button makes the report.
                    buttonMakeReport.Text = "レポート作成";

                    // The read-only profile labels on the process page are refreshed each time it
                    // is selected, so they show the latest input.
                    setLabelFormDispBase();
                }
                else if (tabControlMain.SelectedTab != null && tabControlMain.SelectedTab.Name == "tabPageMainSet")
                {
                    this.Text = MessageMgr.TITLE + "　レポート作成";
                    // buttonOutputReport_Click compares against this text in the same way.
                    buttonOutputReport.Text = "次へ";
                }
                else if (tabControlMain.SelectedTab != null && tabControlMain.SelectedTab.Name == "tabPageSubSet")
                {
                    this.Text = MessageMgr.TITLE + "　レポート作成";
                    // Any text other than 次へ makes buttonOutputReport_Click output the report.
                    buttonOutputReport.Text = "レポート出力を実行";
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // 行動観察画面
        //-----------------------------------------------------------------
        private void buttonBehavior_Click(object sender, EventArgs e)
        {
            try
            {
                // 行動観察画面
                FormBehavioralObservation form = new FormBehavioralObservation(oTesterMgr.oCurrentTester);
                // The dialog receives the current record itself, not a copy made here.
                form.ShowDialog();
                // Only OK marks the record as edited. Whether the dialog writes to the record on
                // Cancel is up to FormBehavioralObservation.
                if (form.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    // データに変更あり                   
                    isEdit = true;
                }
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // レポートチェック全て選択
        //-----------------------------------------------------------------
        private void buttonAllSelect_Click(object sender, EventArgs e)
        {
            // Covers the ten main-page report options, the same ones Load checks first.
            try
            {
                // チェックを入れる
                checkBoxSynthTable.Checked = true;
                checkBoxSynthGraph.Checked = true;
                checkBoxPointTable.Checked = true;
                checkBoxPointGraph.Checked = true;
                checkBoxStrengthInd.Checked = true;
                checkBoxStrengthLow.Checked = true;
                checkBoxCompInd.Checked = true;
                checkBoxCompLow.Checked = true;
                checkBoxLowAge.Checked = true;
                checkBoxBehavior.Checked = true;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // レポートチェック全て解除
        //-----------------------------------------------------------------
        private void buttonAllNoSelect_Click(object sender, EventArgs e)
        {
            // Clears the same ten main-page options.
            try
            {
                // チェックを外す
                checkBoxSynthTable.Checked = false;
                checkBoxSynthGraph.Checked = false;
                checkBoxPointTable.Checked = false;
                checkBoxPointGraph.Checked = false;
                checkBoxStrengthInd.Checked = false;
                checkBoxStrengthLow.Checked = false;
                checkBoxCompInd.Checked = false;
                checkBoxCompLow.Checked = false;
                checkBoxLowAge.Checked = false;
                checkBoxBehavior.Checked = false;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // レポートチェック全て選択
        //-----------------------------------------------------------------
        private void buttonSubAllSelect_Click(object sender, EventArgs e)
        {
            // Covers the eight sub-page report options.
            try
            {
                // チェックを入れる
                checkBoxSubIndTable.Checked = true;
                checkBoxSubIndGraph.Checked = true;
                checkBoxSubCompInd.Checked = true;
                checkBoxSubCompLow.Checked = true;
                checkBoxProc.Checked = true;
                checkBoxComProc.Checked = true;
                checkBoxProcAppear.Checked = true;
                checkBoxComDisc.Checked = true;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // レポートチェック全て解除
        //-----------------------------------------------------------------
        private void buttonSubAllNoSelect_Click(object sender, EventArgs e)
        {
            // Clears the same eight sub-page options.
            try
            {
                // チェックを外す
                checkBoxSubIndTable.Checked = false;
                checkBoxSubIndGraph.Checked = false;
                checkBoxSubCompInd.Checked = false;
                checkBoxSubCompLow.Checked = false;
                checkBoxProc.Checked = false;
                checkBoxComProc.Checked = false;
                checkBoxProcAppear.Checked = false;
                checkBoxComDisc.Checked = false;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //--------------------------------------------------------------------------
        // ファイルメニュー選択時
        //--------------------------------------------------------------------------
        private void toolStripMenuItem1_DropDownClosed(object sender, EventArgs e)
        {
            // Each top menu header has an Opened and Closed handler pair: while its drop-down is
            // open the header text uses ControlText, and on close it goes back to HighlightText.
            try
            {
                // フォント項目の色を白に変更
                toolStripMenuItem1.ForeColor = SystemColors.HighlightText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        /// <summary>
        /// The opening half of the pair for toolStripMenuItem1.
        /// </summary>
        private void toolStripMenuItem1_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // フォント項目の色を黒に変更
                toolStripMenuItem1.ForeColor = SystemColors.ControlText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // ツールメニュー選択時
        //-----------------------------------------------------------------
        private void toolStripMenuItem2_DropDownClosed(object sender, EventArgs e)
        {
            // The same pair of colour handlers for toolStripMenuItem2.
            try
            {
                // フォント項目の色を白に変更
                toolStripMenuItem2.ForeColor = SystemColors.HighlightText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        private void toolStripMenuItem2_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // フォント項目の色を黒に変更
                toolStripMenuItem2.ForeColor = SystemColors.ControlText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // データ移行メニュー選択時
        //-----------------------------------------------------------------
        private void toolStripMenuItem3_DropDownClosed(object sender, EventArgs e)
        {
            // The same pair of colour handlers for toolStripMenuItem3.
            try
            {
                // フォント項目の色を白に変更
                toolStripMenuItem3.ForeColor = SystemColors.HighlightText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        private void toolStripMenuItem3_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // フォント項目の色を黒に変更
                toolStripMenuItem3.ForeColor = SystemColors.ControlText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // ヘルプ選択時
        //-----------------------------------------------------------------
        private void toolStripMenuItem4_DropDownClosed(object sender, EventArgs e)
        {
            // The same pair of colour handlers for toolStripMenuItem4.
            try
            {
                // フォント項目の色を白に変更
                toolStripMenuItem4.ForeColor = SystemColors.HighlightText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        private void toolStripMenuItem4_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // フォント項目の色を黒に変更
                toolStripMenuItem4.ForeColor = SystemColors.ControlText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // 管理メニュー選択時
        //-----------------------------------------------------------------
        private void mgrMToolStripMenuItem_DropDownClosed(object sender, EventArgs e)
        {
            // The same pair of colour handlers for the admin menu header, which Load may have
            // hidden.
            try
            {
                // フォント項目の色を白に変更
                mgrMToolStripMenuItem.ForeColor = SystemColors.HighlightText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
        private void mgrMToolStripMenuItem_DropDownOpened(object sender, EventArgs e)
        {
            try
            {
                // フォント項目の色を黒に変更
                mgrMToolStripMenuItem.ForeColor = SystemColors.ControlText;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // マニュアル
        //-----------------------------------------------------------------
        private void manualToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor cr = Cursor.Current;
                Cursor.Current = Cursors.WaitCursor;

                // HELPDOC is passed to Process.Start, so it opens with whatever the system
                // associates with it. The wait cursor covers only that launch.
                Process.Start(MessageMgr.HELPDOC);

                Cursor.Current = cr;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        //-----------------------------------------------------------------
        // バージョン情報
        //-----------------------------------------------------------------
        private void versionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try 
            {
                // Shows the version dialog modally; nothing is read back from it.
                FormVersion dlg = new FormVersion();
                dlg.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }

        }
    }
}
