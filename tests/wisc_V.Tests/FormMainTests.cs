/*
 * Exercises the main screen end to end using fixed birth and test dates. The tests cover saving
 * and refusing records, making the report and checking its converted scores, the FSIQ path when
 * one or two core subtests are missing, report output, the behavioural-observation dialog, age
 * counting, the age-dependent score ranges and the version dialog. Each test opens its own AppEnv
 * and Dialogs, so saved files and recorded messages belong to that test alone. Expected scores are
 * recomputed from a separately loaded ConvertMgr rather than written out, so the assertions follow
 * whatever the shipped tables hold.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;
using Xunit;

namespace wisc_V.Tests
{
    /// <summary>
    /// メイン画面：入力・保存・レポート作成・レポート出力・行動観察
    /// </summary>
    public class FormMainTests
    {
        /// <summary>
        /// BIRTH to TEST spans 10 years, 5 months and 10 days. The save test expects that age
        /// (iAgeYear 10, iAgeMonth 5), and the report test uses the same age in its table lookups.
        /// </summary>
        private static readonly DateTime BIRTH = new DateTime(2014, 4, 10);
        private static readonly DateTime TEST = new DateTime(2024, 9, 20);

        [Fact]
        public void SavedRecordIsReadBackWithProfileAndScores()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    AppEnv.Fill(f, "山田 太郎", BIRTH, TEST, AppEnv.FullScores());
                    Ui.Click(f, "buttonSave_Click");

                    // A successful save is detected through the information message it shows.
                    Assert.Contains(MessageMgr.INFO_SAVE_TESTER, oDialogs.oListMessage);
                    var oTesterMgr = new TesterMgr(oEnv.sTesterPath);
                    // A fresh TesterMgr on the save folder reads what was written. Its progress
                    // callbacks are not needed here, so they do nothing.
                    oTesterMgr.DataRead(i => { }, i => { });
                    // Exactly one record must have been written.
                    Tester oTester = Assert.Single(oTesterMgr.oListTester);
                    Assert.Equal("山田 太郎", oTester.sTesterName);
                    Assert.Equal("検査 花子", oTester.sUserName);
                    Assert.Equal(BIRTH, oTester.dtBirthday);
                    Assert.Equal(10, oTester.iAgeYear);
                    Assert.Equal(5, oTester.iAgeMonth);
                    Assert.Equal(30, oTester.oLowTestBD.iRoughScore);
                    Assert.Equal(18, oTester.oLowTestAR.iRoughScore);
                    Assert.False(oTester.oProcBDn.isValidity);
                }
            });
        }

        /// <summary>
        /// Each case breaks one rule: an empty name with a valid BD, or a valid name with a BD of
        /// 59, which is above the allowed range. Either one alone must stop the save.
        /// </summary>
        [Theory]
        [InlineData("", 30)]
        [InlineData("山田 太郎", 59)]
        public void RecordWithEmptyNameOrScoreAboveRangeIsRefused(string sName, int iBD)
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    var oScores = AppEnv.FullScores();
                    oScores["BD"] = iBD;
                    AppEnv.Fill(f, sName, BIRTH, TEST, oScores);
                    Ui.Click(f, "buttonSave_Click");

                    Assert.Contains(MessageMgr.ERR_BAD_INPUT, oDialogs.oListMessage);
                    // A refused record writes no file.
                    Assert.Empty(Directory.GetFiles(oEnv.sTesterPath));
                }
            });
        }

        /// <summary>
        /// Loads an independent ConvertMgr from AppEnv.TABLE_PATH, so the expected values do not
        /// depend on the form's own state.
        /// </summary>
        private static ConvertMgr tables()
        {
            var oMgr = new ConvertMgr();
            oMgr.AllDataRead(AppEnv.TABLE_PATH);
            return oMgr;
        }

        /// <summary>
        /// Sums the scaled scores of the seven core subtests: BD, SI, MR, DS, CD, VC and FW. When
        /// none of them is missing, this is the sum the FSIQ lookup uses.
        /// </summary>
        private static int sevenSum(Tester t)
        {
            return t.oLowTestBD.iScore + t.oLowTestSI.iScore + t.oLowTestMR.iScore + t.oLowTestDS.iScore
                + t.oLowTestCD.iScore + t.oLowTestVC.iScore + t.oLowTestFW.iScore;
        }

        [Fact]
        public void MakeReportConvertsScoresThroughTablesAndShowsReportTabs()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    AppEnv.Fill(f, "山田 太郎", BIRTH, TEST, AppEnv.FullScores());
                    Ui.Click(f, "buttonMakeReport2_Click");

                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    ConvertMgr oTables = tables();
                    // Age 10;5 comes from BIRTH and TEST, and raw BD 30 is the value the save test
                    // reads back. Both are looked up in the same table the form uses.
                    Assert.Equal(oTables.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 10, 5, 30), t.oLowTestBD.iScore);
                    Assert.Equal(oTables.GetLowTestScore(ConvertDefine.EN_RoughDataType.CD, 10, 5, 50), t.oLowTestCD.iScore);
                    Assert.Equal(TesterDefine.EN_FSIQCalcType.OK, t.enFSIQCalcType);
                    ConvertSynthPart oFSIQ = oTables.GetSynth(ConvertDefine.EN_IndicatorType.FSIQ, sevenSum(t));
                    Assert.Equal(oFSIQ.iSynthScore, t.oIndicatorFSIQ.iSynthScore);
                    Assert.Equal(oFSIQ.sPercentile, t.oIndicatorFSIQ.sPercentile);
                    // VCI comes from the sum of just SI and VC.
                    Assert.Equal(oTables.GetSynth(ConvertDefine.EN_IndicatorType.VCI, t.oLowTestSI.iScore + t.oLowTestVC.iScore).iSynthScore, t.oIndicatorVCI.iSynthScore);

                    // レポートのタブ（主要分析・補助分析）に切り替わる
                    TabControl oTab = Ui.Get<TabControl>(f, "tabControlMain");
                    // Making the report moves the main-set page to the first tab.
                    Assert.Same(Ui.Get<TabPage>(f, "tabPageMainSet"), oTab.TabPages[0]);
                    // The FSIQ option of the comparison-score radio group is labelled with the
                    // computed composite, for example "FSIQ (100)".
                    Assert.Contains("FSIQ (" + t.oIndicatorFSIQ.iSynthScore + ")", Ui.Get<UserControlRadio>(f, "ucIndicatorComparisonScore").Controls.Cast<Control>().Select(c => c.Text));
                }
            });
        }

        /// <summary>
        /// true picks a substitute subtest in the FSIQ dialog, and false picks proration.
        /// </summary>
        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void OneMissingCoreSubtestAsksForSubstituteOrProration(bool isSub)
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    bool isAsked = false;
                    // When the FSIQ dialog opens, the handler records that it was asked, ticks the
                    // chosen option and presses OK.
                    oDialogs.On<FormFSIQCalc>(x =>
                    {
                        isAsked = true;
                        Ui.Get<RadioButton>(x, isSub ? "radioButtonSub" : "radioButtonProportion").Checked = true;
                        Ui.Click(x, "buttonOK_Click");
                    });
                    FormMain f = oEnv.OpenMain();
                    var oScores = AppEnv.FullScores();
                    // Removing BD leaves exactly one core subtest missing, which is what brings up
                    // the choice.
                    oScores.Remove("BD");
                    AppEnv.Fill(f, "山田 太郎", BIRTH, TEST, oScores);
                    Ui.Click(f, "buttonMakeReport2_Click");

                    Assert.True(isAsked);
                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    // The expectations below hold only if the missing BD adds 0 here, which makes
                    // iSum the total of the six present scores.
                    int iSum = sevenSum(t);
                    if (isSub)
                    {
                        // BD の代わりに VP
                        Assert.Equal(TesterDefine.EN_FSIQCalcType.SUB, t.enFSIQCalcType);
                        Assert.Equal("VP", t.oFSIQSubLowTest.sSubName);
                        // With a substitute, the FSIQ sum is the six present scores plus VP.
                        Assert.Equal(iSum + t.oLowTestVP.iScore, t.oIndicatorFSIQ.iScore);
                    }
                    else
                    {
                        Assert.Equal(TesterDefine.EN_FSIQCalcType.PROPORTION, t.enFSIQCalcType);
                        // With proration, the six-score sum goes through the proration table.
                        Assert.Equal(tables().GetFSIQProportion(iSum), t.oIndicatorFSIQ.iScore);
                    }
                    // On either path, the composite is looked up from the FSIQ sum that was just
                    // checked.
                    Assert.Equal(tables().GetSynth(ConvertDefine.EN_IndicatorType.FSIQ, t.oIndicatorFSIQ.iScore).iSynthScore, t.oIndicatorFSIQ.iSynthScore);
                }
            });
        }

        [Fact]
        public void TwoMissingCoreSubtestsLeaveFSIQUncomputed()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    bool isAsked = false;
                    // The handler would close the dialog without a choice. Because isAsked stays
                    // false, it shows the dialog never opens when two subtests are missing.
                    oDialogs.On<FormFSIQCalc>(x => { isAsked = true; x.Close(); });
                    FormMain f = oEnv.OpenMain();
                    var oScores = AppEnv.FullScores();
                    oScores.Remove("BD");
                    oScores.Remove("DS");
                    AppEnv.Fill(f, "山田 太郎", BIRTH, TEST, oScores);
                    Ui.Click(f, "buttonMakeReport2_Click");

                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    Assert.False(isAsked);
                    Assert.Equal(TesterDefine.EN_FSIQCalcType.NG, t.enFSIQCalcType);
                    // No FSIQ composite is produced, and it is marked invalid.
                    Assert.False(t.oIndicatorFSIQ.isValidity);
                }
            });
        }

        [Fact]
        public void OutputReportShowsTickedSectionsWithNameAndScores()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    string[] sSubReports = null;
                    string sText = null;
                    // When the report form opens, the handler captures the names of its
                    // sub-reports and the viewer text before closing it.
                    oDialogs.On<FormReport>(x =>
                    {
                        sSubReports = x.oReportMain.Sections.SelectMany(o => o.Controls)
                            .OfType<GrapeCity.ActiveReports.SectionReportModel.SubReport>().Select(o => o.ReportName).ToArray();
                        sText = Ui.Get<GrapeCity.ActiveReports.Viewer>(x, "viewer").Text;
                        x.Close();
                    });
                    FormMain f = oEnv.OpenMain();
                    AppEnv.Fill(f, "山田 太郎", BIRTH, TEST, AppEnv.FullScores());
                    Ui.Click(f, "buttonMakeReport2_Click");
                    // All main and supplementary selections are cleared, so only the two boxes
                    // ticked next are output.
                    Ui.Click(f, "buttonAllNoSelect_Click");
                    Ui.Click(f, "buttonSubAllNoSelect_Click");
                    Ui.Get<CheckBox>(f, "checkBoxSynthTable").Checked = true;
                    Ui.Get<CheckBox>(f, "checkBoxLowAge").Checked = true;
                    Ui.Click(f, "outputReportToolStripMenuItem_Click");

                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    // Only the ticked sections appear, in this order.
                    Assert.Equal(new[] { "reportTableSynth", "reportRoughAge" }, sSubReports);
                    // The viewer lists label text, so the name, the FSIQ composite and BD's age
                    // equivalent must each be the text of some label.
                    Assert.Contains("山田 太郎", sText);
                    Assert.Contains(t.oIndicatorFSIQ.iSynthScore.ToString(), sText);
                    Assert.Contains(t.oLowTestBD.sAge, sText);
                }
            });
        }

        [Fact]
        public void BehaviouralObservationOkWritesAndCancelLeaves()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    // The handler reads isOK each time the dialog opens, so flipping it later
                    // switches the second run to Cancel.
                    bool isOK = true;
                    oDialogs.On<FormBehavioralObservation>(x =>
                    {
                        // The test expects nine boxes, in the same order as the tester's
                        // observation fields listed in the assertion below.
                        TextBox[] oBoxes = Ui.Get<TextBox[]>(x, "_oTextBoxes");
                        for (int i = 0; i < oBoxes.Length; i++)
                        {
                            oBoxes[i].Text = (isOK ? "観察" : "取消") + i;
                        }
                        Ui.Click(x, isOK ? "buttonOK_Click" : "buttonCancel_Click");
                    });
                    FormMain f = oEnv.OpenMain();
                    Ui.Click(f, "buttonBehavior_Click");

                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    Assert.Equal(new[] { "観察0", "観察1", "観察2", "観察3", "観察4", "観察5", "観察6", "観察7", "観察8" },
                        new[] { t.sKansastuTestReason, t.sKansastuGaiken, t.sKansastuGengo, t.sKansastuShikaku, t.sKansastuTyuui,
                            t.sKansastuTaido, t.sKansastuJoutyo, t.sKansastuKoudou, t.sKansastuOther });
                    // Confirming the dialog marks the record as edited.
                    Assert.True(f.isEdit);

                    isOK = false;
                    // isEdit is cleared so the Cancel run can show that it does not set it again.
                    f.isEdit = false;
                    Ui.Click(f, "buttonBehavior_Click");
                    // After Cancel, the "取消" texts are discarded and the OK values stay.
                    Assert.Equal("観察0", t.sKansastuTestReason);
                    Assert.Equal("観察8", t.sKansastuOther);
                    // Cancel leaves the edit flag unset.
                    Assert.False(f.isEdit);
                }
            });
        }

        [Fact]
        public void AgeIsCountedInWholeMonthsWithMonthEndRule()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    // 31日生まれは月末日で1ヶ月とする
                    Assert.Equal(1, f.getElapsedMonths(new DateTime(2015, 1, 31), new DateTime(2015, 2, 28)));
                    // Ending one day before the month end does not complete the month.
                    Assert.Equal(0, f.getElapsedMonths(new DateTime(2015, 1, 31), new DateTime(2015, 2, 27)));
                    // Stopping one day short of the same day in the next month still counts 0
                    // months.
                    Assert.Equal(0, f.getElapsedMonths(new DateTime(2015, 3, 15), new DateTime(2015, 4, 14)));
                    // A test date earlier than the birth date gives 0 rather than a negative
                    // count.
                    Assert.Equal(0, f.getElapsedMonths(new DateTime(2015, 3, 15), new DateTime(2015, 1, 14)));

                    // The child is born on a 31st and tested on the last day of a leap February.
                    // The month-end rule completes the final month, which gives 114 whole months:
                    // 9 years, 6 months and 0 days.
                    AppEnv.Fill(f, "山田 太郎", new DateTime(2014, 8, 31), new DateTime(2024, 2, 29), AppEnv.FullScores());
                    Tester t = Ui.Get<TesterMgr>(f, "oTesterMgr").oCurrentTester;
                    Assert.Equal(9, t.iAgeYear);
                    Assert.Equal(6, t.iAgeMonth);
                    // The age label shows years, months and days separated by full-width spaces.
                    Assert.Equal("年齢　9 歳　6 ヵ月　0 日", Ui.Get<Label>(f, "labelAge1").Text);
                }
            });
        }

        [Fact]
        public void CodingAndSymbolRangesChangeBetweenSevenAndEightAndAgeOutsideFiveToSixteenIsRefused()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    var oScores = AppEnv.FullScores();
                    oScores["CD"] = 76;
                    // With a birth date one day after the test day, the child is a day short of 8,
                    // so the age-7 ranges apply: CD up to 75 and SS up to 42. A CD of 76 is then
                    // refused.
                    AppEnv.Fill(f, "山田 太郎", new DateTime(2016, 9, 21), TEST, oScores);
                    Assert.Equal(75, Ui.Get<UserControlPoint>(f, "pointCD")._highRange);
                    Assert.Equal(42, Ui.Get<UserControlPoint>(f, "pointSS")._highRange);
                    Ui.Click(f, "buttonSave_Click");
                    Assert.Contains(MessageMgr.ERR_BAD_INPUT, oDialogs.oListMessage);

                    // With a birth date on the test day, the child is exactly 8. CD then allows up
                    // to 117 and SS up to 60, so the same 76 is saved.
                    AppEnv.Fill(f, "山田 太郎", new DateTime(2016, 9, 20), TEST, oScores);
                    Assert.Equal(117, Ui.Get<UserControlPoint>(f, "pointCD")._highRange);
                    Assert.Equal(60, Ui.Get<UserControlPoint>(f, "pointSS")._highRange);
                    Ui.Click(f, "buttonSave_Click");
                    Assert.Contains(MessageMgr.INFO_SAVE_TESTER, oDialogs.oListMessage);

                    // This birth date gives an age below 5. Filling the form already reports a bad
                    // birth date, and saving is refused.
                    AppEnv.Fill(f, "山田 太郎", new DateTime(2020, 1, 1), TEST, oScores);
                    Assert.Contains(MessageMgr.ERR_BAD_BIRTH, oDialogs.oListMessage);
                    // The messages are cleared so that the next check sees only what the save
                    // produced.
                    oDialogs.oListMessage.Clear();
                    Ui.Click(f, "buttonSave_Click");
                    Assert.Contains(MessageMgr.ERR_BAD_INPUT, oDialogs.oListMessage);
                    // Only the file from the age-8 save exists.
                    Assert.Single(Directory.GetFiles(oEnv.sTesterPath));
                }
            });
        }

        [Fact]
        public void VersionDialogShowsVersionAndManualShipsBesideTheProgram()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    string sVersion = null;
                    // The handler reads the version label and closes the dialog.
                    oDialogs.On<FormVersion>(x => { sVersion = Ui.Get<Label>(x, "labelVersion").Text; x.Close(); });
                    FormMain f = oEnv.OpenMain();
                    Ui.Click(f, "versionToolStripMenuItem_Click");

                    Assert.Equal("バージョン 1.0.0.0", sVersion);
                    // MessageMgr.HELPDOC must name an existing file, which is the manual shipped
                    // beside the program.
                    Assert.True(File.Exists(MessageMgr.HELPDOC));
                }
            });
        }
    }
}
