/*
 * Builds a single-section ActiveReports page that charts composite scores from a Tester. It shows
 * a header row of six index names with their scores, a 40 to 160 scale on both sides, and, for
 * each valid index, a confidence bar with a dot at the score. InitializeComponent lays out the
 * fixed frame, and the constructor then adds run-time controls to the detail section.
 * drawPercenLineAndScore maps scores to page Y and returns each dot centre, which the constructor
 * hands to drawScoreLine to join neighbouring indexes. The Tester's confidence setting picks the
 * 90 or 95 percent bounds.
 */
namespace wisc_V
{
    public class ReportGraphSynth : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// This is the report's only section, and every control built at run time is added to it.
        /// Its height of 5.55 holds the plot down to the bottom rule line6 at 5.51.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label label7;
        /// <summary>
        /// These are the score-row labels, one under each header column. The constructor overwrites
        /// their designer text with the score or "-".
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreFSIQ;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreVCI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreFRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreVSI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScorePSI;
        private GrapeCity.ActiveReports.SectionReportModel.Line line4;
        private GrapeCity.ActiveReports.SectionReportModel.Line line5;
        private GrapeCity.ActiveReports.SectionReportModel.Line line6;
        private GrapeCity.ActiveReports.SectionReportModel.Line line7;
        private GrapeCity.ActiveReports.SectionReportModel.Line line8;
        /// <summary>
        /// This is the grey header band from 0.25 to 0.70 behind the index names.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// Fills the score row, draws both scales, then plots the indexes left to right. Each
        /// connecting line is drawn only after both of its indexes have been plotted, because it
        /// needs both dot centres.
        /// </summary>
        public ReportGraphSynth(wisc_V_base64data_lib.Tester oTester)
        {
            // This must run first, because it creates detail and the score labels that the rest of
            // the constructor writes to.
            InitializeComponent();

            // An invalid index shows "-" here and gets no point, bar or connecting line on the
            // chart.
            labelScoreFSIQ.Text = oTester.oIndicatorFSIQ.isValidity ? oTester.oIndicatorFSIQ.iSynthScore.ToString() : "-";
            labelScoreVCI.Text = oTester.oIndicatorVCI.isValidity ? oTester.oIndicatorVCI.iSynthScore.ToString() : "-";
            labelScoreVSI.Text = oTester.oIndicatorVSI.isValidity ? oTester.oIndicatorVSI.iSynthScore.ToString() : "-";
            labelScoreFRI.Text = oTester.oIndicatorFRI.isValidity ? oTester.oIndicatorFRI.iSynthScore.ToString() : "-";
            labelScoreWMI.Text = oTester.oIndicatorWMI.isValidity ? oTester.oIndicatorWMI.iSynthScore.ToString() : "-";
            labelScorePSI.Text = oTester.oIndicatorPSI.isValidity ? oTester.oIndicatorPSI.iSynthScore.ToString() : "-";

            // These hold dot centres returned by drawPercenLineAndScore. A pair is used only when
            // its index is valid, because an invalid index returns (0, 0).
            float fVCX = 0, fVCY = 0, fVSX = 0, fVSY = 0, fFRX, fFRY, fWMX, fWMY, fPSX, fPSY;

            // 左右ラベルの合成得点値表示領域を指定
            float fLabelX = 0.22f;
            // Draws two columns of scale labels, at the left and right edges, from 160 down to 40
            // in steps of 5. That makes 25 labels per side.
            for (int nLabelPos = 0; nLabelPos < 2; nLabelPos++)
            {
                float fLabelY = 0.80f;
                for (int nValue = 160; nValue >= 40; nValue = nValue - 5)
                {
                    // The Y position is raised before first use, so 160 lands at 0.98. Each step
                    // adds 0.18 per 5 points, the same 0.036 per point used for plotting. The
                    // centre of the 0.17-high label is near the 1.07 base.
                    fLabelY = fLabelY + 0.18f;
                    GrapeCity.ActiveReports.SectionReportModel.Label labelvalue = new GrapeCity.ActiveReports.SectionReportModel.Label();
                    labelvalue.Height = 0.17f;
                    // The left column spans 0.22 to 0.72 and is right-aligned, so its numbers end
                    // just inside the frame line at 0.75. The right column starts at 6.9, just
                    // past the frame line at 6.875.
                    labelvalue.Left = nLabelPos == 0 ? fLabelX : 6.9f;
                    // Each control name carries the side and the value so that all 50 names
                    // differ.
                    labelvalue.Name = "labelvalue" + nLabelPos.ToString() + nValue.ToString();
                    labelvalue.Text = nValue.ToString();
                    labelvalue.Top = fLabelY;
                    labelvalue.Width = 0.5f;
                    labelvalue.Alignment = GrapeCity.ActiveReports.Document.Section.TextAlignment.Right;
                    // Scale labels are added after the designer controls, so they sit later in
                    // detail.Controls.
                    this.detail.Controls.Add(labelvalue);
                }
            }

            // The X positions 1.3 to 6.3 are the centres of the 1-wide header columns that start
            // at 0.8, 1.8 and so on. The FSIQ position is not kept because FSIQ is never joined to
            // the index scores.
            drawPercenLineAndScore(1.3f, oTester, oTester.oIndicatorFSIQ, out _, out _);
            // VCI is plotted first so its centre is ready for the VCI-VSI line that follows VSI.
            drawPercenLineAndScore(2.3f, oTester, oTester.oIndicatorVCI, out fVCX, out fVCY);
            drawPercenLineAndScore(3.3f, oTester, oTester.oIndicatorVSI, out fVSX, out fVSY);
            // Only neighbours in print order VCI, VSI, FRI, WMI, PSI are joined. A zero position
            // from an invalid index is never used because both ends must be valid. One invalid
            // index breaks the chain on both sides of it.
            if ((oTester.oIndicatorVCI.isValidity) && (oTester.oIndicatorVSI.isValidity))
            {
                drawScoreLine("VCIVSI", fVCX, fVSX, fVCY, fVSY);
            }
            drawPercenLineAndScore(4.3f, oTester, oTester.oIndicatorFRI, out fFRX, out fFRY);
            if ((oTester.oIndicatorFRI.isValidity) && (oTester.oIndicatorVSI.isValidity))
            {
                drawScoreLine("VSIFRI", fFRX, fVSX, fFRY, fVSY);
            }
            drawPercenLineAndScore(5.3f, oTester, oTester.oIndicatorWMI, out fWMX, out fWMY);
            if ((oTester.oIndicatorFRI.isValidity) && (oTester.oIndicatorWMI.isValidity))
            {
                drawScoreLine("FRIWMI", fFRX, fWMX, fFRY, fWMY);
            }
            drawPercenLineAndScore(6.3f, oTester, oTester.oIndicatorPSI, out fPSX, out fPSY);
            if ((oTester.oIndicatorPSI.isValidity) && (oTester.oIndicatorWMI.isValidity))
            {
                drawScoreLine("WMIPSI", fPSX, fWMX, fPSY, fWMY);
            }
        }

        /// <summary>
        /// Draws a line between two plotted score centres. The arguments are both X values first,
        /// then both Y values, and the endpoint order does not matter.
        /// </summary>
        private void drawScoreLine(string sName, float x1, float x2, float y1, float y2)
        {
            GrapeCity.ActiveReports.SectionReportModel.Line lineScore = new GrapeCity.ActiveReports.SectionReportModel.Line();
            lineScore.Height = 0F;
            lineScore.Left = 0.7500001F;
            lineScore.LineWeight = 1F;
            lineScore.Name = "line" + sName;
            lineScore.X1 = x1;
            lineScore.X2 = x2;
            lineScore.Y1 = y1;
            lineScore.Y2 = y2;
            this.detail.Controls.Add(lineScore);
        }

        /// <summary>
        /// Draws the confidence bar and the score dot for one index at column X. It returns the dot
        /// centre, or (0, 0) without drawing anything when the index is invalid. The control names
        /// come from sSubName, so every index must have a distinct one.
        /// </summary>
        private void drawPercenLineAndScore(float x, wisc_V_base64data_lib.Tester oTester, wisc_V_base64data_lib.TesterDataIndicator oIndicator, out float fScoreX, out float fScoreY)
        {
            if (oIndicator.isValidity == false)
            {
                fScoreX = 0.0f;
                fScoreY = 0.0f;
                return;
            }

            // nHeight receives the upper confidence bound and nWidth the lower one. Both are
            // scores, not sizes.
            int nHeight = 0;
            int nWidth = 0;
            float fOffsetY = 0.036F;
            // fBaseY is the page Y of score 160, and fOffsetY is the page distance per score
            // point. Nothing here clamps a score, so 164 would land at 0.926, above the teal rule
            // at 0.97.
            float fBaseY = 1.07F;

            // If the setting is neither 90 nor 95, both bounds stay 0 and the bar is drawn at the
            // score-0 position.
            if (oTester.enConfidencePersent == wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent.Persent90)
            {
                // The upper bound gives Y1, the top end of the bar, because higher scores sit
                // higher on the page.
                nHeight = oIndicator.iConfHigh90;
                nWidth = oIndicator.iConfLow90;
            }
            else if (oTester.enConfidencePersent == wisc_V_convert_lib.ConvertDefine.EN_ConfidencePersent.Persent95)
            {
                nHeight = oIndicator.iConfHigh95;
                nWidth = oIndicator.iConfLow95;
            }

            GrapeCity.ActiveReports.SectionReportModel.Line linePercen = new GrapeCity.ActiveReports.SectionReportModel.Line();
            linePercen.Height = 0F;
            linePercen.Left = 0.7500001F;
            linePercen.LineWeight = 1F;
            linePercen.Name = "line" + oIndicator.sSubName;
            linePercen.X1 = x;
            linePercen.X2 = x;
            // Maps a score to a page Y with (160 - score) * 0.036 + 1.07. For example, 160 maps to
            // 1.07, 100 to 3.23 (the dashed line7), and 40 to 5.39. The axis labels and line7 rely
            // on the same mapping, so change the constants together.
            linePercen.Y1 = (160 - nHeight) * fOffsetY + fBaseY;
            // For example, bounds of 108 and 92 give Y1 = 52 * 0.036 + 1.07 = 2.942 and Y2 = 68 *
            // 0.036 + 1.07 = 3.518. The bar is vertical because X1 equals X2.
            linePercen.Y2 = (160 - nWidth) * fOffsetY + fBaseY;

            GrapeCity.ActiveReports.SectionReportModel.Shape shapePoint = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            shapePoint.BackColor = System.Drawing.Color.Black;
            shapePoint.Height = 0.06f;
            // The dot is 0.06 across, so it is offset by 0.03 to centre it on the column and on
            // the score.
            shapePoint.Left = x - 0.03f;
            shapePoint.Name = "shape" + oIndicator.sSubName;
            shapePoint.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            shapePoint.Style = GrapeCity.ActiveReports.SectionReportModel.ShapeType.Ellipse;
            // For example, a score of 100 gives (60 * 0.036) + 1.07 - 0.03 = 3.20. The dot then
            // spans 3.20 to 3.26 and is centred on the dashed line at 3.23.
            shapePoint.Top = (160 - oIndicator.iSynthScore) * fOffsetY + fBaseY - 0.03f;
            shapePoint.Width = 0.06f;

            this.detail.Controls.Add(linePercen);
            this.detail.Controls.Add(shapePoint);

            // The returned X is the column centre, which is also the dot centre after the 0.03
            // offset on Left.
            fScoreX = x;
            // Adds back the 0.03 offset so that connecting lines meet the dot centre, not its
            // corner.
            fScoreY = shapePoint.Top + 0.03f;
        }


        /// <summary>
        /// Forwards to the base report only.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            base.Dispose( disposing );
        }
        #region ActiveReportsデザイナで生成されたコード
        /// <summary>
        /// Builds the fixed frame. The teal rules line2 at 0.70 and line3 at 0.97 bracket the score
        /// row at 0.74. line4, line5 and line6 box the plot down to 5.51. The dashed line7 marks
        /// score 100. line8 at 1.8 separates the FSIQ column from the index columns. The page is
        /// 8.5 by 11 with a 7.625 print width.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreFSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScorePSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line7 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line8 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFSIQ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.labelScoreFSIQ,
            this.labelScoreVCI,
            this.labelScoreFRI,
            this.labelScoreVSI,
            this.labelScoreWMI,
            this.labelScorePSI,
            this.line4,
            this.line5,
            this.line6,
            this.line7,
            this.line8});
            this.detail.Height = 5.55F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.shape1.Height = 0.45F;
            this.shape1.Left = 0.7500001F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(220, 220, 220);
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 6.125F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.081F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "合成得点プロフィール";
            this.label1.Top = 0F;
            this.label1.Width = 2.2F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.7500001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 6.125F;
            this.line1.X1 = 0.7500001F;
            this.line1.X2 = 6.875F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.7500001F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7F;
            this.line2.Width = 6.125F;
            this.line2.X1 = 0.7500001F;
            this.line2.X2 = 6.875F;
            this.line2.Y1 = 0.7F;
            this.line2.Y2 = 0.7F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.7500001F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0.97F;
            this.line3.Width = 6.125F;
            this.line3.X1 = 0.7500001F;
            this.line3.X2 = 6.875F;
            this.line3.Y1 = 0.97F;
            this.line3.Y2 = 0.97F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.8F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: center";
            this.label2.Text = "FSIQ";
            this.label2.Top = 0.375F;
            this.label2.Width = 1F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.8F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "VCI";
            this.label3.Top = 0.375F;
            this.label3.Width = 1F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.8F;
            this.label4.Name = "label4";
            this.label4.Style = "text-align: center; ddo-shrink-to-fit: none";
            this.label4.Text = "FRI";
            this.label4.Top = 0.375F;
            this.label4.Width = 1F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 2.8F;
            this.label5.Name = "label5";
            this.label5.Style = "font-family: Yu Gothic; text-align: center";
            this.label5.Text = "VSI";
            this.label5.Top = 0.3750001F;
            this.label5.Width = 1F;
            // 
            // label6
            // 
            this.label6.Height = 0.2F;
            this.label6.HyperLink = null;
            this.label6.Left = 4.800001F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Yu Gothic; text-align: center";
            this.label6.Text = "WMI";
            this.label6.Top = 0.375F;
            this.label6.Width = 1F;
            // 
            // label7
            // 
            this.label7.Height = 0.2F;
            this.label7.HyperLink = null;
            this.label7.Left = 5.800001F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Yu Gothic; text-align: center";
            this.label7.Text = "PSI";
            this.label7.Top = 0.375F;
            this.label7.Width = 1F;
            // 
            // labelScoreFSIQ
            // 
            this.labelScoreFSIQ.DataField = "";
            this.labelScoreFSIQ.Height = 0.2F;
            this.labelScoreFSIQ.HyperLink = null;
            this.labelScoreFSIQ.Left = 0.8F;
            this.labelScoreFSIQ.Name = "labelScoreFSIQ";
            this.labelScoreFSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreFSIQ.Text = "FSIQ";
            this.labelScoreFSIQ.Top = 0.74F;
            this.labelScoreFSIQ.Width = 1F;
            // 
            // labelScoreVCI
            // 
            this.labelScoreVCI.DataField = "";
            this.labelScoreVCI.Height = 0.2F;
            this.labelScoreVCI.HyperLink = null;
            this.labelScoreVCI.Left = 1.8F;
            this.labelScoreVCI.Name = "labelScoreVCI";
            this.labelScoreVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVCI.Text = "VCI";
            this.labelScoreVCI.Top = 0.74F;
            this.labelScoreVCI.Width = 1F;
            // 
            // labelScoreFRI
            // 
            this.labelScoreFRI.DataField = "";
            this.labelScoreFRI.Height = 0.2F;
            this.labelScoreFRI.HyperLink = null;
            this.labelScoreFRI.Left = 3.8F;
            this.labelScoreFRI.Name = "labelScoreFRI";
            this.labelScoreFRI.Style = "color: Black; text-align: center; ddo-shrink-to-fit: none";
            this.labelScoreFRI.Text = "FRI";
            this.labelScoreFRI.Top = 0.74F;
            this.labelScoreFRI.Width = 1F;
            // 
            // labelScoreVSI
            // 
            this.labelScoreVSI.DataField = "";
            this.labelScoreVSI.Height = 0.2F;
            this.labelScoreVSI.HyperLink = null;
            this.labelScoreVSI.Left = 2.8F;
            this.labelScoreVSI.Name = "labelScoreVSI";
            this.labelScoreVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreVSI.Text = "VSI";
            this.labelScoreVSI.Top = 0.74F;
            this.labelScoreVSI.Width = 1F;
            // 
            // labelScoreWMI
            // 
            this.labelScoreWMI.DataField = "";
            this.labelScoreWMI.Height = 0.2F;
            this.labelScoreWMI.HyperLink = null;
            this.labelScoreWMI.Left = 4.800001F;
            this.labelScoreWMI.Name = "labelScoreWMI";
            this.labelScoreWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreWMI.Text = "WMI";
            this.labelScoreWMI.Top = 0.74F;
            this.labelScoreWMI.Width = 1F;
            // 
            // labelScorePSI
            // 
            this.labelScorePSI.DataField = "";
            this.labelScorePSI.Height = 0.2F;
            this.labelScorePSI.HyperLink = null;
            this.labelScorePSI.Left = 5.800001F;
            this.labelScorePSI.Name = "labelScorePSI";
            this.labelScorePSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScorePSI.Text = "PSI";
            this.labelScorePSI.Top = 0.74F;
            this.labelScorePSI.Width = 1F;
            // 
            // line4
            // 
            this.line4.Height = 5.26F;
            this.line4.Left = 0.75F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 0.25F;
            this.line4.Width = 1.192093E-07F;
            this.line4.X1 = 0.7500001F;
            this.line4.X2 = 0.75F;
            this.line4.Y1 = 0.25F;
            this.line4.Y2 = 5.51F;
            // 
            // line5
            // 
            this.line5.Height = 5.265209F;
            this.line5.Left = 6.875F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.2447917F;
            this.line5.Width = 0F;
            this.line5.X1 = 6.875F;
            this.line5.X2 = 6.875F;
            this.line5.Y1 = 0.2447917F;
            this.line5.Y2 = 5.51F;
            // 
            // line6
            // 
            this.line6.Height = 0F;
            this.line6.Left = 0.75F;
            this.line6.LineWeight = 1F;
            this.line6.Name = "line6";
            this.line6.Top = 5.51F;
            this.line6.Width = 6.125F;
            this.line6.X1 = 0.75F;
            this.line6.X2 = 6.875F;
            this.line6.Y1 = 5.51F;
            this.line6.Y2 = 5.51F;
            // 
            // line7
            // 
            this.line7.Height = 0F;
            this.line7.Left = 0.75F;
            this.line7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dash;
            this.line7.LineWeight = 2F;
            this.line7.Name = "line7";
            this.line7.Top = 3.23F;
            this.line7.Width = 6.125F;
            this.line7.X1 = 0.75F;
            this.line7.X2 = 6.875F;
            this.line7.Y1 = 3.23F;
            this.line7.Y2 = 3.23F;
            // 
            // line8
            // 
            this.line8.Height = 5.26F;
            this.line8.Left = 1.8F;
            this.line8.LineWeight = 1F;
            this.line8.Name = "line8";
            this.line8.Top = 0.25F;
            this.line8.Width = 0F;
            this.line8.X1 = 1.8F;
            this.line8.X2 = 1.8F;
            this.line8.Y1 = 0.25F;
            this.line8.Y2 = 5.51F;
            // 
            // ReportGraphSynth
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.625F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font" +
                    "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFSIQ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScorePSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

    }
}
