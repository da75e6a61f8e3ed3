/*
 * Builds a fixed-layout report section that prints a six-row score table from a tester's results.
 * The constructor first calls InitializeComponent, which creates every label with empty or
 * placeholder text at fixed inch positions; only after that can the texts be overwritten. It then
 * sets the confidence caption, the full-scale calculation note and the six row names, and calls
 * setIndicatorData once per row. setIndicatorData writes the five cells of one row from an
 * indicator object. It uses the shared confidence setting to choose which interval pair to print,
 * and the calculation manager to turn each interval end into a classification label.
 */
using wisc_V_base64data_lib;
using wisc_V_convert_lib;

namespace wisc_V
{
    /// <summary>
    /// A single detail section holding one table: the full-scale score and five indexes, each with
    /// score sum, composite score, percentile, confidence interval and classification.
    /// </summary>
    public class ReportTableSynth : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// The only section added to the report, and every control below lives in its control
        /// collection. Its height of about 2.23 inches leaves just enough room below the closing
        /// rule at 2.195.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        /// <summary>
        /// Section title above the table, drawn in the same teal as the two thick rules.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        /// <summary>
        /// Thick rule at 0.25 inches; the gray header band starts just below it at 0.26.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        /// <summary>
        /// Thin rule at 0.75 inches that closes the header band, which ends at 0.26 + 0.48 = 0.74.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        /// <summary>
        /// Only 0.512 inches wide, so it ends at 0.05 + 0.512 = 0.562, which is exactly the Left of
        /// labelFSIQOption and keeps the note directly after the name.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFSIQ;
        /// <summary>
        /// Index name labels are 2 inches wide and end at 2.05, before the score column starts at
        /// 2.375.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPSI;
        /// <summary>
        /// Thick closing rule at 2.195, below the last row on the page (PSI, 1.924 + 0.2 = 2.124).
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        /// <summary>
        /// Column captions. label2 to label4 and label6 share Top 0.437 and line up by Left with
        /// the value columns beneath them.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        /// <summary>
        /// The interval caption sits lower, at 0.54, because the same column also holds
        /// labelConfidence above it at 0.29.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        /// <summary>
        /// Underlined caption filled by the constructor from the confidence setting; it is the only
        /// header text not fixed at design time.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfidence;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        /// <summary>
        /// Score-sum cells, in the column at Left 2.375.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScorePSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreWMI;
        /// <summary>
        /// Composite-score cells, in the column at Left of about 3.187.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScorePSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreWMI;
        /// <summary>
        /// Percentile cells, 1 inch wide, at Left of about 4.0.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenPSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenWMI;
        /// <summary>
        /// Interval cells at Left 5.0; the low-high text is set at 10.2pt in a 0.812-inch cell.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfPSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfWMI;
        /// <summary>
        /// Smaller (8.25pt) dark-red note on the full-scale row, placed slightly lower (0.836) than
        /// the name (0.824).
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelFSIQOption;
        /// <summary>
        /// Classification cells, 1.75 inches wide from 5.812, so the column ends at 7.562, inside
        /// the 7.59 print width.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelPSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelWMI;
        /// <summary>
        /// Gray band with one rounded corner behind the column captions. It runs from 0.26 to 0.74
        /// inches and fills the gap between line1 and line2.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// Everything shown is fixed here, from the given tester and calculation manager. The same
        /// confidence setting drives both the header caption and every row's interval, so the two
        /// always agree.
        /// </summary>
        public ReportTableSynth(Tester oTester, TesterCalcMgr oTesterCalcMgr)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // 信頼区間
            labelConfidence.Text = ConvertDefine.getConfidencePersentStr(oTester.enConfidencePersent);

            // FSIQ計算方法オプション設定
            string sFSIQOption = string.Empty;
            // Only these three calculation types produce a note. Any other type leaves the note
            // empty, so nothing is printed beside the full-scale name.
            if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.NG)
            {   // 算出不可
                // The note is for information only. Whether the full-scale row shows numbers
                // depends on the indicator's isValidity flag in setIndicatorData, not on this
                // type.
                sFSIQOption = "算出不可";
            }
            else if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.SUB)
            {   // 代替検査あり
                // The note names the substitute test first, then the test it replaces. Both test
                // objects are read only in this branch.
                sFSIQOption = oTester.oFSIQSubLowTest.sName + "を" +
                    oTester.oFSIQLossLowTest.sName + "の代替として使用";
            }
            else if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.PROPORTION)
            {   // 比例計算を使用
                // Unlike the substitute case, this note is fixed text and reads no test objects.
                sFSIQOption = "比例計算を使用";
            }

            // 指標名設定
            this.labelFSIQ.Text = oTester.oIndicatorFSIQ.sName;
            // The note is set separately from the name and has its own narrow dark-red label
            // placed just right of the full-scale name.
            this.labelFSIQOption.Text = sFSIQOption;
            // The five index rows show the name followed by the sub-name in full-width
            // parentheses. The full-scale row shows the name alone, so it has room for the note.
            this.labelVCI.Text = oTester.oIndicatorVCI.sName + "（" + oTester.oIndicatorVCI.sSubName + "）";
            // If a sub-name is null, C# string concatenation treats it as empty, so the label
            // shows the name followed by empty parentheses.
            this.labelVSI.Text = oTester.oIndicatorVSI.sName + "（" + oTester.oIndicatorVSI.sSubName + "）";
            this.labelFRI.Text = oTester.oIndicatorFRI.sName + "（" + oTester.oIndicatorFRI.sSubName + "）";
            this.labelWMI.Text = oTester.oIndicatorWMI.sName + "（" + oTester.oIndicatorWMI.sSubName + "）";
            this.labelPSI.Text = oTester.oIndicatorPSI.sName + "（" + oTester.oIndicatorPSI.sSubName + "）";

            // データ設定
            this.setIndicatorData(this.labelScoreFSIQ, this.labelSynthScoreFSIQ,
                this.labelPercenFSIQ, this.labelConfFSIQ, this.labelLevelFSIQ, 
                    oTester.oIndicatorFSIQ, oTester.enConfidencePersent, oTesterCalcMgr);

            // The row order here does not have to match the page. Each row's position comes from
            // the Top values of the labels passed in; WMI sits above PSI on the page.
            this.setIndicatorData(this.labelScoreVCI, this.labelSynthScoreVCI,
                this.labelPercenVCI, this.labelConfVCI, this.labelLevelVCI,
                    oTester.oIndicatorVCI, oTester.enConfidencePersent, oTesterCalcMgr);

            // Every call passes the same confidence setting and calculation manager; only the five
            // labels and the indicator change. A new row therefore needs its own five labels plus
            // one more call.
            this.setIndicatorData(this.labelScoreVSI, this.labelSynthScoreVSI,
                this.labelPercenVSI, this.labelConfVSI, this.labelLevelVSI,
                    oTester.oIndicatorVSI, oTester.enConfidencePersent, oTesterCalcMgr);

            this.setIndicatorData(this.labelScoreFRI, this.labelSynthScoreFRI,
                this.labelPercenFRI, this.labelConfFRI, this.labelLevelFRI,
                    oTester.oIndicatorFRI, oTester.enConfidencePersent, oTesterCalcMgr);

            this.setIndicatorData(this.labelScoreWMI, this.labelSynthScoreWMI,
                this.labelPercenWMI, this.labelConfWMI, this.labelLevelWMI,
                    oTester.oIndicatorWMI, oTester.enConfidencePersent, oTesterCalcMgr);

            // Passing another row's labels here would overwrite that row and leave the PSI cells
            // with their empty designer text.
            this.setIndicatorData(this.labelScorePSI, this.labelSynthScorePSI,
                this.labelPercenPSI, this.labelConfPSI, this.labelLevelPSI,
                    oTester.oIndicatorPSI, oTester.enConfidencePersent, oTesterCalcMgr);

        }

        /// <summary>
        /// データ描画
        /// </summary>
        /// <param name="labelScore">labelScoreFSIQ</param>
        /// <param name="labelSynthScore">labelSynthScoreFSIQ</param>
        /// <param name="labelPercen">labelPercenFSIQ</param>
        /// <param name="labelConf">labelConfFSIQ</param>
        /// <param name="labelLevel">labelLevelFSIQ</param>
        /// <param name="oIndicator">任意の指標</param>
        /// <param name="enConfidencePersent">信頼区間</param>
        private void setIndicatorData(
            GrapeCity.ActiveReports.SectionReportModel.Label labelScore,
            GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScore,
            GrapeCity.ActiveReports.SectionReportModel.Label labelPercen,
            GrapeCity.ActiveReports.SectionReportModel.Label labelConf,
            GrapeCity.ActiveReports.SectionReportModel.Label labelLevel,
            TesterDataIndicator oIndicator, ConvertDefine.EN_ConfidencePersent enConfidencePersent,
            TesterCalcMgr oTesterCalcMgr
        ) {
            // Only an indicator marked valid gets numbers. Any other indicator shows a dash in all
            // five cells, so a row is never partly filled.
            if (oIndicator.isValidity)
            {
                // Both integer columns use plain ToString, so a score sum of 57 prints as "57"
                // with no padding or grouping.
                labelScore.Text = oIndicator.iScore.ToString();
                labelSynthScore.Text = oIndicator.iSynthScore.ToString();
                // The percentile arrives already formatted as text and is printed with no
                // conversion here.
                labelPercen.Text = oIndicator.sPercentile;
                // Only the 90 and 95 settings fill the interval and level cells. With any other
                // setting, those two cells keep the empty text set in InitializeComponent, while
                // the score, sum and percentile cells are still filled.
                if (enConfidencePersent == ConvertDefine.EN_ConfidencePersent.Persent90)
                {   //90
                    // The interval is printed low-high with a plain hyphen, unlike the tilde used
                    // for the level range, so the two columns read differently.
                    labelConf.Text = string.Format("{0}-{1}", oIndicator.iConfLow90, oIndicator.iConfHigh90);
                    // Both ends are classified by the same manager method, so the level text
                    // depends only on the two interval numbers, not on the composite score itself.
                    string sLevelDown = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfLow90);
                    string sLevelUp = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfHigh90);
                    // The level is looked up at both ends of the interval, so one label is shown
                    // only when both ends fall in the same classification range.
                    if (sLevelDown == sLevelUp)
                    {
                        // Either end's text would do here, since both are equal.
                        labelLevel.Text = sLevelDown;
                    }
                    else
                    {
                        // When the ends fall in different ranges, both are joined with a
                        // full-width tilde. For example, an interval of 88-104 whose ends map to
                        // two different levels prints as "lower～upper".
                        labelLevel.Text = string.Format("{0}～{1}", sLevelDown, sLevelUp);
                    }

                }
                else if (enConfidencePersent == ConvertDefine.EN_ConfidencePersent.Persent95)
                {   //95
                    // Same steps as the 90 branch, but reading the 95 pair instead; for example,
                    // 85 and 101 print as "85-101".
                    labelConf.Text = string.Format("{0}-{1}", oIndicator.iConfLow95, oIndicator.iConfHigh95);
                    string sLevelDown = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfLow95);
                    string sLevelUp = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfHigh95);
                    // In C#, string == compares text rather than references, so two lookups that
                    // return equal text count as one level.
                    if (sLevelDown == sLevelUp)
                    {
                        labelLevel.Text = sLevelDown;
                    }
                    else
                    {
                        labelLevel.Text = string.Format("{0}～{1}", sLevelDown, sLevelUp);
                    }
                }

            }
            else
            {
                // All five cells are overwritten with a dash. This also replaces the designer's
                // empty text, so the row is visibly marked as having no score.
                labelScore.Text = "-";
                labelSynthScore.Text = "-";
                labelPercen.Text = "-";
                labelConf.Text = "-";
                labelLevel.Text = "-";
            }
        }

        /// <summary>
        /// Only the base disposal runs. The labels belong to the detail section's control
        /// collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport デザイナにより生成されたコード
        /// <summary>
        /// The designer keeps this method. Control positions are in inches, and rows are spaced
        /// 0.22 apart, starting from the full-scale row.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfidence = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScorePSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScorePSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelFSIQOption = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScorePSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFSIQOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.labelFSIQ,
            this.labelVCI,
            this.labelVSI,
            this.labelFRI,
            this.labelWMI,
            this.labelPSI,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.labelConfidence,
            this.label6,
            this.labelScoreFSIQ,
            this.labelScoreVCI,
            this.labelScoreVSI,
            this.labelScoreFRI,
            this.labelScorePSI,
            this.labelScoreWMI,
            this.labelSynthScoreFSIQ,
            this.labelSynthScoreVCI,
            this.labelSynthScoreVSI,
            this.labelSynthScoreFRI,
            this.labelSynthScorePSI,
            this.labelSynthScoreWMI,
            this.labelPercenFSIQ,
            this.labelPercenVCI,
            this.labelPercenVSI,
            this.labelPercenFRI,
            this.labelPercenPSI,
            this.labelPercenWMI,
            this.labelConfFSIQ,
            this.labelConfVCI,
            this.labelConfVSI,
            this.labelConfFRI,
            this.labelConfPSI,
            this.labelConfWMI,
            this.labelFSIQOption,
            this.labelLevelFSIQ,
            this.labelLevelVCI,
            this.labelLevelVSI,
            this.labelLevelFRI,
            this.labelLevelPSI,
            this.labelLevelWMI});
            this.detail.Height = 2.229166F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Gainsboro;
            this.shape1.Height = 0.48F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.Gainsboro;
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.26F;
            this.shape1.Width = 7.583F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "合成得点（FSIQと主要指標）";
            this.label1.Top = 0F;
            this.label1.Width = 2.762F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 7.59F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.59F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7500001F;
            this.line2.Width = 7.59F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.59F;
            this.line2.Y1 = 0.7500001F;
            this.line2.Y2 = 0.7500001F;
            // 
            // labelFSIQ
            // 
            this.labelFSIQ.DataField = "";
            this.labelFSIQ.Height = 0.2F;
            this.labelFSIQ.HyperLink = null;
            this.labelFSIQ.Left = 0.05F;
            this.labelFSIQ.Name = "labelFSIQ";
            this.labelFSIQ.Style = "color: Black; font-family: Yu Gothic";
            this.labelFSIQ.Text = "label2";
            this.labelFSIQ.Top = 0.8240001F;
            this.labelFSIQ.Width = 0.512F;
            // 
            // labelVCI
            // 
            this.labelVCI.DataField = "";
            this.labelVCI.Height = 0.2F;
            this.labelVCI.HyperLink = null;
            this.labelVCI.Left = 0.04999999F;
            this.labelVCI.Name = "labelVCI";
            this.labelVCI.Style = "color: Black; font-family: Yu Gothic";
            this.labelVCI.Text = "label2";
            this.labelVCI.Top = 1.044F;
            this.labelVCI.Width = 2F;
            // 
            // labelVSI
            // 
            this.labelVSI.DataField = "";
            this.labelVSI.Height = 0.2F;
            this.labelVSI.HyperLink = null;
            this.labelVSI.Left = 0.04999999F;
            this.labelVSI.Name = "labelVSI";
            this.labelVSI.Style = "color: Black; font-family: Yu Gothic";
            this.labelVSI.Text = "label2";
            this.labelVSI.Top = 1.264F;
            this.labelVSI.Width = 2F;
            // 
            // labelFRI
            // 
            this.labelFRI.DataField = "";
            this.labelFRI.Height = 0.2F;
            this.labelFRI.HyperLink = null;
            this.labelFRI.Left = 0.04999999F;
            this.labelFRI.Name = "labelFRI";
            this.labelFRI.Style = "color: Black; font-family: Yu Gothic";
            this.labelFRI.Text = "label2";
            this.labelFRI.Top = 1.484F;
            this.labelFRI.Width = 2F;
            // 
            // labelWMI
            // 
            this.labelWMI.DataField = "";
            this.labelWMI.Height = 0.2F;
            this.labelWMI.HyperLink = null;
            this.labelWMI.Left = 0.04999999F;
            this.labelWMI.Name = "labelWMI";
            this.labelWMI.Style = "color: Black; font-family: Yu Gothic";
            this.labelWMI.Text = "label2";
            this.labelWMI.Top = 1.704F;
            this.labelWMI.Width = 2F;
            // 
            // labelPSI
            // 
            this.labelPSI.DataField = "";
            this.labelPSI.Height = 0.2F;
            this.labelPSI.HyperLink = null;
            this.labelPSI.Left = 0.04999999F;
            this.labelPSI.Name = "labelPSI";
            this.labelPSI.Style = "color: Black; font-family: Yu Gothic";
            this.labelPSI.Text = "label2";
            this.labelPSI.Top = 1.924F;
            this.labelPSI.Width = 2F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 2.195F;
            this.line3.Width = 7.59F;
            this.line3.X1 = 0F;
            this.line3.X2 = 7.59F;
            this.line3.Y1 = 2.195F;
            this.line3.Y2 = 2.195F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 2.375F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: center";
            this.label2.Text = "評価点合計";
            this.label2.Top = 0.437F;
            this.label2.Width = 0.812F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.187F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "合成得点";
            this.label3.Top = 0.437F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.999F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "パーセンタイル";
            this.label4.Top = 0.437F;
            this.label4.Width = 1F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 5.000001F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Yu Gothic; text-align: center";
            this.label5.Text = "信頼区間";
            this.label5.Top = 0.5400001F;
            this.label5.Width = 0.8119994F;
            // 
            // labelConfidence
            // 
            this.labelConfidence.DataField = "";
            this.labelConfidence.Height = 0.2F;
            this.labelConfidence.HyperLink = null;
            this.labelConfidence.Left = 5F;
            this.labelConfidence.Name = "labelConfidence";
            this.labelConfidence.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underli" +
    "ne";
            this.labelConfidence.Text = "";
            this.labelConfidence.Top = 0.29F;
            this.labelConfidence.Width = 0.8120004F;
            // 
            // label6
            // 
            this.label6.Height = 0.2F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.812F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Yu Gothic; text-align: center";
            this.label6.Text = "分類記述";
            this.label6.Top = 0.437F;
            this.label6.Width = 1.75F;
            // 
            // labelScoreFSIQ
            // 
            this.labelScoreFSIQ.DataField = "";
            this.labelScoreFSIQ.Height = 0.2F;
            this.labelScoreFSIQ.HyperLink = null;
            this.labelScoreFSIQ.Left = 2.375F;
            this.labelScoreFSIQ.Name = "labelScoreFSIQ";
            this.labelScoreFSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreFSIQ.Text = "";
            this.labelScoreFSIQ.Top = 0.812F;
            this.labelScoreFSIQ.Width = 0.812F;
            // 
            // labelScoreVCI
            // 
            this.labelScoreVCI.DataField = "";
            this.labelScoreVCI.Height = 0.2F;
            this.labelScoreVCI.HyperLink = null;
            this.labelScoreVCI.Left = 2.375F;
            this.labelScoreVCI.Name = "labelScoreVCI";
            this.labelScoreVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVCI.Text = "";
            this.labelScoreVCI.Top = 1.044F;
            this.labelScoreVCI.Width = 0.812F;
            // 
            // labelScoreVSI
            // 
            this.labelScoreVSI.DataField = "";
            this.labelScoreVSI.Height = 0.2F;
            this.labelScoreVSI.HyperLink = null;
            this.labelScoreVSI.Left = 2.375F;
            this.labelScoreVSI.Name = "labelScoreVSI";
            this.labelScoreVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVSI.Text = "";
            this.labelScoreVSI.Top = 1.264F;
            this.labelScoreVSI.Width = 0.812F;
            // 
            // labelScoreFRI
            // 
            this.labelScoreFRI.DataField = "";
            this.labelScoreFRI.Height = 0.2F;
            this.labelScoreFRI.HyperLink = null;
            this.labelScoreFRI.Left = 2.375F;
            this.labelScoreFRI.Name = "labelScoreFRI";
            this.labelScoreFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreFRI.Text = "";
            this.labelScoreFRI.Top = 1.484F;
            this.labelScoreFRI.Width = 0.812F;
            // 
            // labelScorePSI
            // 
            this.labelScorePSI.DataField = "";
            this.labelScorePSI.Height = 0.2F;
            this.labelScorePSI.HyperLink = null;
            this.labelScorePSI.Left = 2.375F;
            this.labelScorePSI.Name = "labelScorePSI";
            this.labelScorePSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScorePSI.Text = "";
            this.labelScorePSI.Top = 1.924F;
            this.labelScorePSI.Width = 0.812F;
            // 
            // labelScoreWMI
            // 
            this.labelScoreWMI.DataField = "";
            this.labelScoreWMI.Height = 0.2F;
            this.labelScoreWMI.HyperLink = null;
            this.labelScoreWMI.Left = 2.375F;
            this.labelScoreWMI.Name = "labelScoreWMI";
            this.labelScoreWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreWMI.Text = "";
            this.labelScoreWMI.Top = 1.704F;
            this.labelScoreWMI.Width = 0.812F;
            // 
            // labelSynthScoreFSIQ
            // 
            this.labelSynthScoreFSIQ.DataField = "";
            this.labelSynthScoreFSIQ.Height = 0.2F;
            this.labelSynthScoreFSIQ.HyperLink = null;
            this.labelSynthScoreFSIQ.Left = 3.187F;
            this.labelSynthScoreFSIQ.Name = "labelSynthScoreFSIQ";
            this.labelSynthScoreFSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreFSIQ.Text = "";
            this.labelSynthScoreFSIQ.Top = 0.812F;
            this.labelSynthScoreFSIQ.Width = 0.812F;
            // 
            // labelSynthScoreVCI
            // 
            this.labelSynthScoreVCI.DataField = "";
            this.labelSynthScoreVCI.Height = 0.2F;
            this.labelSynthScoreVCI.HyperLink = null;
            this.labelSynthScoreVCI.Left = 3.188F;
            this.labelSynthScoreVCI.Name = "labelSynthScoreVCI";
            this.labelSynthScoreVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreVCI.Text = "";
            this.labelSynthScoreVCI.Top = 1.044F;
            this.labelSynthScoreVCI.Width = 0.812F;
            // 
            // labelSynthScoreVSI
            // 
            this.labelSynthScoreVSI.DataField = "";
            this.labelSynthScoreVSI.Height = 0.2F;
            this.labelSynthScoreVSI.HyperLink = null;
            this.labelSynthScoreVSI.Left = 3.187F;
            this.labelSynthScoreVSI.Name = "labelSynthScoreVSI";
            this.labelSynthScoreVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreVSI.Text = "";
            this.labelSynthScoreVSI.Top = 1.264F;
            this.labelSynthScoreVSI.Width = 0.812F;
            // 
            // labelSynthScoreFRI
            // 
            this.labelSynthScoreFRI.DataField = "";
            this.labelSynthScoreFRI.Height = 0.2F;
            this.labelSynthScoreFRI.HyperLink = null;
            this.labelSynthScoreFRI.Left = 3.187F;
            this.labelSynthScoreFRI.Name = "labelSynthScoreFRI";
            this.labelSynthScoreFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreFRI.Text = "";
            this.labelSynthScoreFRI.Top = 1.484F;
            this.labelSynthScoreFRI.Width = 0.812F;
            // 
            // labelSynthScorePSI
            // 
            this.labelSynthScorePSI.DataField = "";
            this.labelSynthScorePSI.Height = 0.2F;
            this.labelSynthScorePSI.HyperLink = null;
            this.labelSynthScorePSI.Left = 3.187F;
            this.labelSynthScorePSI.Name = "labelSynthScorePSI";
            this.labelSynthScorePSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScorePSI.Text = "";
            this.labelSynthScorePSI.Top = 1.924F;
            this.labelSynthScorePSI.Width = 0.812F;
            // 
            // labelSynthScoreWMI
            // 
            this.labelSynthScoreWMI.DataField = "";
            this.labelSynthScoreWMI.Height = 0.2F;
            this.labelSynthScoreWMI.HyperLink = null;
            this.labelSynthScoreWMI.Left = 3.187F;
            this.labelSynthScoreWMI.Name = "labelSynthScoreWMI";
            this.labelSynthScoreWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreWMI.Text = "";
            this.labelSynthScoreWMI.Top = 1.704F;
            this.labelSynthScoreWMI.Width = 0.812F;
            // 
            // labelPercenFSIQ
            // 
            this.labelPercenFSIQ.DataField = "";
            this.labelPercenFSIQ.Height = 0.2F;
            this.labelPercenFSIQ.HyperLink = null;
            this.labelPercenFSIQ.Left = 4F;
            this.labelPercenFSIQ.Name = "labelPercenFSIQ";
            this.labelPercenFSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenFSIQ.Text = "";
            this.labelPercenFSIQ.Top = 0.812F;
            this.labelPercenFSIQ.Width = 1F;
            // 
            // labelPercenVCI
            // 
            this.labelPercenVCI.DataField = "";
            this.labelPercenVCI.Height = 0.2F;
            this.labelPercenVCI.HyperLink = null;
            this.labelPercenVCI.Left = 3.999F;
            this.labelPercenVCI.Name = "labelPercenVCI";
            this.labelPercenVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenVCI.Text = "";
            this.labelPercenVCI.Top = 1.044F;
            this.labelPercenVCI.Width = 1F;
            // 
            // labelPercenVSI
            // 
            this.labelPercenVSI.DataField = "";
            this.labelPercenVSI.Height = 0.2F;
            this.labelPercenVSI.HyperLink = null;
            this.labelPercenVSI.Left = 4F;
            this.labelPercenVSI.Name = "labelPercenVSI";
            this.labelPercenVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenVSI.Text = "";
            this.labelPercenVSI.Top = 1.264F;
            this.labelPercenVSI.Width = 1F;
            // 
            // labelPercenFRI
            // 
            this.labelPercenFRI.DataField = "";
            this.labelPercenFRI.Height = 0.2F;
            this.labelPercenFRI.HyperLink = null;
            this.labelPercenFRI.Left = 3.999F;
            this.labelPercenFRI.Name = "labelPercenFRI";
            this.labelPercenFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenFRI.Text = "";
            this.labelPercenFRI.Top = 1.484F;
            this.labelPercenFRI.Width = 1F;
            // 
            // labelPercenPSI
            // 
            this.labelPercenPSI.DataField = "";
            this.labelPercenPSI.Height = 0.2F;
            this.labelPercenPSI.HyperLink = null;
            this.labelPercenPSI.Left = 4F;
            this.labelPercenPSI.Name = "labelPercenPSI";
            this.labelPercenPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenPSI.Text = "";
            this.labelPercenPSI.Top = 1.924F;
            this.labelPercenPSI.Width = 1F;
            // 
            // labelPercenWMI
            // 
            this.labelPercenWMI.DataField = "";
            this.labelPercenWMI.Height = 0.2F;
            this.labelPercenWMI.HyperLink = null;
            this.labelPercenWMI.Left = 4F;
            this.labelPercenWMI.Name = "labelPercenWMI";
            this.labelPercenWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenWMI.Text = "";
            this.labelPercenWMI.Top = 1.704F;
            this.labelPercenWMI.Width = 1F;
            // 
            // labelConfFSIQ
            // 
            this.labelConfFSIQ.DataField = "";
            this.labelConfFSIQ.Height = 0.2F;
            this.labelConfFSIQ.HyperLink = null;
            this.labelConfFSIQ.Left = 5F;
            this.labelConfFSIQ.Name = "labelConfFSIQ";
            this.labelConfFSIQ.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; text" +
    "-justify: distribute; ddo-char-set: 128; ddo-shrink-to-fit: none";
            this.labelConfFSIQ.Text = "";
            this.labelConfFSIQ.Top = 0.812F;
            this.labelConfFSIQ.Width = 0.8120003F;
            // 
            // labelConfVCI
            // 
            this.labelConfVCI.DataField = "";
            this.labelConfVCI.Height = 0.2F;
            this.labelConfVCI.HyperLink = null;
            this.labelConfVCI.Left = 5F;
            this.labelConfVCI.Name = "labelConfVCI";
            this.labelConfVCI.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; ddo-" +
    "char-set: 128";
            this.labelConfVCI.Text = "";
            this.labelConfVCI.Top = 1.044F;
            this.labelConfVCI.Width = 0.8120003F;
            // 
            // labelConfVSI
            // 
            this.labelConfVSI.DataField = "";
            this.labelConfVSI.Height = 0.2F;
            this.labelConfVSI.HyperLink = null;
            this.labelConfVSI.Left = 5F;
            this.labelConfVSI.Name = "labelConfVSI";
            this.labelConfVSI.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; ddo-" +
    "char-set: 128";
            this.labelConfVSI.Text = "";
            this.labelConfVSI.Top = 1.264F;
            this.labelConfVSI.Width = 0.8120003F;
            // 
            // labelConfFRI
            // 
            this.labelConfFRI.DataField = "";
            this.labelConfFRI.Height = 0.2F;
            this.labelConfFRI.HyperLink = null;
            this.labelConfFRI.Left = 5F;
            this.labelConfFRI.Name = "labelConfFRI";
            this.labelConfFRI.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; ddo-" +
    "char-set: 128";
            this.labelConfFRI.Text = "";
            this.labelConfFRI.Top = 1.484F;
            this.labelConfFRI.Width = 0.8120003F;
            // 
            // labelConfPSI
            // 
            this.labelConfPSI.DataField = "";
            this.labelConfPSI.Height = 0.2F;
            this.labelConfPSI.HyperLink = null;
            this.labelConfPSI.Left = 5F;
            this.labelConfPSI.Name = "labelConfPSI";
            this.labelConfPSI.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; ddo-" +
    "char-set: 128; ddo-shrink-to-fit: none";
            this.labelConfPSI.Text = "";
            this.labelConfPSI.Top = 1.924F;
            this.labelConfPSI.Width = 0.8120003F;
            // 
            // labelConfWMI
            // 
            this.labelConfWMI.DataField = "";
            this.labelConfWMI.Height = 0.2F;
            this.labelConfWMI.HyperLink = null;
            this.labelConfWMI.Left = 5F;
            this.labelConfWMI.Name = "labelConfWMI";
            this.labelConfWMI.Style = "color: Black; font-family: Yu Gothic; font-size: 10.2pt; text-align: center; ddo-" +
    "char-set: 128; ddo-shrink-to-fit: none";
            this.labelConfWMI.Text = "";
            this.labelConfWMI.Top = 1.704F;
            this.labelConfWMI.Width = 0.8120003F;
            // 
            // labelFSIQOption
            // 
            this.labelFSIQOption.DataField = "";
            this.labelFSIQOption.Height = 0.2F;
            this.labelFSIQOption.HyperLink = null;
            this.labelFSIQOption.Left = 0.562F;
            this.labelFSIQOption.Name = "labelFSIQOption";
            this.labelFSIQOption.Style = "color: DarkRed; font-family: Yu Gothic; font-size: 8.25pt; ddo-char-set: 0";
            this.labelFSIQOption.Text = "";
            this.labelFSIQOption.Top = 0.836F;
            this.labelFSIQOption.Width = 2.125F;
            // 
            // labelLevelFSIQ
            // 
            this.labelLevelFSIQ.DataField = "";
            this.labelLevelFSIQ.Height = 0.2F;
            this.labelLevelFSIQ.HyperLink = null;
            this.labelLevelFSIQ.Left = 5.812F;
            this.labelLevelFSIQ.Name = "labelLevelFSIQ";
            this.labelLevelFSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelFSIQ.Text = "";
            this.labelLevelFSIQ.Top = 0.812F;
            this.labelLevelFSIQ.Width = 1.75F;
            // 
            // labelLevelVCI
            // 
            this.labelLevelVCI.DataField = "";
            this.labelLevelVCI.Height = 0.2F;
            this.labelLevelVCI.HyperLink = null;
            this.labelLevelVCI.Left = 5.812F;
            this.labelLevelVCI.Name = "labelLevelVCI";
            this.labelLevelVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelVCI.Text = "";
            this.labelLevelVCI.Top = 1.044F;
            this.labelLevelVCI.Width = 1.75F;
            // 
            // labelLevelVSI
            // 
            this.labelLevelVSI.DataField = "";
            this.labelLevelVSI.Height = 0.2F;
            this.labelLevelVSI.HyperLink = null;
            this.labelLevelVSI.Left = 5.812F;
            this.labelLevelVSI.Name = "labelLevelVSI";
            this.labelLevelVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelVSI.Text = "";
            this.labelLevelVSI.Top = 1.264F;
            this.labelLevelVSI.Width = 1.75F;
            // 
            // labelLevelFRI
            // 
            this.labelLevelFRI.DataField = "";
            this.labelLevelFRI.Height = 0.2F;
            this.labelLevelFRI.HyperLink = null;
            this.labelLevelFRI.Left = 5.812F;
            this.labelLevelFRI.Name = "labelLevelFRI";
            this.labelLevelFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelFRI.Text = "";
            this.labelLevelFRI.Top = 1.484F;
            this.labelLevelFRI.Width = 1.75F;
            // 
            // labelLevelPSI
            // 
            this.labelLevelPSI.DataField = "";
            this.labelLevelPSI.Height = 0.2F;
            this.labelLevelPSI.HyperLink = null;
            this.labelLevelPSI.Left = 5.812F;
            this.labelLevelPSI.Name = "labelLevelPSI";
            this.labelLevelPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelPSI.Text = "";
            this.labelLevelPSI.Top = 1.924F;
            this.labelLevelPSI.Width = 1.75F;
            // 
            // labelLevelWMI
            // 
            this.labelLevelWMI.DataField = "";
            this.labelLevelWMI.Height = 0.2F;
            this.labelLevelWMI.HyperLink = null;
            this.labelLevelWMI.Left = 5.812F;
            this.labelLevelWMI.Name = "labelLevelWMI";
            this.labelLevelWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: none";
            this.labelLevelWMI.Text = "";
            this.labelLevelWMI.Top = 1.704F;
            this.labelLevelWMI.Width = 1.75F;
            // 
            // ReportTableSynth
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.59F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: nor" +
                        "mal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScorePSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFSIQOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
