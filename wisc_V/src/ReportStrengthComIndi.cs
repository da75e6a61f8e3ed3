/*
 * Fills a one-section report listing ten pairwise comparisons between index results, one row per
 * pair, using the label grid built by the designer part. The constructor first calls
 * InitializeComponent, which creates every label the later lines write to. It then sets the two
 * underlined header labels from the tester's comparison settings. For each pair, it writes the
 * pair's name and passes that row's six labels and the pair's data to setScore.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V
{
    /// <summary>
    /// ReportStrengthComIndi の概要の説明です。
    /// </summary>
    public partial class ReportStrengthComIndi : GrapeCity.ActiveReports.SectionReport
    {
        public ReportStrengthComIndi(wisc_V_base64data_lib.Tester oTester)
        {
            InitializeComponent();

            // Both header texts come from enum values on the tester, turned into display strings
            // by ConvertDefine.
            labelStandardType.Text = wisc_V_convert_lib.ConvertDefine.getStandardType(oTester.enComIndiStandardType);
            labelSignificanceLevel.Text = wisc_V_convert_lib.ConvertDefine.getSignificanceLevelStr(oTester.enComIndiSignificanceLevel);

            // Each of the ten pairs repeats the same pattern, so a new pair needs its own label
            // fields, designer layout and a matching call here.
            lVCI_VSI.Text = oTester.oCompVCI_VSI.sName;
            setScore(ScoreVCI_VSI, ComVCI_VSI, DiffVCI_VSI, JudgeVCI_VSI, StrengthVCI_VSI, AppearVCI_VSI, oTester.oCompVCI_VSI);

            lVCI_FRI.Text = oTester.oCompVCI_FRI.sName;
            setScore(ScoreVCI_FRI, ComVCI_FRI, DiffVCI_FRI, JudgeVCI_FRI, StrengthVCI_FRI, AppearVCI_FRI, oTester.oCompVCI_FRI);

            lVCI_WMI.Text = oTester.oCompVCI_WMI.sName;
            setScore(ScoreVCI_WMI, ComVCI_WMI, DiffVCI_WMI, JudgeVCI_WMI, StrengthVCI_WMI, AppearVCI_WMI, oTester.oCompVCI_WMI);

            lVCI_PSI.Text = oTester.oCompVCI_PSI.sName;
            setScore(ScoreVCI_PSI, ComVCI_PSI, DiffVCI_PSI, JudgeVCI_PSI, StrengthVCI_PSI, AppearVCI_PSI, oTester.oCompVCI_PSI);

            lVSI_FRI.Text = oTester.oCompVSI_FRI.sName;
            setScore(ScoreVSI_FRI, ComVSI_FRI, DiffVSI_FRI, JudgeVSI_FRI, StrengthVSI_FRI, AppearVSI_FRI, oTester.oCompVSI_FRI);

            lVSI_WMI.Text = oTester.oCompVSI_WMI.sName;
            setScore(ScoreVSI_WMI, ComVSI_WMI, DiffVSI_WMI, JudgeVSI_WMI, StrengthVSI_WMI, AppearVSI_WMI, oTester.oCompVSI_WMI);

            lVSI_PSI.Text = oTester.oCompVSI_PSI.sName;
            setScore(ScoreVSI_PSI, ComVSI_PSI, DiffVSI_PSI, JudgeVSI_PSI, StrengthVSI_PSI, AppearVSI_PSI, oTester.oCompVSI_PSI);

            lFRI_WMI.Text = oTester.oCompFRI_WMI.sName;
            setScore(ScoreFRI_WMI, ComFRI_WMI, DiffFRI_WMI, JudgeFRI_WMI, StrengthFRI_WMI, AppearFRI_WMI, oTester.oCompFRI_WMI);

            lFRI_PSI.Text = oTester.oCompFRI_PSI.sName;
            setScore(ScoreFRI_PSI, ComFRI_PSI, DiffFRI_PSI, JudgeFRI_PSI, StrengthFRI_PSI, AppearFRI_PSI, oTester.oCompFRI_PSI);

            lWMI_PSI.Text = oTester.oCompWMI_PSI.sName;
            setScore(ScoreWMI_PSI, ComWMI_PSI, DiffWMI_PSI, JudgeWMI_PSI, StrengthWMI_PSI, AppearWMI_PSI, oTester.oCompWMI_PSI);
        }

        /// <summary>
        /// Fills one row from one comparison object, with the six labels given in column order:
        /// score, comparison score, difference, judgement value, significance and appearance rate.
        /// </summary>
        private void setScore(Label labelScore, Label labelCom, Label labelDiff, Label labelJudge, Label labelStrength, Label labelAppear, wisc_V_base64data_lib.TesterDataBase oTesterBase)
        {
            if (oTesterBase.isValidity)
            {
                labelScore.Text = oTesterBase.iScore.ToString();
                labelCom.Text = oTesterBase.dCompareScore.ToString();
                labelDiff.Text = oTesterBase.dDiffScore.ToString();
                // Only the judgement value has a fixed format, two decimals, so 1.5 shows as
                // "1.50"; the other numbers use default ToString.
                labelJudge.Text = oTesterBase.dJudgeScore.ToString("F2");
                if (oTesterBase.isSignificant) labelStrength.Text = "あり";
                else if (!oTesterBase.isSignificant) labelStrength.Text = "なし";
                if (oTesterBase.isSignificant)
                {
                    // The appearance rate is written only for significant pairs with a non-empty
                    // rate string; otherwise that label keeps its empty designer text.
                    if (oTesterBase.sAppearRate != null && oTesterBase.sAppearRate.Length > 0)
                    {
                        labelAppear.Text = oTesterBase.sAppearRate;
                    }

                }

            }
            else
            {
                // For invalid data only the four numeric columns show "-"; the significance and
                // appearance labels stay empty.
                labelScore.Text = "-";
                labelCom.Text = "-";
                labelDiff.Text = "-";
                labelJudge.Text = "-";
            }
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
