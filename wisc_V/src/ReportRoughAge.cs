/*
 * Fills a one-page table of subtest scores from a tester object. The designer code lays out one
 * row per score, and each row has a name label plus rough-score, range and age labels at matching
 * Top positions. The constructor first builds those controls, then writes each row's name and
 * hands its three value labels to setScore along with the matching score object. The first sixteen
 * rows come from the oLowTest* members and the seven rows below the solid separator come from the
 * oProc* members.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V
{
    public partial class ReportRoughAge : SectionReport
    {

        /// <summary>
        /// InitializeComponent must run before any Text assignment, because the label fields are
        /// only created there and would be null otherwise.
        /// </summary>
        public ReportRoughAge(wisc_V_base64data_lib.Tester oTester)
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // Each name reads sName followed by sSubName in full-width parentheses, so sName "A"
            // with sSubName "b" prints "A（b）". The labels passed to setScore must share the row's
            // Top value, or the values print beside the wrong name.
            labelBD.Text = oTester.oLowTestBD.sName + "（" + oTester.oLowTestBD.sSubName + "）";
            setScore(labelRoughBD, labelRangeBD, labelAgeBD, oTester.oLowTestBD);

            labelSI.Text = oTester.oLowTestSI.sName + "（" + oTester.oLowTestSI.sSubName + "）";
            setScore(labelRoughSI, labelRangeSI, labelAgeSI, oTester.oLowTestSI);

            labelMR.Text = oTester.oLowTestMR.sName + "（" + oTester.oLowTestMR.sSubName + "）";
            setScore(labelRoughMR, labelRangeMR, labelAgeMR, oTester.oLowTestMR);

            labelDS.Text = oTester.oLowTestDS.sName + "（" + oTester.oLowTestDS.sSubName + "）";
            setScore(labelRoughDS, labelRangeDS, labelAgeDS, oTester.oLowTestDS);

            labelCD.Text = oTester.oLowTestCD.sName + "（" + oTester.oLowTestCD.sSubName + "）";
            setScore(labelRoughCD, labelRangeCD, labelAgeCD, oTester.oLowTestCD);

            labelVC.Text = oTester.oLowTestVC.sName + "（" + oTester.oLowTestVC.sSubName + "）";
            setScore(labelRoughVC, labelRangeVC, labelAgeVC, oTester.oLowTestVC);

            labelFW.Text = oTester.oLowTestFW.sName + "（" + oTester.oLowTestFW.sSubName + "）";
            setScore(labelRoughFW, labelRangeFW, labelAgeFW, oTester.oLowTestFW);

            labelVP.Text = oTester.oLowTestVP.sName + "（" + oTester.oLowTestVP.sSubName + "）";
            setScore(labelRoughVP, labelRangeVP, labelAgeVP, oTester.oLowTestVP);

            labelPS.Text = oTester.oLowTestPS.sName + "（" + oTester.oLowTestPS.sSubName + "）";
            setScore(labelRoughPS, labelRangePS, labelAgePS, oTester.oLowTestPS);

            labelSS.Text = oTester.oLowTestSS.sName + "（" + oTester.oLowTestSS.sSubName + "）";
            setScore(labelRoughSS, labelRangeSS, labelAgeSS, oTester.oLowTestSS);

            labelIN.Text = oTester.oLowTestIN.sName + "（" + oTester.oLowTestIN.sSubName + "）";
            setScore(labelRoughIN, labelRangeIN, labelAgeIN, oTester.oLowTestIN);

            labelPC.Text = oTester.oLowTestPC.sName + "（" + oTester.oLowTestPC.sSubName + "）";
            setScore(labelRoughPC, labelRangePC, labelAgePC, oTester.oLowTestPC);

            labelLN.Text = oTester.oLowTestLN.sName + "（" + oTester.oLowTestLN.sSubName + "）";
            setScore(labelRoughLN, labelRangeLN, labelAgeLN, oTester.oLowTestLN);

            labelCA.Text = oTester.oLowTestCA.sName + "（" + oTester.oLowTestCA.sSubName + "）";
            setScore(labelRoughCA, labelRangeCA, labelAgeCA, oTester.oLowTestCA);

            labelCO.Text = oTester.oLowTestCO.sName + "（" + oTester.oLowTestCO.sSubName + "）";
            setScore(labelRoughCO, labelRangeCO, labelAgeCO, oTester.oLowTestCO);

            labelAR.Text = oTester.oLowTestAR.sName + "（" + oTester.oLowTestAR.sSubName + "）";
            setScore(labelRoughAR, labelRangeAR, labelAgeAR, oTester.oLowTestAR);

            // In these rows only sName has every half-width ":" turned into a full-width "：". This
            // matches the full-width parentheses around sSubName, which is left unchanged.
            labelBDn.Text = oTester.oProcBDn.sName.Replace(":", "：") + "（" + oTester.oProcBDn.sSubName + "）";
            setScore(labelRoughBDn, labelRangeBDn, labelAgeBDn, oTester.oProcBDn);

            labelBDp.Text = oTester.oProcBDp.sName.Replace(":", "：") + "（" + oTester.oProcBDp.sSubName + "）";
            setScore(labelRoughBDp, labelRangeBDp, labelAgeBDp, oTester.oProcBDp);

            labelDSf.Text = oTester.oProcDSf.sName.Replace(":", "：") + "（" + oTester.oProcDSf.sSubName + "）";
            setScore(labelRoughDSf, labelRangeDSf, labelAgeDSf, oTester.oProcDSf);

            labelDSb.Text = oTester.oProcDSb.sName.Replace(":", "：") + "（" + oTester.oProcDSb.sSubName + "）";
            setScore(labelRoughDSb, labelRangeDSb, labelAgeDSb, oTester.oProcDSb);

            labelDSs.Text = oTester.oProcDSs.sName.Replace(":", "：") + "（" + oTester.oProcDSs.sSubName + "）";
            setScore(labelRoughDSs, labelRangeDSs, labelAgeDSs, oTester.oProcDSs);

            labelCAr.Text = oTester.oProcCAr.sName.Replace(":", "：") + "（" + oTester.oProcCAr.sSubName + "）";
            setScore(labelRoughCAr, labelRangeCAr, labelAgeCAr, oTester.oProcCAr);

            labelCAs.Text = oTester.oProcCAs.sName.Replace(":", "：") + "（" + oTester.oProcCAs.sSubName + "）";
            setScore(labelRoughCAs, labelRangeCAs, labelAgeCAs, oTester.oProcCAs);
        }

        // <param name="oRoughTest">出力対象のRoughTestデータ</param>
        // <returns>無し</returns>
        private void setScore(GrapeCity.ActiveReports.SectionReportModel.Label labelRough,
                              GrapeCity.ActiveReports.SectionReportModel.Label labelRange,
                              GrapeCity.ActiveReports.SectionReportModel.Label labelAge,
                              wisc_V_base64data_lib.TesterDataRoughTest oRoughTest)
        {
            // Whether a row prints numbers or dashes depends only on isValidity. The score, range
            // and age fields are not read at all when isValidity is false.
            if (oRoughTest.isValidity)
            {
                labelRough.Text = oRoughTest.iRoughScore.ToString();
                // The range is shown as low-high in half-width parentheses, so iLowRange 3 and
                // iHighRange 12 print "(3-12)".
                labelRange.Text = "(" + oRoughTest.iLowRange.ToString() + "-" + oRoughTest.iHighRange.ToString() + ")";
                // The age text is shown exactly as stored, with no formatting or parsing.
                labelAge.Text = oRoughTest.sAge;
                return;
            }

            // The designer leaves these three labels with empty Text. Writing "-" marks an invalid
            // row visibly instead of printing blanks, and all three cells of the row are set
            // together.
            labelRough.Text = "-";
            labelRange.Text = "-";
            labelAge.Text = "-";
            return;
        }
    }
}
