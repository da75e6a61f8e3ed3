/*
 * Builds a one-section report that lists each subtest of a Tester in a three-column table (name,
 * rough score, score) under an age header. The constructor first lets InitializeComponent create
 * and place every control. It then overwrites the blank or placeholder label texts with the
 * Tester's data, sending each subtest through setScore to fill that row's two score cells. Layout
 * is set only in InitializeComponent, and data comes in only through the constructor.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using wisc_V_base64data_lib;

namespace wisc_V {
    /// <summary>
    /// The detail section holds sixteen subtest rows in three groups. Two dashed lines divide them:
    /// seven rows, then three, then six.
    /// </summary>
    public class ReportTableLowTest : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Each row's name cell is sName followed by sSubName in full-width parentheses, so names A
        /// and B give "A（B）".
        /// </summary>
        public ReportTableLowTest(Tester oTester)
        {
            // This must run first. It creates the label objects, so setting Text before it would
            // touch null fields, and its own placeholder Text values would replace anything
            // written earlier.
            InitializeComponent();

            // The year and month counts are inserted with fixed spacing, so 8 and 3 give "生活年齢：  8
            // 歳  3 ヵ月".
            labelYear.Text = $"生活年齢：  {oTester.iAgeYear} 歳  {oTester.iAgeMonth} ヵ月";

            labelBD.Text = oTester.oLowTestBD.sName + "（" + oTester.oLowTestBD.sSubName + "）";
            setScore(labelRoughBD, labelScoreBD, oTester.oLowTestBD);
            labelSI.Text = oTester.oLowTestSI.sName + "（" + oTester.oLowTestSI.sSubName + "）";
            setScore(labelRoughSI, labelScoreSI, oTester.oLowTestSI);
            labelMR.Text = oTester.oLowTestMR.sName + "（" + oTester.oLowTestMR.sSubName + "）";
            setScore(labelRoughMR, labelScoreMR, oTester.oLowTestMR);
            labelDS.Text = oTester.oLowTestDS.sName + "（" + oTester.oLowTestDS.sSubName + "）";
            setScore(labelRoughDS, labelScoreDS, oTester.oLowTestDS);
            labelCD.Text = oTester.oLowTestCD.sName + "（" + oTester.oLowTestCD.sSubName + "）";
            setScore(labelRoughCD, labelScoreCD, oTester.oLowTestCD);
            labelVC.Text = oTester.oLowTestVC.sName + "（" + oTester.oLowTestVC.sSubName + "）";
            setScore(labelRoughVC, labelScoreVC, oTester.oLowTestVC);
            labelFW.Text = oTester.oLowTestFW.sName + "（" + oTester.oLowTestFW.sSubName + "）";
            setScore(labelRoughFW, labelScoreFW, oTester.oLowTestFW);
            labelVP.Text = oTester.oLowTestVP.sName + "（" + oTester.oLowTestVP.sSubName + "）";
            // From this row on, isKako is passed as true, so these scores are bracketed. These are
            // exactly the rows below the first dashed line (line4 at 2.227).
            setScore(labelRoughVP, labelScoreVP, oTester.oLowTestVP, true);
            labelPS.Text = oTester.oLowTestPS.sName + "（" + oTester.oLowTestPS.sSubName + "）";
            setScore(labelRoughPS, labelScorePS, oTester.oLowTestPS, true);
            labelSS.Text = oTester.oLowTestSS.sName + "（" + oTester.oLowTestSS.sSubName + "）";
            setScore(labelRoughSS, labelScoreSS, oTester.oLowTestSS, true);
            labelIN.Text = oTester.oLowTestIN.sName + "（" + oTester.oLowTestIN.sSubName + "）";
            setScore(labelRoughIN, labelScoreIN, oTester.oLowTestIN, true);
            labelPC.Text = oTester.oLowTestPC.sName + "（" + oTester.oLowTestPC.sSubName + "）";
            setScore(labelRoughPC, labelScorePC, oTester.oLowTestPC, true);
            labelLN.Text = oTester.oLowTestLN.sName + "（" + oTester.oLowTestLN.sSubName + "）";
            setScore(labelRoughLN, labelScoreLN, oTester.oLowTestLN, true);
            labelCA.Text = oTester.oLowTestCA.sName + "（" + oTester.oLowTestCA.sSubName + "）";
            setScore(labelRoughCA, labelScoreCA, oTester.oLowTestCA, true);
            labelCO.Text = oTester.oLowTestCO.sName + "（" + oTester.oLowTestCO.sSubName + "）";
            setScore(labelRoughCO, labelScoreCO, oTester.oLowTestCO, true);
            labelAR.Text = oTester.oLowTestAR.sName + "（" + oTester.oLowTestAR.sSubName + "）";
            setScore(labelRoughAR, labelScoreAR, oTester.oLowTestAR, true);

        }

        /// <summary>
        /// Fills one row's rough-score and score cells from a single subtest.
        /// </summary>
        private void setScore(Label labelRough, Label labelScore, TesterDataRoughTest oRoughTest, bool isKako = false) {
            // When isValidity is false, both cells show "-" whatever isKako is, and neither number
            // is read.
            if (oRoughTest.isValidity) {

                labelRough.Text = oRoughTest.iRoughScore.ToString();

                // Only the score cell is bracketed, never the rough score, so iScore 12 shows
                // "(12)" here and "12" otherwise.
                if (isKako) {
                    labelScore.Text = "(" + oRoughTest.iScore.ToString() + ")";
                } else {
                    labelScore.Text = oRoughTest.iScore.ToString();
                }
            } else {
                labelRough.Text = "-";
                labelScore.Text = "-";

            }

        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        #region ActiveReport Designer generated code

        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private Label label1;
        private Line line1;
        private Line line2;
        private Label labelBD;
        private Label labelSI;
        private Label labelMR;
        private Label labelDS;
        private Label labelCD;
        private Label labelVC;
        private Line line3;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label labelRoughBD;
        private Label labelRoughSI;
        private Label labelRoughMR;
        private Label labelRoughDS;
        private Label labelRoughVC;
        private Label labelRoughCD;
        private Label labelScoreBD;
        private Label labelScoreSI;
        private Label labelScoreMR;
        private Label labelScoreDS;
        private Label labelScoreVC;
        private Label labelScoreCD;
        private Label labelYear;
        private Label labelFW;
        private Label labelVP;
        private Label labelPS;
        private Label labelSS;
        private Label labelIN;
        private Label labelPC;
        private Label labelLN;
        private Label labelCA;
        private Label labelCO;
        private Label labelAR;
        private Line line4;
        private Line line5;
        private Label labelRoughFW;
        private Label labelRoughVP;
        private Label labelRoughPS;
        private Label labelRoughSS;
        private Label labelRoughPC;
        private Label labelRoughIN;
        private Label labelRoughLN;
        private Label labelRoughCO;
        private Label labelRoughCA;
        private Label labelRoughAR;
        private Label labelScoreFW;
        private Label labelScoreVP;
        private Label labelScorePS;
        private Label labelScoreSS;
        private Label labelScoreIN;
        private Label labelScorePC;
        private Label labelScoreLN;
        private Label labelScoreCA;
        private Label labelScoreCO;
        private Label labelScoreAR;
        /// <summary>
        /// A grey rounded band from 0.25 to 0.605 that fills the header row exactly between line1
        /// and line2.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
        /// <summary>
        /// Positions are in inches on an 8.5 by 11 page with a 7.6 print width. The rough cells
        /// start near 3.29 and the score cells near 4.23, each 0.812 wide, so they line up under
        /// the header labels label3 and label4. Rows sit 0.22 apart, or 0.25 where a dashed line
        /// falls between them. The detail height of 4.414583 leaves room below line3 at 4.312.
        /// BeginInit and EndInit enclose all property setting.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreBD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreMR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreDS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreCD = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelYear = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelRoughFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughPS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughPC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreFW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScorePS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreSS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreIN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScorePC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreLN = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreCA = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreCO = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreAR = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreBD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreMR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreSS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreLN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.labelBD,
            this.labelSI,
            this.labelMR,
            this.labelDS,
            this.labelCD,
            this.labelVC,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.labelRoughBD,
            this.labelRoughSI,
            this.labelRoughMR,
            this.labelRoughDS,
            this.labelRoughVC,
            this.labelRoughCD,
            this.labelScoreBD,
            this.labelScoreSI,
            this.labelScoreMR,
            this.labelScoreDS,
            this.labelScoreVC,
            this.labelScoreCD,
            this.labelYear,
            this.labelFW,
            this.labelVP,
            this.labelPS,
            this.labelSS,
            this.labelIN,
            this.labelPC,
            this.labelLN,
            this.labelCA,
            this.labelCO,
            this.labelAR,
            this.line4,
            this.line5,
            this.labelRoughFW,
            this.labelRoughVP,
            this.labelRoughPS,
            this.labelRoughSS,
            this.labelRoughPC,
            this.labelRoughIN,
            this.labelRoughLN,
            this.labelRoughCO,
            this.labelRoughCA,
            this.labelRoughAR,
            this.labelScoreFW,
            this.labelScoreVP,
            this.labelScorePS,
            this.labelScoreSS,
            this.labelScoreIN,
            this.labelScorePC,
            this.labelScoreLN,
            this.labelScoreCA,
            this.labelScoreCO,
            this.labelScoreAR});
            this.detail.Height = 4.414583F;
            this.detail.Name = "detail";
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "下位検査ごとの粗点と評価点";
            this.label1.Top = 0F;
            this.label1.Width = 2.512F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.01F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 5.09F;
            this.line1.X1 = 0.01F;
            this.line1.X2 = 5.1F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.605F;
            this.line2.Width = 5.1F;
            this.line2.X1 = 0F;
            this.line2.X2 = 5.1F;
            this.line2.Y1 = 0.605F;
            this.line2.Y2 = 0.605F;
            // 
            // labelBD
            // 
            this.labelBD.DataField = "";
            this.labelBD.Height = 0.2F;
            this.labelBD.HyperLink = null;
            this.labelBD.Left = 0.05F;
            this.labelBD.Name = "labelBD";
            this.labelBD.Style = "color: Black; font-family: Yu Gothic";
            this.labelBD.Text = "label2";
            this.labelBD.Top = 0.687F;
            this.labelBD.Width = 2F;
            // 
            // labelSI
            // 
            this.labelSI.DataField = "";
            this.labelSI.Height = 0.2F;
            this.labelSI.HyperLink = null;
            this.labelSI.Left = 0.04999999F;
            this.labelSI.Name = "labelSI";
            this.labelSI.Style = "color: Black; font-family: Yu Gothic";
            this.labelSI.Text = "label2";
            this.labelSI.Top = 0.907F;
            this.labelSI.Width = 2F;
            // 
            // labelMR
            // 
            this.labelMR.DataField = "";
            this.labelMR.Height = 0.2F;
            this.labelMR.HyperLink = null;
            this.labelMR.Left = 0.04999999F;
            this.labelMR.Name = "labelMR";
            this.labelMR.Style = "color: Black; font-family: Yu Gothic";
            this.labelMR.Text = "label2";
            this.labelMR.Top = 1.127F;
            this.labelMR.Width = 2F;
            // 
            // labelDS
            // 
            this.labelDS.DataField = "";
            this.labelDS.Height = 0.2F;
            this.labelDS.HyperLink = null;
            this.labelDS.Left = 0.04999999F;
            this.labelDS.Name = "labelDS";
            this.labelDS.Style = "color: Black; font-family: Yu Gothic";
            this.labelDS.Text = "label2";
            this.labelDS.Top = 1.347F;
            this.labelDS.Width = 2F;
            // 
            // labelCD
            // 
            this.labelCD.DataField = "";
            this.labelCD.Height = 0.2F;
            this.labelCD.HyperLink = null;
            this.labelCD.Left = 0.04999999F;
            this.labelCD.Name = "labelCD";
            this.labelCD.Style = "color: Black; font-family: Yu Gothic";
            this.labelCD.Text = "label2";
            this.labelCD.Top = 1.567F;
            this.labelCD.Width = 2F;
            // 
            // labelVC
            // 
            this.labelVC.DataField = "";
            this.labelVC.Height = 0.2F;
            this.labelVC.HyperLink = null;
            this.labelVC.Left = 0.05F;
            this.labelVC.Name = "labelVC";
            this.labelVC.Style = "color: Black; font-family: Yu Gothic";
            this.labelVC.Text = "label2";
            this.labelVC.Top = 1.787F;
            this.labelVC.Width = 2F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.01F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 4.312F;
            this.line3.Width = 5.09F;
            this.line3.X1 = 0.01F;
            this.line3.X2 = 5.1F;
            this.line3.Y1 = 4.312F;
            this.line3.Y2 = 4.312F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.05F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: left";
            this.label2.Text = "下位検査";
            this.label2.Top = 0.345F;
            this.label2.Width = 0.812F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.292F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "粗点";
            this.label3.Top = 0.345F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.229F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "評価点";
            this.label4.Top = 0.345F;
            this.label4.Width = 0.8119998F;
            // 
            // labelRoughBD
            // 
            this.labelRoughBD.DataField = "";
            this.labelRoughBD.Height = 0.2F;
            this.labelRoughBD.HyperLink = null;
            this.labelRoughBD.Left = 3.292F;
            this.labelRoughBD.Name = "labelRoughBD";
            this.labelRoughBD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBD.Text = "";
            this.labelRoughBD.Top = 0.687F;
            this.labelRoughBD.Width = 0.812F;
            // 
            // labelRoughSI
            // 
            this.labelRoughSI.DataField = "";
            this.labelRoughSI.Height = 0.2F;
            this.labelRoughSI.HyperLink = null;
            this.labelRoughSI.Left = 3.292F;
            this.labelRoughSI.Name = "labelRoughSI";
            this.labelRoughSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSI.Text = "";
            this.labelRoughSI.Top = 0.9070001F;
            this.labelRoughSI.Width = 0.812F;
            // 
            // labelRoughMR
            // 
            this.labelRoughMR.DataField = "";
            this.labelRoughMR.Height = 0.2F;
            this.labelRoughMR.HyperLink = null;
            this.labelRoughMR.Left = 3.293F;
            this.labelRoughMR.Name = "labelRoughMR";
            this.labelRoughMR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughMR.Text = "";
            this.labelRoughMR.Top = 1.127F;
            this.labelRoughMR.Width = 0.812F;
            // 
            // labelRoughDS
            // 
            this.labelRoughDS.DataField = "";
            this.labelRoughDS.Height = 0.2F;
            this.labelRoughDS.HyperLink = null;
            this.labelRoughDS.Left = 3.292F;
            this.labelRoughDS.Name = "labelRoughDS";
            this.labelRoughDS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughDS.Text = "";
            this.labelRoughDS.Top = 1.347F;
            this.labelRoughDS.Width = 0.812F;
            // 
            // labelRoughVC
            // 
            this.labelRoughVC.DataField = "";
            this.labelRoughVC.Height = 0.2F;
            this.labelRoughVC.HyperLink = null;
            this.labelRoughVC.Left = 3.293F;
            this.labelRoughVC.Name = "labelRoughVC";
            this.labelRoughVC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughVC.Text = "";
            this.labelRoughVC.Top = 1.787F;
            this.labelRoughVC.Width = 0.812F;
            // 
            // labelRoughCD
            // 
            this.labelRoughCD.DataField = "";
            this.labelRoughCD.Height = 0.2F;
            this.labelRoughCD.HyperLink = null;
            this.labelRoughCD.Left = 3.292F;
            this.labelRoughCD.Name = "labelRoughCD";
            this.labelRoughCD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCD.Text = "";
            this.labelRoughCD.Top = 1.567F;
            this.labelRoughCD.Width = 0.812F;
            // 
            // labelScoreBD
            // 
            this.labelScoreBD.DataField = "";
            this.labelScoreBD.Height = 0.2F;
            this.labelScoreBD.HyperLink = null;
            this.labelScoreBD.Left = 4.229F;
            this.labelScoreBD.Name = "labelScoreBD";
            this.labelScoreBD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreBD.Text = "";
            this.labelScoreBD.Top = 0.687F;
            this.labelScoreBD.Width = 0.812F;
            // 
            // labelScoreSI
            // 
            this.labelScoreSI.DataField = "";
            this.labelScoreSI.Height = 0.2F;
            this.labelScoreSI.HyperLink = null;
            this.labelScoreSI.Left = 4.23F;
            this.labelScoreSI.Name = "labelScoreSI";
            this.labelScoreSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreSI.Text = "";
            this.labelScoreSI.Top = 0.907F;
            this.labelScoreSI.Width = 0.812F;
            // 
            // labelScoreMR
            // 
            this.labelScoreMR.DataField = "";
            this.labelScoreMR.Height = 0.2F;
            this.labelScoreMR.HyperLink = null;
            this.labelScoreMR.Left = 4.229F;
            this.labelScoreMR.Name = "labelScoreMR";
            this.labelScoreMR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreMR.Text = "";
            this.labelScoreMR.Top = 1.127F;
            this.labelScoreMR.Width = 0.812F;
            // 
            // labelScoreDS
            // 
            this.labelScoreDS.DataField = "";
            this.labelScoreDS.Height = 0.2F;
            this.labelScoreDS.HyperLink = null;
            this.labelScoreDS.Left = 4.229F;
            this.labelScoreDS.Name = "labelScoreDS";
            this.labelScoreDS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreDS.Text = "";
            this.labelScoreDS.Top = 1.347F;
            this.labelScoreDS.Width = 0.812F;
            // 
            // labelScoreVC
            // 
            this.labelScoreVC.DataField = "";
            this.labelScoreVC.Height = 0.2F;
            this.labelScoreVC.HyperLink = null;
            this.labelScoreVC.Left = 4.229F;
            this.labelScoreVC.Name = "labelScoreVC";
            this.labelScoreVC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVC.Text = "";
            this.labelScoreVC.Top = 1.787F;
            this.labelScoreVC.Width = 0.812F;
            // 
            // labelScoreCD
            // 
            this.labelScoreCD.DataField = "";
            this.labelScoreCD.Height = 0.2F;
            this.labelScoreCD.HyperLink = null;
            this.labelScoreCD.Left = 4.229F;
            this.labelScoreCD.Name = "labelScoreCD";
            this.labelScoreCD.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreCD.Text = "";
            this.labelScoreCD.Top = 1.567F;
            this.labelScoreCD.Width = 0.812F;
            // 
            // labelYear
            // 
            this.labelYear.DataField = "";
            this.labelYear.Height = 0.2F;
            this.labelYear.HyperLink = null;
            this.labelYear.Left = 2.937F;
            this.labelYear.Name = "labelYear";
            this.labelYear.Style = "color: Black; text-align: right";
            this.labelYear.Text = "";
            this.labelYear.Top = 0F;
            this.labelYear.Width = 2.104F;
            // 
            // labelFW
            // 
            this.labelFW.DataField = "";
            this.labelFW.Height = 0.2F;
            this.labelFW.HyperLink = null;
            this.labelFW.Left = 0.05F;
            this.labelFW.Name = "labelFW";
            this.labelFW.Style = "color: Black; font-family: Yu Gothic";
            this.labelFW.Text = "label2";
            this.labelFW.Top = 2.007F;
            this.labelFW.Width = 2F;
            // 
            // labelVP
            // 
            this.labelVP.DataField = "";
            this.labelVP.Height = 0.2F;
            this.labelVP.HyperLink = null;
            this.labelVP.Left = 0.05F;
            this.labelVP.Name = "labelVP";
            this.labelVP.Style = "color: Black; font-family: Yu Gothic";
            this.labelVP.Text = "label2";
            this.labelVP.Top = 2.257F;
            this.labelVP.Width = 2F;
            // 
            // labelPS
            // 
            this.labelPS.DataField = "";
            this.labelPS.Height = 0.2F;
            this.labelPS.HyperLink = null;
            this.labelPS.Left = 0.05F;
            this.labelPS.Name = "labelPS";
            this.labelPS.Style = "color: Black; font-family: Yu Gothic";
            this.labelPS.Text = "label2";
            this.labelPS.Top = 2.477F;
            this.labelPS.Width = 2F;
            // 
            // labelSS
            // 
            this.labelSS.DataField = "";
            this.labelSS.Height = 0.2F;
            this.labelSS.HyperLink = null;
            this.labelSS.Left = 0.05F;
            this.labelSS.Name = "labelSS";
            this.labelSS.Style = "color: Black; font-family: Yu Gothic";
            this.labelSS.Text = "label2";
            this.labelSS.Top = 2.697F;
            this.labelSS.Width = 2F;
            // 
            // labelIN
            // 
            this.labelIN.DataField = "";
            this.labelIN.Height = 0.2F;
            this.labelIN.HyperLink = null;
            this.labelIN.Left = 0.05F;
            this.labelIN.Name = "labelIN";
            this.labelIN.Style = "color: Black; font-family: Yu Gothic";
            this.labelIN.Text = "label2";
            this.labelIN.Top = 2.947F;
            this.labelIN.Width = 2F;
            // 
            // labelPC
            // 
            this.labelPC.DataField = "";
            this.labelPC.Height = 0.2F;
            this.labelPC.HyperLink = null;
            this.labelPC.Left = 0.05F;
            this.labelPC.Name = "labelPC";
            this.labelPC.Style = "color: Black; font-family: Yu Gothic";
            this.labelPC.Text = "label2";
            this.labelPC.Top = 3.167F;
            this.labelPC.Width = 2F;
            // 
            // labelLN
            // 
            this.labelLN.DataField = "";
            this.labelLN.Height = 0.2F;
            this.labelLN.HyperLink = null;
            this.labelLN.Left = 0.05F;
            this.labelLN.Name = "labelLN";
            this.labelLN.Style = "color: Black; font-family: Yu Gothic";
            this.labelLN.Text = "label2";
            this.labelLN.Top = 3.387F;
            this.labelLN.Width = 2F;
            // 
            // labelCA
            // 
            this.labelCA.DataField = "";
            this.labelCA.Height = 0.2F;
            this.labelCA.HyperLink = null;
            this.labelCA.Left = 0.05F;
            this.labelCA.Name = "labelCA";
            this.labelCA.Style = "color: Black; font-family: Yu Gothic";
            this.labelCA.Text = "label2";
            this.labelCA.Top = 3.607F;
            this.labelCA.Width = 2F;
            // 
            // labelCO
            // 
            this.labelCO.DataField = "";
            this.labelCO.Height = 0.2F;
            this.labelCO.HyperLink = null;
            this.labelCO.Left = 0.05F;
            this.labelCO.Name = "labelCO";
            this.labelCO.Style = "color: Black; font-family: Yu Gothic";
            this.labelCO.Text = "label2";
            this.labelCO.Top = 3.827F;
            this.labelCO.Width = 2F;
            // 
            // labelAR
            // 
            this.labelAR.DataField = "";
            this.labelAR.Height = 0.2F;
            this.labelAR.HyperLink = null;
            this.labelAR.Left = 0.05F;
            this.labelAR.Name = "labelAR";
            this.labelAR.Style = "color: Black; font-family: Yu Gothic";
            this.labelAR.Text = "label2";
            this.labelAR.Top = 4.047F;
            this.labelAR.Width = 2F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 0F;
            this.line4.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 2.227F;
            this.line4.Width = 5.1F;
            this.line4.X1 = 0F;
            this.line4.X2 = 5.1F;
            this.line4.Y1 = 2.227F;
            this.line4.Y2 = 2.227F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0F;
            this.line5.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 2.927F;
            this.line5.Width = 5.1F;
            this.line5.X1 = 0F;
            this.line5.X2 = 5.1F;
            this.line5.Y1 = 2.927F;
            this.line5.Y2 = 2.927F;
            // 
            // labelRoughFW
            // 
            this.labelRoughFW.DataField = "";
            this.labelRoughFW.Height = 0.2F;
            this.labelRoughFW.HyperLink = null;
            this.labelRoughFW.Left = 3.294F;
            this.labelRoughFW.Name = "labelRoughFW";
            this.labelRoughFW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughFW.Text = "";
            this.labelRoughFW.Top = 2.007F;
            this.labelRoughFW.Width = 0.812F;
            // 
            // labelRoughVP
            // 
            this.labelRoughVP.DataField = "";
            this.labelRoughVP.Height = 0.2F;
            this.labelRoughVP.HyperLink = null;
            this.labelRoughVP.Left = 3.293F;
            this.labelRoughVP.Name = "labelRoughVP";
            this.labelRoughVP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughVP.Text = "";
            this.labelRoughVP.Top = 2.257F;
            this.labelRoughVP.Width = 0.812F;
            // 
            // labelRoughPS
            // 
            this.labelRoughPS.DataField = "";
            this.labelRoughPS.Height = 0.2F;
            this.labelRoughPS.HyperLink = null;
            this.labelRoughPS.Left = 3.292F;
            this.labelRoughPS.Name = "labelRoughPS";
            this.labelRoughPS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughPS.Text = "";
            this.labelRoughPS.Top = 2.477F;
            this.labelRoughPS.Width = 0.812F;
            // 
            // labelRoughSS
            // 
            this.labelRoughSS.DataField = "";
            this.labelRoughSS.Height = 0.2F;
            this.labelRoughSS.HyperLink = null;
            this.labelRoughSS.Left = 3.295F;
            this.labelRoughSS.Name = "labelRoughSS";
            this.labelRoughSS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSS.Text = "";
            this.labelRoughSS.Top = 2.697F;
            this.labelRoughSS.Width = 0.812F;
            // 
            // labelRoughPC
            // 
            this.labelRoughPC.DataField = "";
            this.labelRoughPC.Height = 0.2F;
            this.labelRoughPC.HyperLink = null;
            this.labelRoughPC.Left = 3.292F;
            this.labelRoughPC.Name = "labelRoughPC";
            this.labelRoughPC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughPC.Text = "";
            this.labelRoughPC.Top = 3.167F;
            this.labelRoughPC.Width = 0.812F;
            // 
            // labelRoughIN
            // 
            this.labelRoughIN.DataField = "";
            this.labelRoughIN.Height = 0.2F;
            this.labelRoughIN.HyperLink = null;
            this.labelRoughIN.Left = 3.292F;
            this.labelRoughIN.Name = "labelRoughIN";
            this.labelRoughIN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughIN.Text = "";
            this.labelRoughIN.Top = 2.947F;
            this.labelRoughIN.Width = 0.812F;
            // 
            // labelRoughLN
            // 
            this.labelRoughLN.DataField = "";
            this.labelRoughLN.Height = 0.2F;
            this.labelRoughLN.HyperLink = null;
            this.labelRoughLN.Left = 3.295F;
            this.labelRoughLN.Name = "labelRoughLN";
            this.labelRoughLN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLN.Text = "";
            this.labelRoughLN.Top = 3.387F;
            this.labelRoughLN.Width = 0.812F;
            // 
            // labelRoughCO
            // 
            this.labelRoughCO.DataField = "";
            this.labelRoughCO.Height = 0.2F;
            this.labelRoughCO.HyperLink = null;
            this.labelRoughCO.Left = 3.292F;
            this.labelRoughCO.Name = "labelRoughCO";
            this.labelRoughCO.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCO.Text = "";
            this.labelRoughCO.Top = 3.827F;
            this.labelRoughCO.Width = 0.812F;
            // 
            // labelRoughCA
            // 
            this.labelRoughCA.DataField = "";
            this.labelRoughCA.Height = 0.2F;
            this.labelRoughCA.HyperLink = null;
            this.labelRoughCA.Left = 3.294F;
            this.labelRoughCA.Name = "labelRoughCA";
            this.labelRoughCA.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCA.Text = "";
            this.labelRoughCA.Top = 3.607F;
            this.labelRoughCA.Width = 0.812F;
            // 
            // labelRoughAR
            // 
            this.labelRoughAR.DataField = "";
            this.labelRoughAR.Height = 0.2F;
            this.labelRoughAR.HyperLink = null;
            this.labelRoughAR.Left = 3.295F;
            this.labelRoughAR.Name = "labelRoughAR";
            this.labelRoughAR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughAR.Text = "";
            this.labelRoughAR.Top = 4.047F;
            this.labelRoughAR.Width = 0.812F;
            // 
            // labelScoreFW
            // 
            this.labelScoreFW.DataField = "";
            this.labelScoreFW.Height = 0.2F;
            this.labelScoreFW.HyperLink = null;
            this.labelScoreFW.Left = 4.229F;
            this.labelScoreFW.Name = "labelScoreFW";
            this.labelScoreFW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreFW.Text = "";
            this.labelScoreFW.Top = 2.007F;
            this.labelScoreFW.Width = 0.812F;
            // 
            // labelScoreVP
            // 
            this.labelScoreVP.DataField = "";
            this.labelScoreVP.Height = 0.2F;
            this.labelScoreVP.HyperLink = null;
            this.labelScoreVP.Left = 4.229F;
            this.labelScoreVP.Name = "labelScoreVP";
            this.labelScoreVP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVP.Text = "";
            this.labelScoreVP.Top = 2.257F;
            this.labelScoreVP.Width = 0.812F;
            // 
            // labelScorePS
            // 
            this.labelScorePS.DataField = "";
            this.labelScorePS.Height = 0.2F;
            this.labelScorePS.HyperLink = null;
            this.labelScorePS.Left = 4.229F;
            this.labelScorePS.Name = "labelScorePS";
            this.labelScorePS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScorePS.Text = "";
            this.labelScorePS.Top = 2.477F;
            this.labelScorePS.Width = 0.812F;
            // 
            // labelScoreSS
            // 
            this.labelScoreSS.DataField = "";
            this.labelScoreSS.Height = 0.2F;
            this.labelScoreSS.HyperLink = null;
            this.labelScoreSS.Left = 4.23F;
            this.labelScoreSS.Name = "labelScoreSS";
            this.labelScoreSS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreSS.Text = "";
            this.labelScoreSS.Top = 2.697F;
            this.labelScoreSS.Width = 0.812F;
            // 
            // labelScoreIN
            // 
            this.labelScoreIN.DataField = "";
            this.labelScoreIN.Height = 0.2F;
            this.labelScoreIN.HyperLink = null;
            this.labelScoreIN.Left = 4.228001F;
            this.labelScoreIN.Name = "labelScoreIN";
            this.labelScoreIN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreIN.Text = "";
            this.labelScoreIN.Top = 2.947F;
            this.labelScoreIN.Width = 0.812F;
            // 
            // labelScorePC
            // 
            this.labelScorePC.DataField = "";
            this.labelScorePC.Height = 0.2F;
            this.labelScorePC.HyperLink = null;
            this.labelScorePC.Left = 4.228F;
            this.labelScorePC.Name = "labelScorePC";
            this.labelScorePC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScorePC.Text = "";
            this.labelScorePC.Top = 3.167F;
            this.labelScorePC.Width = 0.812F;
            // 
            // labelScoreLN
            // 
            this.labelScoreLN.DataField = "";
            this.labelScoreLN.Height = 0.2F;
            this.labelScoreLN.HyperLink = null;
            this.labelScoreLN.Left = 4.229001F;
            this.labelScoreLN.Name = "labelScoreLN";
            this.labelScoreLN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreLN.Text = "";
            this.labelScoreLN.Top = 3.387F;
            this.labelScoreLN.Width = 0.812F;
            // 
            // labelScoreCA
            // 
            this.labelScoreCA.DataField = "";
            this.labelScoreCA.Height = 0.2F;
            this.labelScoreCA.HyperLink = null;
            this.labelScoreCA.Left = 4.23F;
            this.labelScoreCA.Name = "labelScoreCA";
            this.labelScoreCA.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreCA.Text = "";
            this.labelScoreCA.Top = 3.607F;
            this.labelScoreCA.Width = 0.812F;
            // 
            // labelScoreCO
            // 
            this.labelScoreCO.DataField = "";
            this.labelScoreCO.Height = 0.2F;
            this.labelScoreCO.HyperLink = null;
            this.labelScoreCO.Left = 4.23F;
            this.labelScoreCO.Name = "labelScoreCO";
            this.labelScoreCO.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreCO.Text = "";
            this.labelScoreCO.Top = 3.827F;
            this.labelScoreCO.Width = 0.812F;
            // 
            // labelScoreAR
            // 
            this.labelScoreAR.DataField = "";
            this.labelScoreAR.Height = 0.2F;
            this.labelScoreAR.HyperLink = null;
            this.labelScoreAR.Left = 4.231F;
            this.labelScoreAR.Name = "labelScoreAR";
            this.labelScoreAR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreAR.Text = "";
            this.labelScoreAR.Top = 4.047F;
            this.labelScoreAR.Width = 0.812F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.355F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 5.1F;
            // 
            // ReportTableLowTest
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.Html;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreBD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreMR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughPC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreSS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreLN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

    }
}
