/*
 * Fills the report's eleven process-score rows from a Tester. For each row the constructor writes
 * a name label, then setScore writes the rough score and the appearance rate into that row's two
 * right-hand labels. InitializeComponent must run first, because it creates every label written
 * here. The first six rows pass false to setScore and show the rate as given. The last five pass
 * true, so their rate gets a percent sign. A row whose data is not valid shows "-" in both
 * columns.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

using wisc_V_convert_lib;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// ReportAppearProc の概要の説明です。
    /// </summary>
    public partial class ReportAppearProc : GrapeCity.ActiveReports.SectionReport
    {
        public ReportAppearProc(Tester oTester)
        {
            //
            // Web フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            // If the standard type is neither Area nor Level, the label keeps its designer
            // text, which is empty.
            if (oTester.enProcStandardType == ConvertDefine.EN_StandardType.Area)
            {
                this.labelStandardType.Text = "全体";
            }
            else if (oTester.enProcStandardType == ConvertDefine.EN_StandardType.Level)
            {
                this.labelStandardType.Text = "年齢群別";
            }

            //LDSf
            this.labelLDSf.Text = oTester.oProcLDSf.sName.Replace(":", "：") + "（" + oTester.oProcLDSf.sSubName + "）";
            // Each name label joins sName, with ASCII colons turned full-width, and sSubName in
            // full-width parentheses. For example, "A:B" with sub-name "C" becomes "A：B（C）".
            this.setScore(this.labelRoughLDSf, this.labelAppearLDSf, oTester.oProcLDSf, false);

            //LDSb
            this.labelLDSb.Text = oTester.oProcLDSb.sName.Replace(":", "：") + "（" + oTester.oProcLDSb.sSubName + "）";
            this.setScore(this.labelRoughLDSb, this.labelAppearLDSb, oTester.oProcLDSb, false);

            //LDSs
            this.labelLDSs.Text = oTester.oProcLDSs.sName.Replace(":", "：") + "（" + oTester.oProcLDSs.sSubName + "）";
            this.setScore(this.labelRoughLDSs, this.labelAppearLDSs, oTester.oProcLDSs, false);

            //LPSs
            this.labelLPSs.Text = oTester.oProcLPSs.sName.Replace(":", "：") + "（" + oTester.oProcLPSs.sSubName + "）";
            this.setScore(this.labelRoughLPSs, this.labelAppearLPSs, oTester.oProcLPSs, false);

            //LPSr
            this.labelLPSr.Text = oTester.oProcLPSr.sName.Replace(":", "：") + "（" + oTester.oProcLPSr.sSubName + "）";
            this.setScore(this.labelRoughLPSr, this.labelAppearLPSr, oTester.oProcLPSr, false);

            //LLNs
            this.labelLLNs.Text = oTester.oProcLLNs.sName.Replace(":", "：") + "（" + oTester.oProcLLNs.sSubName + "）";
            this.setScore(this.labelRoughLLNs, this.labelAppearLLNs, oTester.oProcLLNs, false);

            //BDde
            this.labelBDde.Text = oTester.oProcBDde.sName.Replace(":", "：") + "（" + oTester.oProcBDde.sSubName + "）";
            // From this row on, isPersent is true, so a rate of "12.5" is shown as "12.5%".
            this.setScore(this.labelRoughBDde, this.labelAppearBDde, oTester.oProcBDde, true);

            //BDre
            this.labelBDre.Text = oTester.oProcBDre.sName.Replace(":", "：") + "（" + oTester.oProcBDre.sSubName + "）";
            this.setScore(this.labelRoughBDre, this.labelAppearBDre, oTester.oProcBDre, true);

            //CDre
            this.labelCDre.Text = oTester.oProcCDre.sName.Replace(":", "：").Replace(":", "：") + "（" + oTester.oProcCDre.sSubName + "）";
            this.setScore(this.labelRoughCDre, this.labelAppearCDre, oTester.oProcCDre, true);

            //SSse
            this.labelSSse.Text = oTester.oProcSSse.sName.Replace(":", "：") + "（" + oTester.oProcSSse.sSubName + "）";
            this.setScore(this.labelRoughSSse, this.labelAppearSSse, oTester.oProcSSse, true);

            //SSre
            this.labelSSre.Text = oTester.oProcSSre.sName.Replace(":", "：") + "（" + oTester.oProcSSre.sSubName + "）";
            this.setScore(this.labelRoughSSre, this.labelAppearSSre, oTester.oProcSSre, true);
        }

        //得点設定
        private void setScore(Label labelRough, Label labelAppear, TesterDataRoughTest oRoughTest, bool isPersent)
        {
            // Only a true isValidity shows data. Otherwise both columns get "-", whatever the
            // score fields hold.
            if (oRoughTest.isValidity == true)
            {
                // The integer rough score is shown in its default ToString form, with no padding
                // or unit.
                labelRough.Text = oRoughTest.iRoughScore.ToString();

                labelAppear.Text = oRoughTest.sAppearRate;
                // The percent sign is added only for a non-empty rate. A null or empty rate leaves
                // the label blank, with no lone "%".
                if (isPersent == true && oRoughTest.sAppearRate != null && oRoughTest.sAppearRate.Length > 0)
                {
                    labelAppear.Text += "%";
                }
            }
            else
            {
                // The dash placeholder fills both cells, so the row stays visibly filled when the
                // data is not valid.
                labelRough.Text = "-";
                labelAppear.Text = "-";
            }
        }
    }
}
