/*
 * Builds a one-section ActiveReports table of five supplementary indices, one row each, with
 * columns for score total, index score, percentile, confidence interval and classification. The
 * constructor first lets InitializeComponent create and place every control. It then writes the
 * confidence-level header and each row's name, and hands each row's five value labels and its
 * indicator to setIndicatorData. All figures come from the Tester passed in, and TesterCalcMgr is
 * used only to turn interval bounds into level text. No label is bound to a data field; every
 * label's text is fixed once construction ends.
 */
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DDCssLib;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;
namespace wisc_V
{
    /// <summary>
    /// ReportTableSubSynth に関する概要の説明です。
    /// </summary>
    public class ReportTableSubSynth : GrapeCity.ActiveReports.SectionReport
    {
        #region Public - Constructor

        /// <summary>
        /// Builds the supplementary index table. All label text is set here at construction, so the
        /// report shows the values present in the tester data at that moment.
        /// </summary>
        public ReportTableSubSynth(Tester oTester, TesterCalcMgr oTesterCalcMgr)
        {
            // Must run first: every label field is null until this call creates it, so any Text
            // assignment above it would throw a NullReferenceException.
            InitializeComponent();
            // The header above the interval column names the chosen confidence level; it must use
            // the same setting passed to each row below so header and figures agree.
            labelConfidence.Text = ConvertDefine.getConfidencePersentStr(oTester.enSubConfidencePersent);
            // The row name is the index name followed by its sub-name in full-width parentheses.
            labelQRI.Text = oTester.oIndicatorQRI.sName + "（" + oTester.oIndicatorQRI.sSubName +"）";
            // Each name label's Top matches the value labels passed for the same index below, e.g.
            // labelAWMI and labelScoreAWMI both sit at 1.079 in.
            labelAWMI.Text = oTester.oIndicatorAWMI.sName + "（" + oTester.oIndicatorAWMI.sSubName + "）";
            labelNVI.Text = oTester.oIndicatorNVI.sName + "（" + oTester.oIndicatorNVI.sSubName + "）";
            labelGAI.Text = oTester.oIndicatorGAI.sName + "（" + oTester.oIndicatorGAI.sSubName + "）";
            labelCPI.Text = oTester.oIndicatorCPI.sName + "（" + oTester.oIndicatorCPI.sSubName + "）";

            // Rows are filled in the same top-to-bottom order as the name labels; each call must
            // get the label set lying on the same row as its index.
            setIndicatorData(labelScoreQRI, labelSynthScoreQRI, labelPercenQRI, labelConfQRI, labelLevelQRI, oTester.oIndicatorQRI, oTester.enSubConfidencePersent, oTesterCalcMgr);
            setIndicatorData(labelScoreAWMI, labelSynthScoreAWMI, labelPercenAWMI, labelConfAWMI, labelLevelAWMI, oTester.oIndicatorAWMI, oTester.enSubConfidencePersent, oTesterCalcMgr);
            setIndicatorData(labelScoreNVI, labelSynthScoreNVI, labelPercenNVI, labelConfNVI, labelLevelNVI, oTester.oIndicatorNVI, oTester.enSubConfidencePersent, oTesterCalcMgr);
            setIndicatorData(labelScoreGAI, labelSynthScoreGAI, labelPercenGAI, labelConfGAI, labelLevelGAI, oTester.oIndicatorGAI, oTester.enSubConfidencePersent, oTesterCalcMgr);
            // CPI is the last row at 1.739 in, and line3 at 2.016 in closes the table below it.
            setIndicatorData(labelScoreCPI, labelSynthScoreCPI, labelPercenCPI, labelConfCPI, labelLevelCPI, oTester.oIndicatorCPI, oTester.enSubConfidencePersent, oTesterCalcMgr);
        }

        #endregion
        #region Public - Method



        #endregion
        #region private - Method

        /// <summary>
        /// Fills one row of five labels from one index. Only the 90% and 95% settings are handled;
        /// for any other confidence setting the interval and level labels keep their designer text,
        /// which is empty, while score, index score and percentile are still filled.
        /// </summary>
        private void setIndicatorData(Label labelScore, Label labelSynthScore, Label labelPercen, Label labelConf, Label labelLevel, TesterDataIndicator oIndicator, ConvertDefine.EN_ConfidencePersent enSubConfidencePersent, TesterCalcMgr oTesterCalcMgr)
        {
            // isValidity alone decides between printing the index's figures and printing dashes;
            // no other field is checked, so an index flagged valid prints whatever its score
            // fields hold.
            if (oIndicator.isValidity)
            {
                // The five value labels line up under the headers by Left edge: this one under
                // 評価点合計 at 2.375 in, then 指標得点, percentile, interval and classification.
                labelScore.Text = oIndicator.iScore.ToString();
                labelSynthScore.Text = oIndicator.iSynthScore.ToString();
                // The percentile arrives as text and is copied unchanged, so any formatting of it
                // comes from the indicator.
                labelPercen.Text = oIndicator.sPercentile;
                // The 90% and 95% branches differ only in which bound pair they read, so a change
                // to the interval or level format must be made in both.
                if (enSubConfidencePersent == ConvertDefine.EN_ConfidencePersent.Persent90)
                {
                    // Printed as low-high, e.g. a lower bound of 95 and an upper bound of 108
                    // gives "95-108".
                    labelConf.Text = string.Format("{0}-{1}", oIndicator.iConfLow90, oIndicator.iConfHigh90);
                    // Each end of the interval is classified separately; the same lookup is used
                    // for both ends so the pair can be compared as strings.
                    string sLevelLow = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfLow90);
                    // GetScoreLevel is given the bound itself, not the index score, so a score of
                    // 100 with bounds 95 and 108 is classified at 95 and again at 108.
                    string sLevelHigh = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfHigh90);
                    // The level is looked up for each end of the interval rather than for the
                    // index score, so the printed level range always matches the printed interval.
                    if (sLevelLow == sLevelHigh)
                    {
                        // When both ends fall in one level, that level is printed once, e.g.
                        // "Average" rather than "Average～Average".
                        labelLevel.Text = sLevelLow;
                    }
                    else
                    {
                        // When the interval's two ends fall in different levels, both are shown
                        // joined by a wave dash, lowest first, e.g. lower end "Average" and upper
                        // end "High Average" prints "Average～High Average".
                        labelLevel.Text = string.Format("{0}～{1}", sLevelLow, sLevelHigh);
                    }
                }
                else if (enSubConfidencePersent == ConvertDefine.EN_ConfidencePersent.Persent95)
                {
                    // Same layout as the 90% branch, built from the 95% bounds instead.
                    labelConf.Text = string.Format("{0}-{1}", oIndicator.iConfLow95, oIndicator.iConfHigh95);
                    // Reads the 95% bound pair; the 90% fields are not used in this branch.
                    string sLevelLow = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfLow95);
                    string sLevelHigh = oTesterCalcMgr.GetScoreLevel(oIndicator.iConfHigh95);
                    // String == is an ordinal comparison, so two level texts that differ only in
                    // case or spacing count as different levels and are joined.
                    if (sLevelLow == sLevelHigh)
                    {
                        labelLevel.Text = sLevelLow;
                    }
                    else
                    {
                        labelLevel.Text = string.Format("{0}～{1}", sLevelLow, sLevelHigh);
                    }
                }
            }
            else {
                // An invalid index shows a dash in every column, so no stale or default score is
                // printed for it.
                labelScore.Text = "-";
                labelSynthScore.Text = "-";
                labelPercen.Text = "-";
                // The interval and level cells get a dash here, unlike a valid index with an
                // unhandled confidence setting, where those two cells stay blank.
                labelConf.Text = "-";
                labelLevel.Text = "-";
            }
        }

        #endregion
        #region ActiveReport designer generated code

        /// <summary>
        /// Designer-created controls. After construction, only the five name labels,
        /// labelConfidence and the twenty-five value labels are written; label1 to label6, the
        /// lines and shape1 keep their designer settings.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCPI;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label label5;
        /// <summary>
        /// Sits at 0.302 in, above the 信頼区間 header at 0.528 in, with the same Left and width as the
        /// interval column, so the confidence text reads as part of that header.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfidence;
        private GrapeCity.ActiveReports.SectionReportModel.Label label6;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreCPI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSynthScoreCPI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelPercenCPI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelConfCPI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelQRI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelAWMI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelNVI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelGAI;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLevelCPI;
        /// <summary>
        /// A light grey rounded band from 0.25 to 0.75 in, between line1 and line2, behind the
        /// header labels; it is first in the detail's control list.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// Adds no cleanup of its own; disposal of the report and its controls is left to the base
        /// SectionReport.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is in inches: the rows sit 0.22 apart from 0.859 down to 1.739, and the five
        /// value columns share the left edges of the header labels above them.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfidence = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelScoreCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSynthScoreCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelPercenCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelConfCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelQRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelAWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelNVI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelGAI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLevelCPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfidence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelQRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelAWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelNVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelGAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelCPI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.labelQRI,
            this.labelAWMI,
            this.labelNVI,
            this.labelGAI,
            this.labelCPI,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.labelConfidence,
            this.label6,
            this.labelScoreQRI,
            this.labelScoreAWMI,
            this.labelScoreNVI,
            this.labelScoreGAI,
            this.labelScoreCPI,
            this.labelSynthScoreQRI,
            this.labelSynthScoreAWMI,
            this.labelSynthScoreNVI,
            this.labelSynthScoreGAI,
            this.labelSynthScoreCPI,
            this.labelPercenQRI,
            this.labelPercenAWMI,
            this.labelPercenNVI,
            this.labelPercenGAI,
            this.labelPercenCPI,
            this.labelConfQRI,
            this.labelConfAWMI,
            this.labelConfNVI,
            this.labelConfGAI,
            this.labelConfCPI,
            this.labelLevelQRI,
            this.labelLevelAWMI,
            this.labelLevelNVI,
            this.labelLevelGAI,
            this.labelLevelCPI});
            this.detail.Height = 2.060417F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.5F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 7.583F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "補助指標得点";
            this.label1.Top = 0F;
            this.label1.Width = 2.762F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.01F;
            this.line1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.25F;
            this.line1.Width = 7.59F;
            this.line1.X1 = 0.01F;
            this.line1.X2 = 7.6F;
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
            // labelQRI
            // 
            this.labelQRI.DataField = "";
            this.labelQRI.Height = 0.2F;
            this.labelQRI.HyperLink = null;
            this.labelQRI.Left = 0.05F;
            this.labelQRI.Name = "labelQRI";
            this.labelQRI.Style = "color: Black; font-family: Yu Gothic";
            this.labelQRI.Text = "label2";
            this.labelQRI.Top = 0.859F;
            this.labelQRI.Width = 2.262F;
            // 
            // labelAWMI
            // 
            this.labelAWMI.DataField = "";
            this.labelAWMI.Height = 0.2F;
            this.labelAWMI.HyperLink = null;
            this.labelAWMI.Left = 0.04999999F;
            this.labelAWMI.Name = "labelAWMI";
            this.labelAWMI.Style = "color: Black; font-family: Yu Gothic";
            this.labelAWMI.Text = "label2";
            this.labelAWMI.Top = 1.079F;
            this.labelAWMI.Width = 2.262F;
            // 
            // labelNVI
            // 
            this.labelNVI.DataField = "";
            this.labelNVI.Height = 0.2F;
            this.labelNVI.HyperLink = null;
            this.labelNVI.Left = 0.04999999F;
            this.labelNVI.Name = "labelNVI";
            this.labelNVI.Style = "color: Black; font-family: Yu Gothic";
            this.labelNVI.Text = "label2";
            this.labelNVI.Top = 1.299F;
            this.labelNVI.Width = 2.262F;
            // 
            // labelGAI
            // 
            this.labelGAI.DataField = "";
            this.labelGAI.Height = 0.2F;
            this.labelGAI.HyperLink = null;
            this.labelGAI.Left = 0.04999999F;
            this.labelGAI.Name = "labelGAI";
            this.labelGAI.Style = "color: Black; font-family: Yu Gothic";
            this.labelGAI.Text = "label2";
            this.labelGAI.Top = 1.519F;
            this.labelGAI.Width = 2.262F;
            // 
            // labelCPI
            // 
            this.labelCPI.DataField = "";
            this.labelCPI.Height = 0.2F;
            this.labelCPI.HyperLink = null;
            this.labelCPI.Left = 0.04999999F;
            this.labelCPI.Name = "labelCPI";
            this.labelCPI.Style = "color: Black; font-family: Yu Gothic";
            this.labelCPI.Text = "label2";
            this.labelCPI.Top = 1.739F;
            this.labelCPI.Width = 2.262F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.01F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 2.016F;
            this.line3.Width = 7.59F;
            this.line3.X1 = 0.01F;
            this.line3.X2 = 7.6F;
            this.line3.Y1 = 2.016F;
            this.line3.Y2 = 2.016F;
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
            this.label3.Left = 3.188F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "指標得点";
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
            this.label5.Top = 0.528F;
            this.label5.Width = 0.8119994F;
            // 
            // labelConfidence
            // 
            this.labelConfidence.DataField = "";
            this.labelConfidence.Height = 0.2F;
            this.labelConfidence.HyperLink = null;
            this.labelConfidence.Left = 5F;
            this.labelConfidence.Name = "labelConfidence";
            this.labelConfidence.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
            this.labelConfidence.Text = "";
            this.labelConfidence.Top = 0.302F;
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
            // labelScoreQRI
            // 
            this.labelScoreQRI.DataField = "";
            this.labelScoreQRI.Height = 0.2F;
            this.labelScoreQRI.HyperLink = null;
            this.labelScoreQRI.Left = 2.375F;
            this.labelScoreQRI.Name = "labelScoreQRI";
            this.labelScoreQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreQRI.Text = "";
            this.labelScoreQRI.Top = 0.859F;
            this.labelScoreQRI.Width = 0.812F;
            // 
            // labelScoreAWMI
            // 
            this.labelScoreAWMI.DataField = "";
            this.labelScoreAWMI.Height = 0.2F;
            this.labelScoreAWMI.HyperLink = null;
            this.labelScoreAWMI.Left = 2.375F;
            this.labelScoreAWMI.Name = "labelScoreAWMI";
            this.labelScoreAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreAWMI.Text = "";
            this.labelScoreAWMI.Top = 1.079F;
            this.labelScoreAWMI.Width = 0.812F;
            // 
            // labelScoreNVI
            // 
            this.labelScoreNVI.DataField = "";
            this.labelScoreNVI.Height = 0.2F;
            this.labelScoreNVI.HyperLink = null;
            this.labelScoreNVI.Left = 2.375F;
            this.labelScoreNVI.Name = "labelScoreNVI";
            this.labelScoreNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreNVI.Text = "";
            this.labelScoreNVI.Top = 1.299F;
            this.labelScoreNVI.Width = 0.812F;
            // 
            // labelScoreGAI
            // 
            this.labelScoreGAI.DataField = "";
            this.labelScoreGAI.Height = 0.2F;
            this.labelScoreGAI.HyperLink = null;
            this.labelScoreGAI.Left = 2.375F;
            this.labelScoreGAI.Name = "labelScoreGAI";
            this.labelScoreGAI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreGAI.Text = "";
            this.labelScoreGAI.Top = 1.519F;
            this.labelScoreGAI.Width = 0.812F;
            // 
            // labelScoreCPI
            // 
            this.labelScoreCPI.DataField = "";
            this.labelScoreCPI.Height = 0.2F;
            this.labelScoreCPI.HyperLink = null;
            this.labelScoreCPI.Left = 2.375F;
            this.labelScoreCPI.Name = "labelScoreCPI";
            this.labelScoreCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelScoreCPI.Text = "";
            this.labelScoreCPI.Top = 1.739F;
            this.labelScoreCPI.Width = 0.812F;
            // 
            // labelSynthScoreQRI
            // 
            this.labelSynthScoreQRI.DataField = "";
            this.labelSynthScoreQRI.Height = 0.2F;
            this.labelSynthScoreQRI.HyperLink = null;
            this.labelSynthScoreQRI.Left = 3.187F;
            this.labelSynthScoreQRI.Name = "labelSynthScoreQRI";
            this.labelSynthScoreQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreQRI.Text = "";
            this.labelSynthScoreQRI.Top = 0.859F;
            this.labelSynthScoreQRI.Width = 0.812F;
            // 
            // labelSynthScoreAWMI
            // 
            this.labelSynthScoreAWMI.DataField = "";
            this.labelSynthScoreAWMI.Height = 0.2F;
            this.labelSynthScoreAWMI.HyperLink = null;
            this.labelSynthScoreAWMI.Left = 3.188F;
            this.labelSynthScoreAWMI.Name = "labelSynthScoreAWMI";
            this.labelSynthScoreAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreAWMI.Text = "";
            this.labelSynthScoreAWMI.Top = 1.079F;
            this.labelSynthScoreAWMI.Width = 0.812F;
            // 
            // labelSynthScoreNVI
            // 
            this.labelSynthScoreNVI.DataField = "";
            this.labelSynthScoreNVI.Height = 0.2F;
            this.labelSynthScoreNVI.HyperLink = null;
            this.labelSynthScoreNVI.Left = 3.187F;
            this.labelSynthScoreNVI.Name = "labelSynthScoreNVI";
            this.labelSynthScoreNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreNVI.Text = "";
            this.labelSynthScoreNVI.Top = 1.299F;
            this.labelSynthScoreNVI.Width = 0.812F;
            // 
            // labelSynthScoreGAI
            // 
            this.labelSynthScoreGAI.DataField = "";
            this.labelSynthScoreGAI.Height = 0.2F;
            this.labelSynthScoreGAI.HyperLink = null;
            this.labelSynthScoreGAI.Left = 3.187F;
            this.labelSynthScoreGAI.Name = "labelSynthScoreGAI";
            this.labelSynthScoreGAI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreGAI.Text = "";
            this.labelSynthScoreGAI.Top = 1.519F;
            this.labelSynthScoreGAI.Width = 0.812F;
            // 
            // labelSynthScoreCPI
            // 
            this.labelSynthScoreCPI.DataField = "";
            this.labelSynthScoreCPI.Height = 0.2F;
            this.labelSynthScoreCPI.HyperLink = null;
            this.labelSynthScoreCPI.Left = 3.187F;
            this.labelSynthScoreCPI.Name = "labelSynthScoreCPI";
            this.labelSynthScoreCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelSynthScoreCPI.Text = "";
            this.labelSynthScoreCPI.Top = 1.739F;
            this.labelSynthScoreCPI.Width = 0.812F;
            // 
            // labelPercenQRI
            // 
            this.labelPercenQRI.DataField = "";
            this.labelPercenQRI.Height = 0.2F;
            this.labelPercenQRI.HyperLink = null;
            this.labelPercenQRI.Left = 3.999F;
            this.labelPercenQRI.Name = "labelPercenQRI";
            this.labelPercenQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenQRI.Text = "";
            this.labelPercenQRI.Top = 0.859F;
            this.labelPercenQRI.Width = 1F;
            // 
            // labelPercenAWMI
            // 
            this.labelPercenAWMI.DataField = "";
            this.labelPercenAWMI.Height = 0.2F;
            this.labelPercenAWMI.HyperLink = null;
            this.labelPercenAWMI.Left = 3.999F;
            this.labelPercenAWMI.Name = "labelPercenAWMI";
            this.labelPercenAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenAWMI.Text = "";
            this.labelPercenAWMI.Top = 1.079F;
            this.labelPercenAWMI.Width = 1F;
            // 
            // labelPercenNVI
            // 
            this.labelPercenNVI.DataField = "";
            this.labelPercenNVI.Height = 0.2F;
            this.labelPercenNVI.HyperLink = null;
            this.labelPercenNVI.Left = 3.999F;
            this.labelPercenNVI.Name = "labelPercenNVI";
            this.labelPercenNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenNVI.Text = "";
            this.labelPercenNVI.Top = 1.299F;
            this.labelPercenNVI.Width = 1F;
            // 
            // labelPercenGAI
            // 
            this.labelPercenGAI.DataField = "";
            this.labelPercenGAI.Height = 0.2F;
            this.labelPercenGAI.HyperLink = null;
            this.labelPercenGAI.Left = 3.999F;
            this.labelPercenGAI.Name = "labelPercenGAI";
            this.labelPercenGAI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenGAI.Text = "";
            this.labelPercenGAI.Top = 1.519F;
            this.labelPercenGAI.Width = 1F;
            // 
            // labelPercenCPI
            // 
            this.labelPercenCPI.DataField = "";
            this.labelPercenCPI.Height = 0.2F;
            this.labelPercenCPI.HyperLink = null;
            this.labelPercenCPI.Left = 3.999F;
            this.labelPercenCPI.Name = "labelPercenCPI";
            this.labelPercenCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelPercenCPI.Text = "";
            this.labelPercenCPI.Top = 1.739F;
            this.labelPercenCPI.Width = 1F;
            // 
            // labelConfQRI
            // 
            this.labelConfQRI.DataField = "";
            this.labelConfQRI.Height = 0.2F;
            this.labelConfQRI.HyperLink = null;
            this.labelConfQRI.Left = 5F;
            this.labelConfQRI.Name = "labelConfQRI";
            this.labelConfQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelConfQRI.Text = "";
            this.labelConfQRI.Top = 0.859F;
            this.labelConfQRI.Width = 0.8120004F;
            // 
            // labelConfAWMI
            // 
            this.labelConfAWMI.DataField = "";
            this.labelConfAWMI.Height = 0.2F;
            this.labelConfAWMI.HyperLink = null;
            this.labelConfAWMI.Left = 5F;
            this.labelConfAWMI.Name = "labelConfAWMI";
            this.labelConfAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelConfAWMI.Text = "";
            this.labelConfAWMI.Top = 1.079F;
            this.labelConfAWMI.Width = 0.8120004F;
            // 
            // labelConfNVI
            // 
            this.labelConfNVI.DataField = "";
            this.labelConfNVI.Height = 0.2F;
            this.labelConfNVI.HyperLink = null;
            this.labelConfNVI.Left = 5F;
            this.labelConfNVI.Name = "labelConfNVI";
            this.labelConfNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelConfNVI.Text = "";
            this.labelConfNVI.Top = 1.299F;
            this.labelConfNVI.Width = 0.8120004F;
            // 
            // labelConfGAI
            // 
            this.labelConfGAI.DataField = "";
            this.labelConfGAI.Height = 0.2F;
            this.labelConfGAI.HyperLink = null;
            this.labelConfGAI.Left = 5F;
            this.labelConfGAI.Name = "labelConfGAI";
            this.labelConfGAI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelConfGAI.Text = "";
            this.labelConfGAI.Top = 1.519F;
            this.labelConfGAI.Width = 0.8120004F;
            // 
            // labelConfCPI
            // 
            this.labelConfCPI.DataField = "";
            this.labelConfCPI.Height = 0.2F;
            this.labelConfCPI.HyperLink = null;
            this.labelConfCPI.Left = 5F;
            this.labelConfCPI.Name = "labelConfCPI";
            this.labelConfCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelConfCPI.Text = "";
            this.labelConfCPI.Top = 1.739F;
            this.labelConfCPI.Width = 0.8120004F;
            // 
            // labelLevelQRI
            // 
            this.labelLevelQRI.DataField = "";
            this.labelLevelQRI.Height = 0.2F;
            this.labelLevelQRI.HyperLink = null;
            this.labelLevelQRI.Left = 5.812F;
            this.labelLevelQRI.Name = "labelLevelQRI";
            this.labelLevelQRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelQRI.Text = "";
            this.labelLevelQRI.Top = 0.859F;
            this.labelLevelQRI.Width = 1.75F;
            // 
            // labelLevelAWMI
            // 
            this.labelLevelAWMI.DataField = "";
            this.labelLevelAWMI.Height = 0.2F;
            this.labelLevelAWMI.HyperLink = null;
            this.labelLevelAWMI.Left = 5.812F;
            this.labelLevelAWMI.Name = "labelLevelAWMI";
            this.labelLevelAWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelAWMI.Text = "";
            this.labelLevelAWMI.Top = 1.079F;
            this.labelLevelAWMI.Width = 1.75F;
            // 
            // labelLevelNVI
            // 
            this.labelLevelNVI.DataField = "";
            this.labelLevelNVI.Height = 0.2F;
            this.labelLevelNVI.HyperLink = null;
            this.labelLevelNVI.Left = 5.812F;
            this.labelLevelNVI.Name = "labelLevelNVI";
            this.labelLevelNVI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelNVI.Text = "";
            this.labelLevelNVI.Top = 1.299F;
            this.labelLevelNVI.Width = 1.75F;
            // 
            // labelLevelGAI
            // 
            this.labelLevelGAI.DataField = "";
            this.labelLevelGAI.Height = 0.2F;
            this.labelLevelGAI.HyperLink = null;
            this.labelLevelGAI.Left = 5.812F;
            this.labelLevelGAI.Name = "labelLevelGAI";
            this.labelLevelGAI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelGAI.Text = "";
            this.labelLevelGAI.Top = 1.519F;
            this.labelLevelGAI.Width = 1.75F;
            // 
            // labelLevelCPI
            // 
            this.labelLevelCPI.DataField = "";
            this.labelLevelCPI.Height = 0.2F;
            this.labelLevelCPI.HyperLink = null;
            this.labelLevelCPI.Left = 5.812F;
            this.labelLevelCPI.Name = "labelLevelCPI";
            this.labelLevelCPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelLevelCPI.Text = "";
            this.labelLevelCPI.Top = 1.739F;
            this.labelLevelCPI.Width = 1.75F;
            // 
            // ReportTableSubSynth
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.64F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfidence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelScoreCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSynthScoreCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelPercenCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelConfCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelQRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelAWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelNVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelGAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLevelCPI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
