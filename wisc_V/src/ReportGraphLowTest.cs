/*
 * Builds a one-page ActiveReports section report that plots sixteen subtest scores as a
 * dot-and-line profile on a 1–19 scale. InitializeComponent lays out the fixed grid, headings,
 * name row and score row, and must run first because every field is null until then. The
 * constructor then fills the name and score labels from the Tester object and adds the two scale
 * columns at run time. It calls drawScore once per subtest, left to right, and calls drawScoreLine
 * to join neighbours within a heading group. All of these controls go into the single detail
 * section.
 */
namespace wisc_V {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.SectionReportModel;
    using wisc_V_base64data_lib;

    /// <summary>
    /// ReportGraphLowTest の概要の説明です。
    /// </summary>
    public class ReportGraphLowTest : GrapeCity.ActiveReports.SectionReport {
        /// <summary>
        /// Holds every control in the report, both those laid out by InitializeComponent and those
        /// added by the constructor, drawScore and drawScoreLine.
        /// </summary>
        private Detail detail;
        private Label label1;
        private Line line1;
        private Line line2;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Line line4;
        private Line line5;
        private Line line6;
        /// <summary>
        /// Name labels, one per 0.377-wide column, with vertical text; their design-time text is
        /// replaced by the subtest names in the constructor.
        /// </summary>
        private Label labelMR;
        private Label labelFW;
        private Label labelPC;
        private Label labelVC;
        private Label labelIN;
        private Label labelBD;
        private Label labelSS;
        private Label labelPS;
        private Label labelDS;
        private Label labelLN;
        private Label labelAR;
        private Label labelSI;
        private Label labelCO;
        private Label labelVP;
        private Label labelCA;
        private Label labelCD;
        /// <summary>
        /// Score labels in the row under the names; each shows the number, or "-" when the subtest
        /// is not valid.
        /// </summary>
        private Label labelScoreSI;
        private Label labelScoreMR;
        private Label labelScoreAR;
        private Label labelScoreVC;
        private Label labelScoreCO;
        private Label labelScoreSS;
        private Label labelScoreDS;
        private Label labelScoreCA;
        private Label labelScoreFW;
        private Label labelScorePC;
        private Label labelScoreIN;
        private Label labelScoreBD;
        private Label labelScorePS;
        private Label labelScoreLN;
        private Label labelScoreVP;
        private Label labelScoreCD;
        /// <summary>
        /// Grid lines: line7 to line10 divide the heading groups over the full chart height, and
        /// line12 to line22 divide the single columns in the name area only.
        /// </summary>
        private Line line7;
        private Line line8;
        private Line line9;
        private Line line10;
        private Line line11;
        private Line line12;
        private Line line13;
        private Line line14;
        private Line line15;
        private Line line16;
        private Line line17;
        private Line line18;
        private Line line19;
        private Line line20;
        private Line line21;
        private Line line22;
        private Line line23;
        private Line line24;
        /// <summary>
        /// Light grey rounded background behind the heading and name area, from 0.25 down to the
        /// thick rule at 1.427.
        /// </summary>
        private Shape shape1;

        /// <summary>
        /// Dereferences all sixteen oLowTest objects on oTester with no null check, so each must be
        /// present before the report is built.
        /// </summary>
        public ReportGraphLowTest(Tester oTester) {
            InitializeComponent();
            labelSI.Text = oTester.oLowTestSI.sName;
            labelVC.Text = oTester.oLowTestVC.sName;
            labelIN.Text = oTester.oLowTestIN.sName;
            labelCO.Text = oTester.oLowTestCO.sName;
            labelBD.Text = oTester.oLowTestBD.sName;
            labelVP.Text = oTester.oLowTestVP.sName;
            labelMR.Text = oTester.oLowTestMR.sName;
            labelFW.Text = oTester.oLowTestFW.sName;
            labelPC.Text = oTester.oLowTestPC.sName;
            labelAR.Text = oTester.oLowTestAR.sName;
            labelDS.Text = oTester.oLowTestDS.sName;
            labelPS.Text = oTester.oLowTestPS.sName;
            labelLN.Text = oTester.oLowTestLN.sName;
            labelCD.Text = oTester.oLowTestCD.sName;
            labelSS.Text = oTester.oLowTestSS.sName;
            labelCA.Text = oTester.oLowTestCA.sName;
            // A score that is not valid prints "-", and drawScore later places no dot for it; for
            // example, isValidity true with iScore 12 prints "12".
            if (oTester.oLowTestSI.isValidity) {
                labelScoreSI.Text = oTester.oLowTestSI.iScore.ToString();
            }
            else {
                labelScoreSI.Text = "-";
            }
            if (oTester.oLowTestVC.isValidity) {
                labelScoreVC.Text = oTester.oLowTestVC.iScore.ToString();
            }
            else {
                labelScoreVC.Text = "-";
            }
            if (oTester.oLowTestIN.isValidity) {
                labelScoreIN.Text = oTester.oLowTestIN.iScore.ToString();
            }
            else {
                labelScoreIN.Text = "-";
            }
            if (oTester.oLowTestCO.isValidity) {
                labelScoreCO.Text = oTester.oLowTestCO.iScore.ToString();
            }
            else {
                labelScoreCO.Text = "-";
            }
            if (oTester.oLowTestBD.isValidity) {
                labelScoreBD.Text = oTester.oLowTestBD.iScore.ToString();
            }
            else {
                labelScoreBD.Text = "-";
            }
            if (oTester.oLowTestVP.isValidity) {
                labelScoreVP.Text = oTester.oLowTestVP.iScore.ToString();
            }
            else {
                labelScoreVP.Text = "-";
            }
            if (oTester.oLowTestMR.isValidity) {
                labelScoreMR.Text = oTester.oLowTestMR.iScore.ToString();
            }
            else {
                labelScoreMR.Text = "-";
            }
            if (oTester.oLowTestFW.isValidity) {
                labelScoreFW.Text = oTester.oLowTestFW.iScore.ToString();
            }
            else {
                labelScoreFW.Text = "-";
            }
            if (oTester.oLowTestPC.isValidity) {
                labelScorePC.Text = oTester.oLowTestPC.iScore.ToString();
            }
            else {
                labelScorePC.Text = "-";
            }
            if (oTester.oLowTestAR.isValidity) {
                labelScoreAR.Text = oTester.oLowTestAR.iScore.ToString();
            }
            else {
                labelScoreAR.Text = "-";
            }
            if (oTester.oLowTestDS.isValidity) {
                labelScoreDS.Text = oTester.oLowTestDS.iScore.ToString();
            }
            else {
                labelScoreDS.Text = "-";
            }
            if (oTester.oLowTestPS.isValidity) {
                labelScorePS.Text = oTester.oLowTestPS.iScore.ToString();
            }
            else {
                labelScorePS.Text = "-";
            }
            if (oTester.oLowTestLN.isValidity) {
                labelScoreLN.Text = oTester.oLowTestLN.iScore.ToString();
            }
            else {
                labelScoreLN.Text = "-";
            }
            if (oTester.oLowTestCD.isValidity) {
                labelScoreCD.Text = oTester.oLowTestCD.iScore.ToString();
            }
            else {
                labelScoreCD.Text = "-";
            }
            if (oTester.oLowTestSS.isValidity) {
                labelScoreSS.Text = oTester.oLowTestSS.iScore.ToString();
            }
            else {
                labelScoreSS.Text = "-";
            }
            if (oTester.oLowTestCA.isValidity) {
                labelScoreCA.Text = oTester.oLowTestCA.iScore.ToString();
            }
            else {
                labelScoreCA.Text = "-";
            }

            //目盛り文字
            float fX1, fY1, fX2, fY2;
            // Adds one scale column at the left edge of the grid (0.22) and one at the right edge
            // (6.83).
            for (int i = 0; i < 2; i++) {
                float indent = 0;
                if (i == 0) {
                    indent = 0.22f;
                }
                else {
                    indent = 6.83f;
                }
                float fTop;
                fTop = 1.7f;
                // Counts down so 19 sits at the top: fTop is raised before each label, so j=19
                // gets top 1.88 and j=1 gets top 1.7 + 19 × 0.18 = 5.12. The centre of each
                // 0.17-high label lines up with the dot height drawScore uses for that score.
                for (int j = 19; j >= 1; j--) {
                    Label label = new Label();
                    fTop += 0.18f;
                    label.Height = 0.17f;
                    label.Left = indent;
                    // Builds names such as "labelvalue019" for the left column and "labelvalue11"
                    // for the right column.
                    label.Name = "labelvalue" + i.ToString() + j.ToString();
                    label.Text = j.ToString();
                    label.Top = fTop;
                    label.Width = 0.5f;
                    label.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                    detail.Controls.Add(label);
                }
            }
            float fTop2;
            // fTop2 is used as a horizontal position despite its name: 0.9385 = 0.75 + 0.377 / 2
            // is the centre of the SI column, and the 0.377 step moves to the centre of each next
            // column.
            float fInterval = 0.377f;
            fTop2 = 0.9385f;
            //SI
            drawScore(fTop2, oTester.oLowTestSI,
                out fX1, out fY1);
            // The position advances even when a subtest is not valid, so later dots stay under
            // their own columns.
            fTop2 += fInterval;
            //VC
            drawScore(fTop2, oTester.oLowTestVC,
                out fX2, out fY2);

            // Outputs alternate between the fX1/fY1 and fX2/fY2 pairs, so the previous dot's
            // position is still held when the next dot is drawn. A line is drawn only when both
            // ends are valid, which keeps the 0,0 outputs of a missing dot out of the chart.
            if (oTester.oLowTestSI.isValidity && oTester.oLowTestVC.isValidity) {
                //SIとVCをつなぐ線を描画
                drawScoreLine("SIVC", fX1,
                    fX2, fY1, fY2);
            }
            fTop2 += fInterval;
            //IN
            drawScore(fTop2, oTester.oLowTestIN,
                out fX1, out fY1);
            // VC is still held in fX2 because IN was written into fX1.
            if (oTester.oLowTestIN.isValidity && oTester.oLowTestVC.isValidity) {
                //INとVCをつなぐ線を描画
                drawScoreLine("INVC", fX1,
                    fX2, fY1, fY2);
            }

            fTop2 += fInterval;
            //CO
            drawScore(fTop2, oTester.oLowTestCO,
                out fX2, out fY2);
            if (oTester.oLowTestIN.isValidity && oTester.oLowTestCO.isValidity) {
                //INとCOをつなぐ線を描画
                drawScoreLine("INCO", fX1,
                    fX2, fY1, fY2);
            }

            // BD begins the next heading group at 2.258, so no line joins it to CO.
            fTop2 += fInterval;
            //BD
            drawScore(fTop2, oTester.oLowTestBD,
                out fX1, out fY1);
            fTop2 += fInterval;
            //VP
            drawScore(fTop2, oTester.oLowTestVP,
                out fX2, out fY2);
            if (oTester.oLowTestBD.isValidity && oTester.oLowTestVP.isValidity) {
                //BDとVPをつなぐ線を描画
                drawScoreLine("BDVP", fX1,
                    fX2, fY1, fY2);
            }

            // MR starts the group under the heading at 3.012, so it is not joined to VP.
            fTop2 += fInterval;
            //MR
            drawScore(fTop2, oTester.oLowTestMR,
                out fX1, out fY1);

            fTop2 += fInterval;
            //FW
            drawScore(fTop2, oTester.oLowTestFW,
                out fX2, out fY2);
            if (oTester.oLowTestMR.isValidity && oTester.oLowTestFW.isValidity) {
                //MRとFWをつなぐ線を描画
                drawScoreLine("MRFW", fX1,
                    fX2, fY1, fY2);
            }

            // PC goes into fX1 while FW is still held in fX2, so the FW–PC line can be drawn
            // before AR overwrites fX2.
            fTop2 += fInterval;
            //PC
            drawScore(fTop2, oTester.oLowTestPC,
                out fX1, out fY1);
            //PCはそのままFWとつなぐ
            if (oTester.oLowTestPC.isValidity && oTester.oLowTestFW.isValidity) {
                //FWとPCをつなぐ線を描画
                drawScoreLine("PSFW", fX1,
                    fX2, fY1, fY2);
            }

            fTop2 += fInterval;
            //AR
            drawScore(fTop2, oTester.oLowTestAR,
                out fX2, out fY2);
            if (oTester.oLowTestPC.isValidity && oTester.oLowTestAR.isValidity) {
                //PCとARをつなぐ線を描画
                drawScoreLine("PCAR", fX1,
                    fX2, fY1, fY2);
            }

            // DS starts the group under the heading at 4.52, so no line links it back to AR.
            fTop2 += fInterval;
            //DS
            drawScore(fTop2, oTester.oLowTestDS,
                out fX1, out fY1);
            fTop2 += fInterval;
            //PS
            drawScore(fTop2, oTester.oLowTestPS,
                out fX2, out fY2);
            if (oTester.oLowTestDS.isValidity && oTester.oLowTestPS.isValidity) {
                //DSとPSをつなぐ線を描画
                drawScoreLine("DSPS", fX1,
                    fX2, fY1, fY2);
            }

            // LN goes into fX1 while PS is still in fX2, giving the PS–LN link.
            fTop2 += fInterval;
            //LN
            drawScore(fTop2, oTester.oLowTestLN,
                out fX1, out fY1);
            //LNはそのままPSとつなぐ
            if (oTester.oLowTestPS.isValidity && oTester.oLowTestLN.isValidity) {
                //PSとLNをつなぐ線を描画
                drawScoreLine("PSLN", fX1,
                   fX2, fY1, fY2);
            }

            // CD starts the last group under the heading at 5.651, so it is not joined to LN.
            fTop2 += fInterval;
            //CD
            drawScore(fTop2, oTester.oLowTestCD,
                out fX1, out fY1);
            fTop2 += fInterval;
            //SS
            drawScore(fTop2, oTester.oLowTestSS,
                out fX2, out fY2);
            if (oTester.oLowTestCD.isValidity && oTester.oLowTestSS.isValidity) {
                //CDとSSをつなぐ線を描画
                drawScoreLine("CDSS", fX1,
                    fX2, fY1, fY2);
            }

            fTop2 += fInterval;
            //CA
            drawScore(fTop2, oTester.oLowTestCA,
                out fX1, out fY1);
            //CAはそのままSSとつなぐ
            if (oTester.oLowTestSS.isValidity && oTester.oLowTestCA.isValidity) {
                //SSとCAをつなぐ線を描画
                drawScoreLine("SSCA", fX1,
                    fX2, fY1, fY2);
            }
        }

        /// <summary>
        /// Takes the coordinates in the order x1, x2, y1, y2, not as two points. Each line is named
        /// "line" plus sName and added to detail without being kept in a field.
        /// </summary>
        private void drawScoreLine(string sName, float x1, float x2, float y1, float y2) {
            Line line = new Line();
            line.Height = 0F;
            line.Left = 0.7500001F;
            line.LineWeight = 1F;
            line.Name = "line" + sName;
            line.X1 = x1;
            line.X2 = x2;
            line.Y1 = y1;
            line.Y2 = y2;
            detail.Controls.Add(line);
        }

        /// <summary>
        /// Draws a 0.06 × 0.06 black ellipse centred at horizontal position x and at the height
        /// that matches the score. It returns that centre through the out parameters so the caller
        /// can join dots.
        /// </summary>
        private void drawScore(float x, TesterDataRoughTest oLowTest,
            out float fScoreX, out float fScoreY) {
            // For a subtest that is not valid, no dot is added and both outputs are zero; callers
            // check isValidity before using them.
            if (!oLowTest.isValidity) {
                fScoreX = 0;
                fScoreY = 0;
                return;
            }
            float fDotInterval = 0.18f;
            float fScoreTable = 1.97f;

            // This local is a new control per call and hides the background field of the same
            // name.
            Shape shape1 = new Shape();
            shape1.BackColor = Color.Black;
            shape1.Height = 0.06f;
            shape1.Left = x - 0.03f;
            shape1.Name = "shape" + oLowTest.sSubName;
            shape1.RoundingRadius
                = new GrapeCity.ActiveReports.Controls.CornersRadius(10F,
                        null, null, null, null);

            shape1.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            // Higher scores sit higher on the chart: 19 gives a centre at 1.97, and 1 gives 1.97 +
            // 18 × 0.18 = 5.21. A score of 10 gives 9 × 0.18 + 1.97 = 3.59, which is the dashed
            // line23. The 0.03 offset turns the centre into the top edge.
            shape1.Top = (19 - oLowTest.iScore) * fDotInterval + fScoreTable - 0.03f;
            shape1.Width = 0.06f;
            detail.Controls.Add(shape1);
            fScoreX = x;
            // Adds back the half-height so the reported point is the dot's centre, where
            // connecting lines meet.
            fScoreY = shape1.Top + 0.03f;
        }

        /// <summary>
        /// Owns nothing extra to release and only passes the call to the base report.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and positions every fixed control inside BeginInit/EndInit pairs on an 8.5 × 11
        /// page. The name and score texts set here are placeholders that the constructor
        /// overwrites.
        /// </summary>
        private void InitializeComponent() {
            this.detail = new Detail();
            this.shape1 = new Shape();
            this.label1 = new Label();
            this.line1 = new Line();
            this.line2 = new Line();
            this.label2 = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.line4 = new Line();
            this.line5 = new Line();
            this.line6 = new Line();
            this.labelMR = new Label();
            this.labelFW = new Label();
            this.labelPC = new Label();
            this.labelVC = new Label();
            this.labelIN = new Label();
            this.labelBD = new Label();
            this.labelSS = new Label();
            this.labelPS = new Label();
            this.labelDS = new Label();
            this.labelLN = new Label();
            this.labelAR = new Label();
            this.labelSI = new Label();
            this.labelCO = new Label();
            this.labelVP = new Label();
            this.labelCA = new Label();
            this.labelCD = new Label();
            this.labelScoreSI = new Label();
            this.labelScoreMR = new Label();
            this.labelScoreAR = new Label();
            this.labelScoreVC = new Label();
            this.labelScoreCO = new Label();
            this.labelScoreSS = new Label();
            this.labelScoreDS = new Label();
            this.labelScoreCA = new Label();
            this.labelScoreFW = new Label();
            this.labelScorePC = new Label();
            this.labelScoreIN = new Label();
            this.labelScoreBD = new Label();
            this.labelScorePS = new Label();
            this.labelScoreLN = new Label();
            this.labelScoreVP = new Label();
            this.labelScoreCD = new Label();
            this.line7 = new Line();
            this.line8 = new Line();
            this.line9 = new Line();
            this.line10 = new Line();
            this.line11 = new Line();
            this.line12 = new Line();
            this.line13 = new Line();
            this.line14 = new Line();
            this.line15 = new Line();
            this.line16 = new Line();
            this.line17 = new Line();
            this.line18 = new Line();
            this.line19 = new Line();
            this.line20 = new Line();
            this.line21 = new Line();
            this.line22 = new Line();
            this.line23 = new Line();
            this.line24 = new Line();
            ((ISupportInitialize)(this.label1)).BeginInit();
            ((ISupportInitialize)(this.label2)).BeginInit();
            ((ISupportInitialize)(this.label3)).BeginInit();
            ((ISupportInitialize)(this.label4)).BeginInit();
            ((ISupportInitialize)(this.label5)).BeginInit();
            ((ISupportInitialize)(this.label6)).BeginInit();
            ((ISupportInitialize)(this.labelMR)).BeginInit();
            ((ISupportInitialize)(this.labelFW)).BeginInit();
            ((ISupportInitialize)(this.labelPC)).BeginInit();
            ((ISupportInitialize)(this.labelVC)).BeginInit();
            ((ISupportInitialize)(this.labelIN)).BeginInit();
            ((ISupportInitialize)(this.labelBD)).BeginInit();
            ((ISupportInitialize)(this.labelSS)).BeginInit();
            ((ISupportInitialize)(this.labelPS)).BeginInit();
            ((ISupportInitialize)(this.labelDS)).BeginInit();
            ((ISupportInitialize)(this.labelLN)).BeginInit();
            ((ISupportInitialize)(this.labelAR)).BeginInit();
            ((ISupportInitialize)(this.labelSI)).BeginInit();
            ((ISupportInitialize)(this.labelCO)).BeginInit();
            ((ISupportInitialize)(this.labelVP)).BeginInit();
            ((ISupportInitialize)(this.labelCA)).BeginInit();
            ((ISupportInitialize)(this.labelCD)).BeginInit();
            ((ISupportInitialize)(this.labelScoreSI)).BeginInit();
            ((ISupportInitialize)(this.labelScoreMR)).BeginInit();
            ((ISupportInitialize)(this.labelScoreAR)).BeginInit();
            ((ISupportInitialize)(this.labelScoreVC)).BeginInit();
            ((ISupportInitialize)(this.labelScoreCO)).BeginInit();
            ((ISupportInitialize)(this.labelScoreSS)).BeginInit();
            ((ISupportInitialize)(this.labelScoreDS)).BeginInit();
            ((ISupportInitialize)(this.labelScoreCA)).BeginInit();
            ((ISupportInitialize)(this.labelScoreFW)).BeginInit();
            ((ISupportInitialize)(this.labelScorePC)).BeginInit();
            ((ISupportInitialize)(this.labelScoreIN)).BeginInit();
            ((ISupportInitialize)(this.labelScoreBD)).BeginInit();
            ((ISupportInitialize)(this.labelScorePS)).BeginInit();
            ((ISupportInitialize)(this.labelScoreLN)).BeginInit();
            ((ISupportInitialize)(this.labelScoreVP)).BeginInit();
            ((ISupportInitialize)(this.labelScoreCD)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new ARControl[] {
                this.shape1,
                this.label1,
                this.line1,
                this.line2,
                this.label2,
                this.label3,
                this.label4,
                this.label5,
                this.label6,
                this.line4,
                this.line5,
                this.line6,
                this.labelMR,
                this.labelFW,
                this.labelPC,
                this.labelVC,
                this.labelIN,
                this.labelBD,
                this.labelSS,
                this.labelPS,
                this.labelDS,
                this.labelLN,
                this.labelAR,
                this.labelSI,
                this.labelCO,
                this.labelVP,
                this.labelCA,
                this.labelCD,
                this.labelScoreSI,
                this.labelScoreMR,
                this.labelScoreAR,
                this.labelScoreVC,
                this.labelScoreCO,
                this.labelScoreSS,
                this.labelScoreDS,
                this.labelScoreCA,
                this.labelScoreFW,
                this.labelScorePC,
                this.labelScoreIN,
                this.labelScoreBD,
                this.labelScorePS,
                this.labelScoreLN,
                this.labelScoreVP,
                this.labelScoreCD,
                this.line7,
                this.line8,
                this.line9,
                this.line10,
                this.line11,
                this.line12,
                this.line13,
                this.line14,
                this.line15,
                this.line16,
                this.line17,
                this.line18,
                this.line19,
                this.line20,
                this.line21,
                this.line22,
                this.line23,
                this.line24});
            this.detail.Height = 5.502083F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = Color.FromArgb(220, 220, 220);
            this.shape1.Height = 1.173F;
            this.shape1.Left = 0.7500001F;
            this.shape1.LineColor = Color.FromArgb(220, 220, 220);
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 6.052001F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.081F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "下位検査の評価点プロフィール";
            this.label1.Top = 0F;
            this.label1.Width = 2.2F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.74F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 6.052F;
            this.line1.X1 = 0.74F;
            this.line1.X2 = 6.792F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.74F;
            this.line2.LineColor = Color.FromArgb(0, 140, 140);
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 1.427F;
            this.line2.Width = 6.052F;
            this.line2.X1 = 0.74F;
            this.line2.X2 = 6.792F;
            this.line2.Y1 = 1.427F;
            this.line2.Y2 = 1.427F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.75F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: center";
            this.label2.Text = "言語理解";
            this.label2.Top = 0.304F;
            this.label2.Width = 1.508F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.258F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "視空間";
            this.label3.Top = 0.304F;
            this.label3.Width = 0.754F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.52F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; ddo-shrink-to-fit: none";
            this.label4.Text = "ワーキングメモリー";
            this.label4.Top = 0.304F;
            this.label4.Width = 1.131F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 3.012F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Yu Gothic; text-align: center";
            this.label5.Text = "流動性推理";
            this.label5.Top = 0.3040001F;
            this.label5.Width = 1.508F;
            // 
            // label6
            // 
            this.label6.Height = 0.2F;
            this.label6.HyperLink = null;
            this.label6.Left = 5.651F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Yu Gothic; text-align: center";
            this.label6.Text = "処理速度";
            this.label6.Top = 0.304F;
            this.label6.Width = 1.131F;
            // 
            // line4
            // 
            this.line4.Height = 5.16F;
            this.line4.Left = 0.7399999F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.25F;
            this.line4.Width = 1.192093E-07F;
            this.line4.X1 = 0.74F;
            this.line4.X2 = 0.7399999F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 5.41F;
            // 
            // line5
            // 
            this.line5.Height = 5.165F;
            this.line5.Left = 6.792F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.245F;
            this.line5.Width = 0F;
            this.line5.X1 = 6.792F;
            this.line5.X2 = 6.792F;
            this.line5.Y1 = 0.245F;
            this.line5.Y2 = 5.41F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.74F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.41F;
            this.line6.Width = 6.042F;
            this.line6.X1 = 0.74F;
            this.line6.X2 = 6.782F;
            this.line6.Y1 = 5.41F;
            this.line6.Y2 = 5.41F;
            // 
            // labelMR
            // 
            this.labelMR.DataField = "";
            this.labelMR.Height = 0.9F;
            this.labelMR.HyperLink = null;
            this.labelMR.Left = 3.012F;
            this.labelMR.Name = "labelMR";
            this.labelMR.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelMR.Text = "言語理解";
            this.labelMR.Top = 0.504F;
            this.labelMR.Width = 0.377F;
            // 
            // labelFW
            // 
            this.labelFW.DataField = "";
            this.labelFW.Height = 0.9F;
            this.labelFW.HyperLink = null;
            this.labelFW.Left = 3.389F;
            this.labelFW.Name = "labelFW";
            this.labelFW.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelFW.Text = "言語理解";
            this.labelFW.Top = 0.502F;
            this.labelFW.Width = 0.377F;
            // 
            // labelPC
            // 
            this.labelPC.DataField = "";
            this.labelPC.Height = 0.9F;
            this.labelPC.HyperLink = null;
            this.labelPC.Left = 3.766F;
            this.labelPC.Name = "labelPC";
            this.labelPC.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelPC.Text = "言語理解";
            this.labelPC.Top = 0.502F;
            this.labelPC.Width = 0.377F;
            // 
            // labelVC
            // 
            this.labelVC.DataField = "";
            this.labelVC.Height = 0.9F;
            this.labelVC.HyperLink = null;
            this.labelVC.Left = 1.127F;
            this.labelVC.Name = "labelVC";
            this.labelVC.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelVC.Text = "言語理解";
            this.labelVC.Top = 0.504F;
            this.labelVC.Width = 0.377F;
            // 
            // labelIN
            // 
            this.labelIN.DataField = "";
            this.labelIN.Height = 0.9F;
            this.labelIN.HyperLink = null;
            this.labelIN.Left = 1.504F;
            this.labelIN.Name = "labelIN";
            this.labelIN.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelIN.Text = "言語理解";
            this.labelIN.Top = 0.504F;
            this.labelIN.Width = 0.377F;
            // 
            // labelBD
            // 
            this.labelBD.DataField = "";
            this.labelBD.Height = 0.9F;
            this.labelBD.HyperLink = null;
            this.labelBD.Left = 2.258F;
            this.labelBD.Name = "labelBD";
            this.labelBD.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelBD.Text = "言語理解";
            this.labelBD.Top = 0.504F;
            this.labelBD.Width = 0.377F;
            // 
            // labelSS
            // 
            this.labelSS.DataField = "";
            this.labelSS.Height = 0.9F;
            this.labelSS.HyperLink = null;
            this.labelSS.Left = 6.028F;
            this.labelSS.Name = "labelSS";
            this.labelSS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelSS.Text = "言語理解";
            this.labelSS.Top = 0.504F;
            this.labelSS.Width = 0.377F;
            // 
            // labelPS
            // 
            this.labelPS.DataField = "";
            this.labelPS.Height = 0.9F;
            this.labelPS.HyperLink = null;
            this.labelPS.Left = 4.897F;
            this.labelPS.Name = "labelPS";
            this.labelPS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelPS.Text = "言語理解";
            this.labelPS.Top = 0.504F;
            this.labelPS.Width = 0.377F;
            // 
            // labelDS
            // 
            this.labelDS.DataField = "";
            this.labelDS.Height = 0.9F;
            this.labelDS.HyperLink = null;
            this.labelDS.Left = 4.52F;
            this.labelDS.Name = "labelDS";
            this.labelDS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelDS.Text = "言語理解";
            this.labelDS.Top = 0.504F;
            this.labelDS.Width = 0.377F;
            // 
            // labelLN
            // 
            this.labelLN.DataField = "";
            this.labelLN.Height = 0.9F;
            this.labelLN.HyperLink = null;
            this.labelLN.Left = 5.274F;
            this.labelLN.Name = "labelLN";
            this.labelLN.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelLN.Text = "言語理解";
            this.labelLN.Top = 0.504F;
            this.labelLN.Width = 0.377F;
            // 
            // labelAR
            // 
            this.labelAR.DataField = "";
            this.labelAR.Height = 0.9F;
            this.labelAR.HyperLink = null;
            this.labelAR.Left = 4.143F;
            this.labelAR.Name = "labelAR";
            this.labelAR.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelAR.Text = "言語理解";
            this.labelAR.Top = 0.502F;
            this.labelAR.Width = 0.377F;
            // 
            // labelSI
            // 
            this.labelSI.DataField = "";
            this.labelSI.Height = 0.9F;
            this.labelSI.HyperLink = null;
            this.labelSI.Left = 0.7500001F;
            this.labelSI.Name = "labelSI";
            this.labelSI.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelSI.Text = "言語理解";
            this.labelSI.Top = 0.504F;
            this.labelSI.Width = 0.377F;
            // 
            // labelCO
            // 
            this.labelCO.DataField = "";
            this.labelCO.Height = 0.9F;
            this.labelCO.HyperLink = null;
            this.labelCO.Left = 1.881F;
            this.labelCO.Name = "labelCO";
            this.labelCO.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelCO.Text = "言語理解";
            this.labelCO.Top = 0.504F;
            this.labelCO.Width = 0.377F;
            // 
            // labelVP
            // 
            this.labelVP.DataField = "";
            this.labelVP.Height = 0.9F;
            this.labelVP.HyperLink = null;
            this.labelVP.Left = 2.635F;
            this.labelVP.Name = "labelVP";
            this.labelVP.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelVP.Text = "言語理解";
            this.labelVP.Top = 0.504F;
            this.labelVP.Width = 0.377F;
            // 
            // labelCA
            // 
            this.labelCA.DataField = "";
            this.labelCA.Height = 0.9F;
            this.labelCA.HyperLink = null;
            this.labelCA.Left = 6.405F;
            this.labelCA.Name = "labelCA";
            this.labelCA.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelCA.Text = "言語理解";
            this.labelCA.Top = 0.504F;
            this.labelCA.Width = 0.377F;
            // 
            // labelCD
            // 
            this.labelCD.DataField = "";
            this.labelCD.Height = 0.9F;
            this.labelCD.HyperLink = null;
            this.labelCD.Left = 5.651F;
            this.labelCD.Name = "labelCD";
            this.labelCD.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: true";
            this.labelCD.Text = "言語理解";
            this.labelCD.Top = 0.504F;
            this.labelCD.Width = 0.377F;
            // 
            // labelScoreSI
            // 
            this.labelScoreSI.DataField = "";
            this.labelScoreSI.Height = 0.25F;
            this.labelScoreSI.HyperLink = null;
            this.labelScoreSI.Left = 0.7500001F;
            this.labelScoreSI.Name = "labelScoreSI";
            this.labelScoreSI.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreSI.Text = "13";
            this.labelScoreSI.Top = 1.437F;
            this.labelScoreSI.Width = 0.377F;
            // 
            // labelScoreMR
            // 
            this.labelScoreMR.DataField = "";
            this.labelScoreMR.Height = 0.25F;
            this.labelScoreMR.HyperLink = null;
            this.labelScoreMR.Left = 3F;
            this.labelScoreMR.Name = "labelScoreMR";
            this.labelScoreMR.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreMR.Text = "13";
            this.labelScoreMR.Top = 1.437F;
            this.labelScoreMR.Width = 0.377F;
            // 
            // labelScoreAR
            // 
            this.labelScoreAR.DataField = "";
            this.labelScoreAR.Height = 0.25F;
            this.labelScoreAR.HyperLink = null;
            this.labelScoreAR.Left = 4.143F;
            this.labelScoreAR.Name = "labelScoreAR";
            this.labelScoreAR.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreAR.Text = "13";
            this.labelScoreAR.Top = 1.437F;
            this.labelScoreAR.Width = 0.377F;
            // 
            // labelScoreVC
            // 
            this.labelScoreVC.DataField = "";
            this.labelScoreVC.Height = 0.25F;
            this.labelScoreVC.HyperLink = null;
            this.labelScoreVC.Left = 1.125F;
            this.labelScoreVC.Name = "labelScoreVC";
            this.labelScoreVC.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreVC.Text = "13";
            this.labelScoreVC.Top = 1.437F;
            this.labelScoreVC.Width = 0.377F;
            // 
            // labelScoreCO
            // 
            this.labelScoreCO.DataField = "";
            this.labelScoreCO.Height = 0.25F;
            this.labelScoreCO.HyperLink = null;
            this.labelScoreCO.Left = 1.881F;
            this.labelScoreCO.Name = "labelScoreCO";
            this.labelScoreCO.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreCO.Text = "13";
            this.labelScoreCO.Top = 1.437F;
            this.labelScoreCO.Width = 0.377F;
            // 
            // labelScoreSS
            // 
            this.labelScoreSS.DataField = "";
            this.labelScoreSS.Height = 0.25F;
            this.labelScoreSS.HyperLink = null;
            this.labelScoreSS.Left = 6.028F;
            this.labelScoreSS.Name = "labelScoreSS";
            this.labelScoreSS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreSS.Text = "13";
            this.labelScoreSS.Top = 1.437F;
            this.labelScoreSS.Width = 0.377F;
            // 
            // labelScoreDS
            // 
            this.labelScoreDS.DataField = "";
            this.labelScoreDS.Height = 0.25F;
            this.labelScoreDS.HyperLink = null;
            this.labelScoreDS.Left = 4.52F;
            this.labelScoreDS.Name = "labelScoreDS";
            this.labelScoreDS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreDS.Text = "13";
            this.labelScoreDS.Top = 1.437F;
            this.labelScoreDS.Width = 0.377F;
            // 
            // labelScoreCA
            // 
            this.labelScoreCA.DataField = "";
            this.labelScoreCA.Height = 0.25F;
            this.labelScoreCA.HyperLink = null;
            this.labelScoreCA.Left = 6.405F;
            this.labelScoreCA.Name = "labelScoreCA";
            this.labelScoreCA.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreCA.Text = "13";
            this.labelScoreCA.Top = 1.437F;
            this.labelScoreCA.Width = 0.377F;
            // 
            // labelScoreFW
            // 
            this.labelScoreFW.DataField = "";
            this.labelScoreFW.Height = 0.25F;
            this.labelScoreFW.HyperLink = null;
            this.labelScoreFW.Left = 3.389F;
            this.labelScoreFW.Name = "labelScoreFW";
            this.labelScoreFW.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreFW.Text = "13";
            this.labelScoreFW.Top = 1.437F;
            this.labelScoreFW.Width = 0.377F;
            // 
            // labelScorePC
            // 
            this.labelScorePC.DataField = "";
            this.labelScorePC.Height = 0.25F;
            this.labelScorePC.HyperLink = null;
            this.labelScorePC.Left = 3.766F;
            this.labelScorePC.Name = "labelScorePC";
            this.labelScorePC.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScorePC.Text = "13";
            this.labelScorePC.Top = 1.437F;
            this.labelScorePC.Width = 0.377F;
            // 
            // labelScoreIN
            // 
            this.labelScoreIN.DataField = "";
            this.labelScoreIN.Height = 0.25F;
            this.labelScoreIN.HyperLink = null;
            this.labelScoreIN.Left = 1.504F;
            this.labelScoreIN.Name = "labelScoreIN";
            this.labelScoreIN.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreIN.Text = "13";
            this.labelScoreIN.Top = 1.437F;
            this.labelScoreIN.Width = 0.377F;
            // 
            // labelScoreBD
            // 
            this.labelScoreBD.DataField = "";
            this.labelScoreBD.Height = 0.25F;
            this.labelScoreBD.HyperLink = null;
            this.labelScoreBD.Left = 2.258F;
            this.labelScoreBD.Name = "labelScoreBD";
            this.labelScoreBD.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreBD.Text = "13";
            this.labelScoreBD.Top = 1.437F;
            this.labelScoreBD.Width = 0.377F;
            // 
            // labelScorePS
            // 
            this.labelScorePS.DataField = "";
            this.labelScorePS.Height = 0.25F;
            this.labelScorePS.HyperLink = null;
            this.labelScorePS.Left = 4.897F;
            this.labelScorePS.Name = "labelScorePS";
            this.labelScorePS.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScorePS.Text = "13";
            this.labelScorePS.Top = 1.437F;
            this.labelScorePS.Width = 0.377F;
            // 
            // labelScoreLN
            // 
            this.labelScoreLN.DataField = "";
            this.labelScoreLN.Height = 0.25F;
            this.labelScoreLN.HyperLink = null;
            this.labelScoreLN.Left = 5.274F;
            this.labelScoreLN.Name = "labelScoreLN";
            this.labelScoreLN.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreLN.Text = "13";
            this.labelScoreLN.Top = 1.437F;
            this.labelScoreLN.Width = 0.377F;
            // 
            // labelScoreVP
            // 
            this.labelScoreVP.DataField = "";
            this.labelScoreVP.Height = 0.25F;
            this.labelScoreVP.HyperLink = null;
            this.labelScoreVP.Left = 2.625F;
            this.labelScoreVP.Name = "labelScoreVP";
            this.labelScoreVP.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreVP.Text = "13";
            this.labelScoreVP.Top = 1.437F;
            this.labelScoreVP.Width = 0.377F;
            // 
            // labelScoreCD
            // 
            this.labelScoreCD.DataField = "";
            this.labelScoreCD.Height = 0.25F;
            this.labelScoreCD.HyperLink = null;
            this.labelScoreCD.Left = 5.651F;
            this.labelScoreCD.Name = "labelScoreCD";
            this.labelScoreCD.Style = "color: Black; text-align: center; vertical-align: middle; ddo-font-vertical: none";
            this.labelScoreCD.Text = "13";
            this.labelScoreCD.Top = 1.437F;
            this.labelScoreCD.Width = 0.377F;
            // 
            // line7
            // 
            this.line7.Height = 5.16F;
            this.line7.Left = 2.258F;
            this.line7.LineWeight = 1F;
            this.line7.Name = "line7";
            this.line7.Top = 0.25F;
            this.line7.Width = 0F;
            this.line7.X1 = 2.258F;
            this.line7.X2 = 2.258F;
            this.line7.Y1 = 0.25F;
            this.line7.Y2 = 5.41F;
            // 
            // line8
            // 
            this.line8.Height = 5.16F;
            this.line8.Left = 3F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.25F;
            this.line8.Width = 0F;
            this.line8.X1 = 3F;
            this.line8.X2 = 3F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 5.41F;
            // 
            // line9
            // 
            this.line9.Height = 5.16F;
            this.line9.Left = 4.5F;
            this.line9.LineWeight = 1F;
            this.line9.Name = "line9";
            this.line9.Top = 0.25F;
            this.line9.Width = 0F;
            this.line9.X1 = 4.5F;
            this.line9.X2 = 4.5F;
            this.line9.Y1 = 0.25F;
            this.line9.Y2 = 5.41F;
            // 
            // line10
            // 
            this.line10.Height = 5.16F;
            this.line10.Left = 5.651F;
            this.line10.LineWeight = 1F;
            this.line10.Name = "line10";
            this.line10.Top = 0.25F;
            this.line10.Width = 0F;
            this.line10.X1 = 5.651F;
            this.line10.X2 = 5.651F;
            this.line10.Y1 = 0.25F;
            this.line10.Y2 = 5.41F;
            // 
            // line11
            // 
            this.line11.Height = 0F;
            this.line11.Left = 0.74F;
            this.line11.LineWeight = 1F;
            this.line11.Name = "line11";
            this.line11.Top = 0.5020001F;
            this.line11.Width = 6.041999F;
            this.line11.X1 = 0.74F;
            this.line11.X2 = 6.781999F;
            this.line11.Y1 = 0.5020001F;
            this.line11.Y2 = 0.5020001F;
            // 
            // line12
            // 
            this.line12.Height = 1.187F;
            this.line12.Left = 1.125F;
            this.line12.LineWeight = 1F;
            this.line12.Name = "line12";
            this.line12.Top = 0.5F;
            this.line12.Width = 0F;
            this.line12.X1 = 1.125F;
            this.line12.X2 = 1.125F;
            this.line12.Y1 = 0.5F;
            this.line12.Y2 = 1.687F;
            // 
            // line13
            // 
            this.line13.Height = 1.187F;
            this.line13.Left = 1.504F;
            this.line13.LineWeight = 1F;
            this.line13.Name = "line13";
            this.line13.Top = 0.5F;
            this.line13.Width = 0F;
            this.line13.X1 = 1.504F;
            this.line13.X2 = 1.504F;
            this.line13.Y1 = 0.5F;
            this.line13.Y2 = 1.687F;
            // 
            // line14
            // 
            this.line14.Height = 1.187F;
            this.line14.Left = 3.766F;
            this.line14.LineWeight = 1F;
            this.line14.Name = "line14";
            this.line14.Top = 0.51F;
            this.line14.Width = 0F;
            this.line14.X1 = 3.766F;
            this.line14.X2 = 3.766F;
            this.line14.Y1 = 0.51F;
            this.line14.Y2 = 1.697F;
            // 
            // line15
            // 
            this.line15.Height = 1.187F;
            this.line15.Left = 4.143F;
            this.line15.LineWeight = 1F;
            this.line15.Name = "line15";
            this.line15.Top = 0.5F;
            this.line15.Width = 0F;
            this.line15.X1 = 4.143F;
            this.line15.X2 = 4.143F;
            this.line15.Y1 = 0.5F;
            this.line15.Y2 = 1.687F;
            // 
            // line16
            // 
            this.line16.Height = 1.187F;
            this.line16.Left = 4.897F;
            this.line16.LineWeight = 1F;
            this.line16.Name = "line16";
            this.line16.Top = 0.5F;
            this.line16.Width = 0F;
            this.line16.X1 = 4.897F;
            this.line16.X2 = 4.897F;
            this.line16.Y1 = 0.5F;
            this.line16.Y2 = 1.687F;
            // 
            // line17
            // 
            this.line17.Height = 1.187F;
            this.line17.Left = 5.274F;
            this.line17.LineWeight = 1F;
            this.line17.Name = "line17";
            this.line17.Top = 0.51F;
            this.line17.Width = 0F;
            this.line17.X1 = 5.274F;
            this.line17.X2 = 5.274F;
            this.line17.Y1 = 0.51F;
            this.line17.Y2 = 1.697F;
            // 
            // line18
            // 
            this.line18.Height = 1.187F;
            this.line18.Left = 6.028F;
            this.line18.LineWeight = 1F;
            this.line18.Name = "line18";
            this.line18.Top = 0.506F;
            this.line18.Width = 0F;
            this.line18.X1 = 6.028F;
            this.line18.X2 = 6.028F;
            this.line18.Y1 = 0.506F;
            this.line18.Y2 = 1.693F;
            // 
            // line19
            // 
            this.line19.Height = 1.187F;
            this.line19.Left = 6.405F;
            this.line19.LineWeight = 1F;
            this.line19.Name = "line19";
            this.line19.Top = 0.51F;
            this.line19.Width = 0F;
            this.line19.X1 = 6.405F;
            this.line19.X2 = 6.405F;
            this.line19.Y1 = 0.51F;
            this.line19.Y2 = 1.697F;
            // 
            // line20
            // 
            this.line20.Height = 1.187F;
            this.line20.Left = 1.875F;
            this.line20.LineWeight = 1F;
            this.line20.Name = "line20";
            this.line20.Top = 0.5F;
            this.line20.Width = 0F;
            this.line20.X1 = 1.875F;
            this.line20.X2 = 1.875F;
            this.line20.Y1 = 0.5F;
            this.line20.Y2 = 1.687F;
            // 
            // line21
            // 
            this.line21.Height = 1.187F;
            this.line21.Left = 2.625F;
            this.line21.LineWeight = 1F;
            this.line21.Name = "line21";
            this.line21.Top = 0.5F;
            this.line21.Width = 0F;
            this.line21.X1 = 2.625F;
            this.line21.X2 = 2.625F;
            this.line21.Y1 = 0.5F;
            this.line21.Y2 = 1.687F;
            // 
            // line22
            // 
            this.line22.Height = 1.187F;
            this.line22.Left = 3.377F;
            this.line22.LineWeight = 1F;
            this.line22.Name = "line22";
            this.line22.Top = 0.506F;
            this.line22.Width = 0F;
            this.line22.X1 = 3.377F;
            this.line22.X2 = 3.377F;
            this.line22.Y1 = 0.506F;
            this.line22.Y2 = 1.693F;
            // 
            // line23
            // 
            this.line23.Height = 0F;
            this.line23.Left = 0.74F;
            this.line23.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line23.LineWeight = 1F;
            this.line23.Name = "line23";
            this.line23.Top = 3.59F;
            this.line23.Width = 6.042F;
            this.line23.X1 = 0.74F;
            this.line23.X2 = 6.782F;
            this.line23.Y1 = 3.59F;
            this.line23.Y2 = 3.59F;
            // 
            // line24
            // 
            this.line24.Height = 0F;
            this.line24.Left = 0.74F;
            this.line24.LineColor = Color.FromArgb(0, 140, 140);
            this.line24.LineWeight = 3F;
            this.line24.Name = "line24";
            this.line24.Top = 1.697F;
            this.line24.Width = 6.061999F;
            this.line24.X1 = 0.74F;
            this.line24.X2 = 6.801999F;
            this.line24.Y1 = 1.697F;
            this.line24.Y2 = 1.697F;
            // 
            // ReportGraphLowTest
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.625F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((ISupportInitialize)(this.label1)).EndInit();
            ((ISupportInitialize)(this.label2)).EndInit();
            ((ISupportInitialize)(this.label3)).EndInit();
            ((ISupportInitialize)(this.label4)).EndInit();
            ((ISupportInitialize)(this.label5)).EndInit();
            ((ISupportInitialize)(this.label6)).EndInit();
            ((ISupportInitialize)(this.labelMR)).EndInit();
            ((ISupportInitialize)(this.labelFW)).EndInit();
            ((ISupportInitialize)(this.labelPC)).EndInit();
            ((ISupportInitialize)(this.labelVC)).EndInit();
            ((ISupportInitialize)(this.labelIN)).EndInit();
            ((ISupportInitialize)(this.labelBD)).EndInit();
            ((ISupportInitialize)(this.labelSS)).EndInit();
            ((ISupportInitialize)(this.labelPS)).EndInit();
            ((ISupportInitialize)(this.labelDS)).EndInit();
            ((ISupportInitialize)(this.labelLN)).EndInit();
            ((ISupportInitialize)(this.labelAR)).EndInit();
            ((ISupportInitialize)(this.labelSI)).EndInit();
            ((ISupportInitialize)(this.labelCO)).EndInit();
            ((ISupportInitialize)(this.labelVP)).EndInit();
            ((ISupportInitialize)(this.labelCA)).EndInit();
            ((ISupportInitialize)(this.labelCD)).EndInit();
            ((ISupportInitialize)(this.labelScoreSI)).EndInit();
            ((ISupportInitialize)(this.labelScoreMR)).EndInit();
            ((ISupportInitialize)(this.labelScoreAR)).EndInit();
            ((ISupportInitialize)(this.labelScoreVC)).EndInit();
            ((ISupportInitialize)(this.labelScoreCO)).EndInit();
            ((ISupportInitialize)(this.labelScoreSS)).EndInit();
            ((ISupportInitialize)(this.labelScoreDS)).EndInit();
            ((ISupportInitialize)(this.labelScoreCA)).EndInit();
            ((ISupportInitialize)(this.labelScoreFW)).EndInit();
            ((ISupportInitialize)(this.labelScorePC)).EndInit();
            ((ISupportInitialize)(this.labelScoreIN)).EndInit();
            ((ISupportInitialize)(this.labelScoreBD)).EndInit();
            ((ISupportInitialize)(this.labelScorePS)).EndInit();
            ((ISupportInitialize)(this.labelScoreLN)).EndInit();
            ((ISupportInitialize)(this.labelScoreVP)).EndInit();
            ((ISupportInitialize)(this.labelScoreCD)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
