/*
 * Builds a one-page section report of seven pairwise comparisons taken from a Tester. The
 * constructor first creates a fixed grid of labels in InitializeComponent. It then fills the
 * significance-level header, and for each comparison it fills the row name plus six value cells
 * through setScore. Each row reads one TesterDataBase object, and setScore uses its validity and
 * significance flags to choose what each cell shows. No data source is bound, so all text is set
 * once before the report runs.
 */
namespace wisc_V
{
    using GrapeCity.ActiveReports;
    using GrapeCity.ActiveReports.Controls;
    using GrapeCity.ActiveReports.Document;
    using GrapeCity.ActiveReports.Document.Section;
    using GrapeCity.ActiveReports.SectionReportModel;
    using System.ComponentModel;
    using System.Drawing;
    using wisc_V_base64data_lib;
    using wisc_V_convert_lib;

    public class ReportStrengthComProc : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Controls are grouped by row suffix. Each comparison has an l-prefixed name label in the
        /// left column, then Score, Com, Diff, Judge, Strength and Appear cells at shared Left
        /// offsets. Rows are 0.22 apart, from Top 0.927 to 2.247.
        /// </summary>
        private Detail detail;
        private Label label1;
        private Line line1;
        private Line line2;
        private Label lBD_BDn;
        private Label lBD_BDp;
        private Label lDSf_DSb;
        private Label lDSf_DSs;
        private Label lDSb_DSs;
        private Line line3;
        private Label label3;
        private Label label4;
        private Label ScoreBD_BDn;
        private Label ScoreBD_BDp;
        private Label ScoreDSf_DSb;
        private Label ScoreDSf_DSs;
        private Label ScoreDSb_DSs;
        private Label ComBD_BDn;
        private Label ComBD_BDp;
        private Label ComDSf_DSb;
        private Label ComDSf_DSs;
        private Label ComDSb_DSs;
        private Label DiffBD_BDn;
        private Label DiffBD_BDp;
        private Label DiffDSf_DSb;
        private Label DiffDSf_DSs;
        private Label DiffDSb_DSs;
        private Label JudgeBD_BDn;
        private Label JudgeBD_BDp;
        private Label JudgeDSf_DSb;
        private Label JudgeDSf_DSs;
        private Label JudgeDSb_DSs;
        private Label StrengthBD_BDn;
        private Label StrengthBD_BDp;
        private Label StrengthDSf_DSb;
        private Label StrengthDSf_DSs;
        private Label StrengthDSb_DSs;
        private Label AppearBD_BDn;
        private Label AppearBD_BDp;
        private Label AppearDSf_DSb;
        private Label AppearDSf_DSs;
        private Label AppearDSb_DSs;
        private Label label46;
        private Label label47;
        private Label labelSignificanceLevel;
        private Label label49;
        private Label label50;
        private Label lLN_DSs;
        private Label ScoreLN_DSs;
        private Label ComLN_DSs;
        private Label lCAr_CAs;
        private Label ScoreCAr_CAs;
        private Label ComCAr_CAs;
        private Label DiffLN_DSs;
        private Label JudgeLN_DSs;
        private Label DiffCAr_CAs;
        private Label JudgeCAr_CAs;
        private Label StrengthLN_DSs;
        private Label AppearLN_DSs;
        private Label StrengthCAr_CAs;
        private Label AppearCAr_CAs;
        /// <summary>
        /// Gray rounded band drawn behind the column headings, running from the top rule at 0.25
        /// down to line2 at 0.812.
        /// </summary>
        private Shape shape1;

        public ReportStrengthComProc(Tester oTester)
        {
            // Must run first, because the labels assigned below are only created here.
            InitializeComponent();

            labelSignificanceLevel.Text = ConvertDefine.getSignificanceLevelStr(oTester.enProcSignificanceLevel);
            lBD_BDn.Text = oTester.oCompBD_BDn.sName;
            setScore(ScoreBD_BDn, ComBD_BDn, DiffBD_BDn, JudgeBD_BDn, StrengthBD_BDn, AppearBD_BDn, oTester.oCompBD_BDn);
            lBD_BDp.Text = oTester.oCompBD_BDp.sName;
            setScore(ScoreBD_BDp, ComBD_BDp, DiffBD_BDp, JudgeBD_BDp, StrengthBD_BDp, AppearBD_BDp, oTester.oCompBD_BDp);
            lDSf_DSb.Text = oTester.oCompDSf_DSb.sName;
            setScore(ScoreDSf_DSb, ComDSf_DSb, DiffDSf_DSb, JudgeDSf_DSb, StrengthDSf_DSb, AppearDSf_DSb, oTester.oCompDSf_DSb);
            lDSf_DSs.Text = oTester.oCompDSf_DSs.sName;
            setScore(ScoreDSf_DSs, ComDSf_DSs, DiffDSf_DSs, JudgeDSf_DSs, StrengthDSf_DSs, AppearDSf_DSs, oTester.oCompDSf_DSs);
            lDSb_DSs.Text = oTester.oCompDSb_DSs.sName;
            setScore(ScoreDSb_DSs, ComDSb_DSs, DiffDSb_DSs, JudgeDSb_DSs, StrengthDSb_DSs, AppearDSb_DSs, oTester.oCompDSb_DSs);
            lLN_DSs.Text = oTester.oCompLN_DSs.sName;
            setScore(ScoreLN_DSs, ComLN_DSs, DiffLN_DSs, JudgeLN_DSs, StrengthLN_DSs, AppearLN_DSs, oTester.oCompLN_DSs);
            lCAr_CAs.Text = oTester.oCompCAr_CAs.sName;
            setScore(ScoreCAr_CAs, ComCAr_CAs, DiffCAr_CAs, JudgeCAr_CAs, StrengthCAr_CAs, AppearCAr_CAs, oTester.oCompCAr_CAs);
        }

        /// <summary>
        /// Fills one row. When isValidity is false, the four numeric cells show "-" and the
        /// Strength and Appear cells keep their empty designer text. Otherwise Judge is formatted
        /// with two decimals, so 1.5 prints as "1.50", while the other three cells use plain
        /// ToString.
        /// </summary>
        private void setScore(Label labelScore, Label labelCom, Label labelDiff, Label labelJudge, Label labelStrength, Label labelAppear, TesterDataBase oTesterBase)
        {
            if(oTesterBase.isValidity)
            {
                labelScore.Text = oTesterBase.iScore.ToString();
                labelCom.Text = oTesterBase.dCompareScore.ToString();
                labelDiff.Text = oTesterBase.dDiffScore.ToString();
                labelJudge.Text = oTesterBase.dJudgeScore.ToString("F2");

                // Strength shows "あり" when the row is significant and "なし" otherwise.
                if(oTesterBase.isSignificant)
                {
                    labelStrength.Text = "あり";
                }
                else if(!oTesterBase.isSignificant)
                {
                    labelStrength.Text = "なし";
                }

                // The appearance rate is shown only for significant rows with a non-empty string;
                // in every other case the cell stays blank.
                if(oTesterBase.isSignificant && oTesterBase.sAppearRate != null && oTesterBase.sAppearRate.Length > 0)
                {
                    labelAppear.Text = oTesterBase.sAppearRate;
                }
            }
            else
            {
                labelScore.Text = "-";
                labelCom.Text = "-";
                labelDiff.Text = "-";
                labelJudge.Text = "-";
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls and positions them inside the single detail section, then sets 8.5
        /// by 11 paper with a 7.6 print width. BeginInit and EndInit bracket the property setup of
        /// every label and of the report itself.
        /// </summary>
        private void InitializeComponent()
        {
            detail = new Detail();
            shape1 = new Shape();
            label1 = new Label();
            line1 = new Line();
            line2 = new Line();
            lBD_BDn = new Label();
            lBD_BDp = new Label();
            lDSf_DSb = new Label();
            lDSf_DSs = new Label();
            lDSb_DSs = new Label();
            lLN_DSs = new Label();
            line3 = new Line();
            label3 = new Label();
            label4 = new Label();
            ScoreBD_BDn = new Label();
            ScoreBD_BDp = new Label();
            ScoreDSf_DSb = new Label();
            ScoreDSf_DSs = new Label();
            ScoreLN_DSs = new Label();
            ScoreDSb_DSs = new Label();
            ComBD_BDn = new Label();
            ComBD_BDp = new Label();
            ComDSf_DSb = new Label();
            ComDSf_DSs = new Label();
            ComLN_DSs = new Label();
            ComDSb_DSs = new Label();
            lCAr_CAs = new Label();
            ScoreCAr_CAs = new Label();
            ComCAr_CAs = new Label();
            DiffBD_BDn = new Label();
            DiffBD_BDp = new Label();
            DiffDSf_DSb = new Label();
            DiffDSf_DSs = new Label();
            DiffLN_DSs = new Label();
            DiffDSb_DSs = new Label();
            JudgeBD_BDn = new Label();
            JudgeBD_BDp = new Label();
            JudgeDSf_DSb = new Label();
            JudgeDSf_DSs = new Label();
            JudgeLN_DSs = new Label();
            JudgeDSb_DSs = new Label();
            DiffCAr_CAs = new Label();
            JudgeCAr_CAs = new Label();
            StrengthBD_BDn = new Label();
            StrengthBD_BDp = new Label();
            StrengthDSf_DSb = new Label();
            StrengthDSf_DSs = new Label();
            StrengthLN_DSs = new Label();
            StrengthDSb_DSs = new Label();
            AppearBD_BDn = new Label();
            AppearBD_BDp = new Label();
            AppearDSf_DSb = new Label();
            AppearDSf_DSs = new Label();
            AppearLN_DSs = new Label();
            AppearDSb_DSs = new Label();
            StrengthCAr_CAs = new Label();
            AppearCAr_CAs = new Label();
            label46 = new Label();
            label47 = new Label();
            labelSignificanceLevel = new Label();
            label49 = new Label();
            label50 = new Label();
            ((ISupportInitialize)(label1)).BeginInit();
            ((ISupportInitialize)(lBD_BDn)).BeginInit();
            ((ISupportInitialize)(lBD_BDp)).BeginInit();
            ((ISupportInitialize)(lDSf_DSb)).BeginInit();
            ((ISupportInitialize)(lDSf_DSs)).BeginInit();
            ((ISupportInitialize)(lDSb_DSs)).BeginInit();
            ((ISupportInitialize)(lLN_DSs)).BeginInit();
            ((ISupportInitialize)(label3)).BeginInit();
            ((ISupportInitialize)(label4)).BeginInit();
            ((ISupportInitialize)(ScoreBD_BDn)).BeginInit();
            ((ISupportInitialize)(ScoreBD_BDp)).BeginInit();
            ((ISupportInitialize)(ScoreDSf_DSb)).BeginInit();
            ((ISupportInitialize)(ScoreDSf_DSs)).BeginInit();
            ((ISupportInitialize)(ScoreLN_DSs)).BeginInit();
            ((ISupportInitialize)(ScoreDSb_DSs)).BeginInit();
            ((ISupportInitialize)(ComBD_BDn)).BeginInit();
            ((ISupportInitialize)(ComBD_BDp)).BeginInit();
            ((ISupportInitialize)(ComDSf_DSb)).BeginInit();
            ((ISupportInitialize)(ComDSf_DSs)).BeginInit();
            ((ISupportInitialize)(ComLN_DSs)).BeginInit();
            ((ISupportInitialize)(ComDSb_DSs)).BeginInit();
            ((ISupportInitialize)(lCAr_CAs)).BeginInit();
            ((ISupportInitialize)(ScoreCAr_CAs)).BeginInit();
            ((ISupportInitialize)(ComCAr_CAs)).BeginInit();
            ((ISupportInitialize)(DiffBD_BDn)).BeginInit();
            ((ISupportInitialize)(DiffBD_BDp)).BeginInit();
            ((ISupportInitialize)(DiffDSf_DSb)).BeginInit();
            ((ISupportInitialize)(DiffDSf_DSs)).BeginInit();
            ((ISupportInitialize)(DiffLN_DSs)).BeginInit();
            ((ISupportInitialize)(DiffDSb_DSs)).BeginInit();
            ((ISupportInitialize)(JudgeBD_BDn)).BeginInit();
            ((ISupportInitialize)(JudgeBD_BDp)).BeginInit();
            ((ISupportInitialize)(JudgeDSf_DSb)).BeginInit();
            ((ISupportInitialize)(JudgeDSf_DSs)).BeginInit();
            ((ISupportInitialize)(JudgeLN_DSs)).BeginInit();
            ((ISupportInitialize)(JudgeDSb_DSs)).BeginInit();
            ((ISupportInitialize)(DiffCAr_CAs)).BeginInit();
            ((ISupportInitialize)(JudgeCAr_CAs)).BeginInit();
            ((ISupportInitialize)(StrengthBD_BDn)).BeginInit();
            ((ISupportInitialize)(StrengthBD_BDp)).BeginInit();
            ((ISupportInitialize)(StrengthDSf_DSb)).BeginInit();
            ((ISupportInitialize)(StrengthDSf_DSs)).BeginInit();
            ((ISupportInitialize)(StrengthLN_DSs)).BeginInit();
            ((ISupportInitialize)(StrengthDSb_DSs)).BeginInit();
            ((ISupportInitialize)(AppearBD_BDn)).BeginInit();
            ((ISupportInitialize)(AppearBD_BDp)).BeginInit();
            ((ISupportInitialize)(AppearDSf_DSb)).BeginInit();
            ((ISupportInitialize)(AppearDSf_DSs)).BeginInit();
            ((ISupportInitialize)(AppearLN_DSs)).BeginInit();
            ((ISupportInitialize)(AppearDSb_DSs)).BeginInit();
            ((ISupportInitialize)(StrengthCAr_CAs)).BeginInit();
            ((ISupportInitialize)(AppearCAr_CAs)).BeginInit();
            ((ISupportInitialize)(label46)).BeginInit();
            ((ISupportInitialize)(label47)).BeginInit();
            ((ISupportInitialize)(labelSignificanceLevel)).BeginInit();
            ((ISupportInitialize)(label49)).BeginInit();
            ((ISupportInitialize)(label50)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            detail.Controls.AddRange(new ARControl[] {
                shape1, label1, line1, line2, lBD_BDn, lBD_BDp, lDSf_DSb, lDSf_DSs, lDSb_DSs, lLN_DSs,
                line3, label3, label4, ScoreBD_BDn, ScoreBD_BDp, ScoreDSf_DSb, ScoreDSf_DSs, ScoreLN_DSs, ScoreDSb_DSs,
                ComBD_BDn, ComBD_BDp, ComDSf_DSb, ComDSf_DSs, ComLN_DSs, ComDSb_DSs, lCAr_CAs, ScoreCAr_CAs, ComCAr_CAs,
                DiffBD_BDn, DiffBD_BDp, DiffDSf_DSb, DiffDSf_DSs, DiffLN_DSs, DiffDSb_DSs,
                JudgeBD_BDn, JudgeBD_BDp, JudgeDSf_DSb, JudgeDSf_DSs, JudgeLN_DSs, JudgeDSb_DSs, DiffCAr_CAs, JudgeCAr_CAs,
                StrengthBD_BDn, StrengthBD_BDp, StrengthDSf_DSb, StrengthDSf_DSs, StrengthLN_DSs, StrengthDSb_DSs,
                AppearBD_BDn, AppearBD_BDp, AppearDSf_DSb, AppearDSf_DSs, AppearLN_DSs, AppearDSb_DSs,
                StrengthCAr_CAs, AppearCAr_CAs, label46, label47, labelSignificanceLevel, label49, label50});
            detail.Height = 2.70625F;
            detail.Name = "detail";
            // 
            // shape1
            // 
            shape1.BackColor = Color.FromArgb(220, 220, 220);
            shape1.Height = 0.562F;
            shape1.Left = 0F;
            shape1.LineColor = Color.FromArgb(220, 220, 220);
            shape1.LineWeight = 0F;
            shape1.Name = "shape1";
            shape1.RoundingRadius = new CornersRadius(10F, null, null, null, null);
            shape1.Top = 0.25F;
            shape1.Width = 7.49F;
            // 
            // label1
            // 
            label1.Height = 0.2F;
            label1.HyperLink = null;
            label1.Left = 0.05000001F;
            label1.Name = "label1";
            label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            label1.Text = "対比較";
            label1.Top = 0F;
            label1.Width = 2.512F;
            // 
            // line1
            // 
            line1.Height = 0F;
            line1.Left = 0.01F;
            line1.LineColor = Color.FromArgb(0, 140, 140);
            line1.LineWeight = 3F;
            line1.Name = "line1";
            line1.Top = 0.25F;
            line1.Width = 7.49F;
            line1.X1 = 0.01F;
            line1.X2 = 7.5F;
            line1.Y1 = 0.25F;
            line1.Y2 = 0.25F;
            // 
            // line2
            // 
            line2.Height = 0F;
            line2.Left = 0F;
            line2.LineWeight = 1F;
            line2.Name = "line2";
            line2.Top = 0.812F;
            line2.Width = 7.5F;
            line2.X1 = 0F;
            line2.X2 = 7.5F;
            line2.Y1 = 0.812F;
            line2.Y2 = 0.812F;
            // 
            // lBD_BDn
            // 
            lBD_BDn.DataField = "";
            lBD_BDn.Height = 0.2F;
            lBD_BDn.HyperLink = null;
            lBD_BDn.Left = 0.05F;
            lBD_BDn.Name = "lBD_BDn";
            lBD_BDn.Style = "color: Black; font-family: Yu Gothic";
            lBD_BDn.Text = "label2";
            lBD_BDn.Top = 0.927F;
            lBD_BDn.Width = 1.7F;
            // 
            // lBD_BDp
            // 
            lBD_BDp.DataField = "";
            lBD_BDp.Height = 0.2F;
            lBD_BDp.HyperLink = null;
            lBD_BDp.Left = 0.04999999F;
            lBD_BDp.Name = "lBD_BDp";
            lBD_BDp.Style = "color: Black; font-family: Yu Gothic";
            lBD_BDp.Text = "label2";
            lBD_BDp.Top = 1.147F;
            lBD_BDp.Width = 1.7F;
            // 
            // lDSf_DSb
            // 
            lDSf_DSb.DataField = "";
            lDSf_DSb.Height = 0.2F;
            lDSf_DSb.HyperLink = null;
            lDSf_DSb.Left = 0.04999999F;
            lDSf_DSb.Name = "lDSf_DSb";
            lDSf_DSb.Style = "color: Black; font-family: Yu Gothic";
            lDSf_DSb.Text = "label2";
            lDSf_DSb.Top = 1.367F;
            lDSf_DSb.Width = 1.7F;
            // 
            // lDSf_DSs
            // 
            lDSf_DSs.DataField = "";
            lDSf_DSs.Height = 0.2F;
            lDSf_DSs.HyperLink = null;
            lDSf_DSs.Left = 0.05F;
            lDSf_DSs.Name = "lDSf_DSs";
            lDSf_DSs.Style = "color: Black; font-family: Yu Gothic";
            lDSf_DSs.Text = "label2";
            lDSf_DSs.Top = 1.587F;
            lDSf_DSs.Width = 1.7F;
            // 
            // lDSb_DSs
            // 
            lDSb_DSs.DataField = "";
            lDSb_DSs.Height = 0.2F;
            lDSb_DSs.HyperLink = null;
            lDSb_DSs.Left = 0.04999999F;
            lDSb_DSs.Name = "lDSb_DSs";
            lDSb_DSs.Style = "color: Black; font-family: Yu Gothic";
            lDSb_DSs.Text = "label2";
            lDSb_DSs.Top = 1.807F;
            lDSb_DSs.Width = 1.7F;
            // 
            // lLN_DSs
            // 
            lLN_DSs.DataField = "";
            lLN_DSs.Height = 0.2F;
            lLN_DSs.HyperLink = null;
            lLN_DSs.Left = 0.05F;
            lLN_DSs.Name = "lLN_DSs";
            lLN_DSs.Style = "color: Black; font-family: Yu Gothic";
            lLN_DSs.Text = "label2";
            lLN_DSs.Top = 2.027F;
            lLN_DSs.Width = 1.7F;
            // 
            // line3
            // 
            line3.Height = 0F;
            line3.Left = 0.01F;
            line3.LineColor = Color.FromArgb(0, 140, 140);
            line3.LineWeight = 3F;
            line3.Name = "line3";
            line3.Top = 2.542F;
            line3.Width = 7.49F;
            line3.X1 = 0.01F;
            line3.X2 = 7.5F;
            line3.Y1 = 2.542F;
            line3.Y2 = 2.542F;
            // 
            // label3
            // 
            label3.Height = 0.2F;
            label3.HyperLink = null;
            label3.Left = 1.875F;
            label3.Name = "label3";
            label3.Style = "font-family: Yu Gothic; text-align: center";
            label3.Text = "評価点１";
            label3.Top = 0.437F;
            label3.Width = 0.8129997F;
            // 
            // label4
            // 
            label4.Height = 0.2F;
            label4.HyperLink = null;
            label4.Left = 2.812F;
            label4.Name = "label4";
            label4.Style = "font-family: Yu Gothic; text-align: center";
            label4.Text = "評価点２";
            label4.Top = 0.437F;
            label4.Width = 0.8119998F;
            // 
            // ScoreBD_BDn
            // 
            ScoreBD_BDn.DataField = "";
            ScoreBD_BDn.Height = 0.2F;
            ScoreBD_BDn.HyperLink = null;
            ScoreBD_BDn.Left = 1.875F;
            ScoreBD_BDn.Name = "ScoreBD_BDn";
            ScoreBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreBD_BDn.Text = "";
            ScoreBD_BDn.Top = 0.927F;
            ScoreBD_BDn.Width = 0.812F;
            // 
            // ScoreBD_BDp
            // 
            ScoreBD_BDp.DataField = "";
            ScoreBD_BDp.Height = 0.2F;
            ScoreBD_BDp.HyperLink = null;
            ScoreBD_BDp.Left = 1.875F;
            ScoreBD_BDp.Name = "ScoreBD_BDp";
            ScoreBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreBD_BDp.Text = "";
            ScoreBD_BDp.Top = 1.147F;
            ScoreBD_BDp.Width = 0.812F;
            // 
            // ScoreDSf_DSb
            // 
            ScoreDSf_DSb.DataField = "";
            ScoreDSf_DSb.Height = 0.2F;
            ScoreDSf_DSb.HyperLink = null;
            ScoreDSf_DSb.Left = 1.876F;
            ScoreDSf_DSb.Name = "ScoreDSf_DSb";
            ScoreDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreDSf_DSb.Text = "";
            ScoreDSf_DSb.Top = 1.367F;
            ScoreDSf_DSb.Width = 0.812F;
            // 
            // ScoreDSf_DSs
            // 
            ScoreDSf_DSs.DataField = "";
            ScoreDSf_DSs.Height = 0.2F;
            ScoreDSf_DSs.HyperLink = null;
            ScoreDSf_DSs.Left = 1.875F;
            ScoreDSf_DSs.Name = "ScoreDSf_DSs";
            ScoreDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreDSf_DSs.Text = "";
            ScoreDSf_DSs.Top = 1.587F;
            ScoreDSf_DSs.Width = 0.812F;
            // 
            // ScoreLN_DSs
            // 
            ScoreLN_DSs.DataField = "";
            ScoreLN_DSs.Height = 0.2F;
            ScoreLN_DSs.HyperLink = null;
            ScoreLN_DSs.Left = 1.876F;
            ScoreLN_DSs.Name = "ScoreLN_DSs";
            ScoreLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreLN_DSs.Text = "";
            ScoreLN_DSs.Top = 2.027F;
            ScoreLN_DSs.Width = 0.812F;
            // 
            // ScoreDSb_DSs
            // 
            ScoreDSb_DSs.DataField = "";
            ScoreDSb_DSs.Height = 0.2F;
            ScoreDSb_DSs.HyperLink = null;
            ScoreDSb_DSs.Left = 1.875F;
            ScoreDSb_DSs.Name = "ScoreDSb_DSs";
            ScoreDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreDSb_DSs.Text = "";
            ScoreDSb_DSs.Top = 1.807F;
            ScoreDSb_DSs.Width = 0.812F;
            // 
            // ComBD_BDn
            // 
            ComBD_BDn.DataField = "";
            ComBD_BDn.Height = 0.2F;
            ComBD_BDn.HyperLink = null;
            ComBD_BDn.Left = 2.812F;
            ComBD_BDn.Name = "ComBD_BDn";
            ComBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComBD_BDn.Text = "";
            ComBD_BDn.Top = 0.927F;
            ComBD_BDn.Width = 0.812F;
            // 
            // ComBD_BDp
            // 
            ComBD_BDp.DataField = "";
            ComBD_BDp.Height = 0.2F;
            ComBD_BDp.HyperLink = null;
            ComBD_BDp.Left = 2.813001F;
            ComBD_BDp.Name = "ComBD_BDp";
            ComBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComBD_BDp.Tag = "";
            ComBD_BDp.Text = "";
            ComBD_BDp.Top = 1.147F;
            ComBD_BDp.Width = 0.812F;
            // 
            // ComDSf_DSb
            // 
            ComDSf_DSb.DataField = "";
            ComDSf_DSb.Height = 0.2F;
            ComDSf_DSb.HyperLink = null;
            ComDSf_DSb.Left = 2.812F;
            ComDSf_DSb.Name = "ComDSf_DSb";
            ComDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComDSf_DSb.Text = "";
            ComDSf_DSb.Top = 1.367F;
            ComDSf_DSb.Width = 0.812F;
            // 
            // ComDSf_DSs
            // 
            ComDSf_DSs.DataField = "";
            ComDSf_DSs.Height = 0.2F;
            ComDSf_DSs.HyperLink = null;
            ComDSf_DSs.Left = 2.812F;
            ComDSf_DSs.Name = "ComDSf_DSs";
            ComDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComDSf_DSs.Text = "";
            ComDSf_DSs.Top = 1.587F;
            ComDSf_DSs.Width = 0.812F;
            // 
            // ComLN_DSs
            // 
            ComLN_DSs.DataField = "";
            ComLN_DSs.Height = 0.2F;
            ComLN_DSs.HyperLink = null;
            ComLN_DSs.Left = 2.812F;
            ComLN_DSs.Name = "ComLN_DSs";
            ComLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComLN_DSs.Text = "";
            ComLN_DSs.Top = 2.027F;
            ComLN_DSs.Width = 0.812F;
            // 
            // ComDSb_DSs
            // 
            ComDSb_DSs.DataField = "";
            ComDSb_DSs.Height = 0.2F;
            ComDSb_DSs.HyperLink = null;
            ComDSb_DSs.Left = 2.812F;
            ComDSb_DSs.Name = "ComDSb_DSs";
            ComDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComDSb_DSs.Text = "";
            ComDSb_DSs.Top = 1.807F;
            ComDSb_DSs.Width = 0.812F;
            // 
            // lCAr_CAs
            // 
            lCAr_CAs.DataField = "";
            lCAr_CAs.Height = 0.2F;
            lCAr_CAs.HyperLink = null;
            lCAr_CAs.Left = 0.05F;
            lCAr_CAs.Name = "lCAr_CAs";
            lCAr_CAs.Style = "color: Black; font-family: Yu Gothic";
            lCAr_CAs.Text = "label2";
            lCAr_CAs.Top = 2.247F;
            lCAr_CAs.Width = 1.7F;
            // 
            // ScoreCAr_CAs
            // 
            ScoreCAr_CAs.DataField = "";
            ScoreCAr_CAs.Height = 0.2F;
            ScoreCAr_CAs.HyperLink = null;
            ScoreCAr_CAs.Left = 1.877F;
            ScoreCAr_CAs.Name = "ScoreCAr_CAs";
            ScoreCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ScoreCAr_CAs.Text = "";
            ScoreCAr_CAs.Top = 2.247F;
            ScoreCAr_CAs.Width = 0.812F;
            // 
            // ComCAr_CAs
            // 
            ComCAr_CAs.DataField = "";
            ComCAr_CAs.Height = 0.2F;
            ComCAr_CAs.HyperLink = null;
            ComCAr_CAs.Left = 2.812F;
            ComCAr_CAs.Name = "ComCAr_CAs";
            ComCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            ComCAr_CAs.Text = "";
            ComCAr_CAs.Top = 2.247F;
            ComCAr_CAs.Width = 0.812F;
            // 
            // DiffBD_BDn
            // 
            DiffBD_BDn.DataField = "";
            DiffBD_BDn.Height = 0.2F;
            DiffBD_BDn.HyperLink = null;
            DiffBD_BDn.Left = 3.79F;
            DiffBD_BDn.Name = "DiffBD_BDn";
            DiffBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffBD_BDn.Text = "";
            DiffBD_BDn.Top = 0.927F;
            DiffBD_BDn.Width = 0.812F;
            // 
            // DiffBD_BDp
            // 
            DiffBD_BDp.DataField = "";
            DiffBD_BDp.Height = 0.2F;
            DiffBD_BDp.HyperLink = null;
            DiffBD_BDp.Left = 3.79F;
            DiffBD_BDp.Name = "DiffBD_BDp";
            DiffBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffBD_BDp.Text = "";
            DiffBD_BDp.Top = 1.147F;
            DiffBD_BDp.Width = 0.812F;
            // 
            // DiffDSf_DSb
            // 
            DiffDSf_DSb.DataField = "";
            DiffDSf_DSb.Height = 0.2F;
            DiffDSf_DSb.HyperLink = null;
            DiffDSf_DSb.Left = 3.791F;
            DiffDSf_DSb.Name = "DiffDSf_DSb";
            DiffDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffDSf_DSb.Text = "";
            DiffDSf_DSb.Top = 1.367F;
            DiffDSf_DSb.Width = 0.812F;
            // 
            // DiffDSf_DSs
            // 
            DiffDSf_DSs.DataField = "";
            DiffDSf_DSs.Height = 0.2F;
            DiffDSf_DSs.HyperLink = null;
            DiffDSf_DSs.Left = 3.79F;
            DiffDSf_DSs.Name = "DiffDSf_DSs";
            DiffDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffDSf_DSs.Text = "";
            DiffDSf_DSs.Top = 1.587F;
            DiffDSf_DSs.Width = 0.812F;
            // 
            // DiffLN_DSs
            // 
            DiffLN_DSs.DataField = "";
            DiffLN_DSs.Height = 0.2F;
            DiffLN_DSs.HyperLink = null;
            DiffLN_DSs.Left = 3.791F;
            DiffLN_DSs.Name = "DiffLN_DSs";
            DiffLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffLN_DSs.Text = "";
            DiffLN_DSs.Top = 2.027F;
            DiffLN_DSs.Width = 0.812F;
            // 
            // DiffDSb_DSs
            // 
            DiffDSb_DSs.DataField = "";
            DiffDSb_DSs.Height = 0.2F;
            DiffDSb_DSs.HyperLink = null;
            DiffDSb_DSs.Left = 3.79F;
            DiffDSb_DSs.Name = "DiffDSb_DSs";
            DiffDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffDSb_DSs.Text = "";
            DiffDSb_DSs.Top = 1.807F;
            DiffDSb_DSs.Width = 0.812F;
            // 
            // JudgeBD_BDn
            // 
            JudgeBD_BDn.DataField = "";
            JudgeBD_BDn.Height = 0.2F;
            JudgeBD_BDn.HyperLink = null;
            JudgeBD_BDn.Left = 4.727001F;
            JudgeBD_BDn.Name = "JudgeBD_BDn";
            JudgeBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeBD_BDn.Text = "";
            JudgeBD_BDn.Top = 0.927F;
            JudgeBD_BDn.Width = 0.812F;
            // 
            // JudgeBD_BDp
            // 
            JudgeBD_BDp.DataField = "";
            JudgeBD_BDp.Height = 0.2F;
            JudgeBD_BDp.HyperLink = null;
            JudgeBD_BDp.Left = 4.728001F;
            JudgeBD_BDp.Name = "JudgeBD_BDp";
            JudgeBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeBD_BDp.Text = "";
            JudgeBD_BDp.Top = 1.147F;
            JudgeBD_BDp.Width = 0.812F;
            // 
            // JudgeDSf_DSb
            // 
            JudgeDSf_DSb.DataField = "";
            JudgeDSf_DSb.Height = 0.2F;
            JudgeDSf_DSb.HyperLink = null;
            JudgeDSf_DSb.Left = 4.727001F;
            JudgeDSf_DSb.Name = "JudgeDSf_DSb";
            JudgeDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeDSf_DSb.Text = "";
            JudgeDSf_DSb.Top = 1.367F;
            JudgeDSf_DSb.Width = 0.812F;
            // 
            // JudgeDSf_DSs
            // 
            JudgeDSf_DSs.DataField = "";
            JudgeDSf_DSs.Height = 0.2F;
            JudgeDSf_DSs.HyperLink = null;
            JudgeDSf_DSs.Left = 4.727001F;
            JudgeDSf_DSs.Name = "JudgeDSf_DSs";
            JudgeDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeDSf_DSs.Text = "";
            JudgeDSf_DSs.Top = 1.587F;
            JudgeDSf_DSs.Width = 0.812F;
            // 
            // JudgeLN_DSs
            // 
            JudgeLN_DSs.DataField = "";
            JudgeLN_DSs.Height = 0.2F;
            JudgeLN_DSs.HyperLink = null;
            JudgeLN_DSs.Left = 4.727001F;
            JudgeLN_DSs.Name = "JudgeLN_DSs";
            JudgeLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeLN_DSs.Text = "";
            JudgeLN_DSs.Top = 2.027F;
            JudgeLN_DSs.Width = 0.812F;
            // 
            // JudgeDSb_DSs
            // 
            JudgeDSb_DSs.DataField = "";
            JudgeDSb_DSs.Height = 0.2F;
            JudgeDSb_DSs.HyperLink = null;
            JudgeDSb_DSs.Left = 4.727001F;
            JudgeDSb_DSs.Name = "JudgeDSb_DSs";
            JudgeDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeDSb_DSs.Text = "";
            JudgeDSb_DSs.Top = 1.807F;
            JudgeDSb_DSs.Width = 0.812F;
            // 
            // DiffCAr_CAs
            // 
            DiffCAr_CAs.DataField = "";
            DiffCAr_CAs.Height = 0.2F;
            DiffCAr_CAs.HyperLink = null;
            DiffCAr_CAs.Left = 3.792F;
            DiffCAr_CAs.Name = "DiffCAr_CAs";
            DiffCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            DiffCAr_CAs.Text = "";
            DiffCAr_CAs.Top = 2.247F;
            DiffCAr_CAs.Width = 0.812F;
            // 
            // JudgeCAr_CAs
            // 
            JudgeCAr_CAs.DataField = "";
            JudgeCAr_CAs.Height = 0.2F;
            JudgeCAr_CAs.HyperLink = null;
            JudgeCAr_CAs.Left = 4.727001F;
            JudgeCAr_CAs.Name = "JudgeCAr_CAs";
            JudgeCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            JudgeCAr_CAs.Text = "";
            JudgeCAr_CAs.Top = 2.247F;
            JudgeCAr_CAs.Width = 0.812F;
            // 
            // StrengthBD_BDn
            // 
            StrengthBD_BDn.DataField = "";
            StrengthBD_BDn.Height = 0.2F;
            StrengthBD_BDn.HyperLink = null;
            StrengthBD_BDn.Left = 5.667999F;
            StrengthBD_BDn.Name = "StrengthBD_BDn";
            StrengthBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthBD_BDn.Text = "";
            StrengthBD_BDn.Top = 0.927F;
            StrengthBD_BDn.Width = 0.812F;
            // 
            // StrengthBD_BDp
            // 
            StrengthBD_BDp.DataField = "";
            StrengthBD_BDp.Height = 0.2F;
            StrengthBD_BDp.HyperLink = null;
            StrengthBD_BDp.Left = 5.667999F;
            StrengthBD_BDp.Name = "StrengthBD_BDp";
            StrengthBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthBD_BDp.Text = "";
            StrengthBD_BDp.Top = 1.147F;
            StrengthBD_BDp.Width = 0.812F;
            // 
            // StrengthDSf_DSb
            // 
            StrengthDSf_DSb.DataField = "";
            StrengthDSf_DSb.Height = 0.2F;
            StrengthDSf_DSb.HyperLink = null;
            StrengthDSf_DSb.Left = 5.669F;
            StrengthDSf_DSb.Name = "StrengthDSf_DSb";
            StrengthDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthDSf_DSb.Text = "";
            StrengthDSf_DSb.Top = 1.367F;
            StrengthDSf_DSb.Width = 0.812F;
            // 
            // StrengthDSf_DSs
            // 
            StrengthDSf_DSs.DataField = "";
            StrengthDSf_DSs.Height = 0.2F;
            StrengthDSf_DSs.HyperLink = null;
            StrengthDSf_DSs.Left = 5.667999F;
            StrengthDSf_DSs.Name = "StrengthDSf_DSs";
            StrengthDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthDSf_DSs.Text = "";
            StrengthDSf_DSs.Top = 1.587F;
            StrengthDSf_DSs.Width = 0.812F;
            // 
            // StrengthLN_DSs
            // 
            StrengthLN_DSs.DataField = "";
            StrengthLN_DSs.Height = 0.2F;
            StrengthLN_DSs.HyperLink = null;
            StrengthLN_DSs.Left = 5.669F;
            StrengthLN_DSs.Name = "StrengthLN_DSs";
            StrengthLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthLN_DSs.Text = "";
            StrengthLN_DSs.Top = 2.027F;
            StrengthLN_DSs.Width = 0.812F;
            // 
            // StrengthDSb_DSs
            // 
            StrengthDSb_DSs.DataField = "";
            StrengthDSb_DSs.Height = 0.2F;
            StrengthDSb_DSs.HyperLink = null;
            StrengthDSb_DSs.Left = 5.667999F;
            StrengthDSb_DSs.Name = "StrengthDSb_DSs";
            StrengthDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthDSb_DSs.Text = "";
            StrengthDSb_DSs.Top = 1.807F;
            StrengthDSb_DSs.Width = 0.812F;
            // 
            // AppearBD_BDn
            // 
            AppearBD_BDn.DataField = "";
            AppearBD_BDn.Height = 0.2F;
            AppearBD_BDn.HyperLink = null;
            AppearBD_BDn.Left = 6.605F;
            AppearBD_BDn.Name = "AppearBD_BDn";
            AppearBD_BDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearBD_BDn.Text = "";
            AppearBD_BDn.Top = 0.927F;
            AppearBD_BDn.Width = 0.812F;
            // 
            // AppearBD_BDp
            // 
            AppearBD_BDp.DataField = "";
            AppearBD_BDp.Height = 0.2F;
            AppearBD_BDp.HyperLink = null;
            AppearBD_BDp.Left = 6.606F;
            AppearBD_BDp.Name = "AppearBD_BDp";
            AppearBD_BDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearBD_BDp.Text = "";
            AppearBD_BDp.Top = 1.147F;
            AppearBD_BDp.Width = 0.812F;
            // 
            // AppearDSf_DSb
            // 
            AppearDSf_DSb.DataField = "";
            AppearDSf_DSb.Height = 0.2F;
            AppearDSf_DSb.HyperLink = null;
            AppearDSf_DSb.Left = 6.605F;
            AppearDSf_DSb.Name = "AppearDSf_DSb";
            AppearDSf_DSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearDSf_DSb.Text = "";
            AppearDSf_DSb.Top = 1.367F;
            AppearDSf_DSb.Width = 0.812F;
            // 
            // AppearDSf_DSs
            // 
            AppearDSf_DSs.DataField = "";
            AppearDSf_DSs.Height = 0.2F;
            AppearDSf_DSs.HyperLink = null;
            AppearDSf_DSs.Left = 6.605F;
            AppearDSf_DSs.Name = "AppearDSf_DSs";
            AppearDSf_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearDSf_DSs.Text = "";
            AppearDSf_DSs.Top = 1.587F;
            AppearDSf_DSs.Width = 0.812F;
            // 
            // AppearLN_DSs
            // 
            AppearLN_DSs.DataField = "";
            AppearLN_DSs.Height = 0.2F;
            AppearLN_DSs.HyperLink = null;
            AppearLN_DSs.Left = 6.605F;
            AppearLN_DSs.Name = "AppearLN_DSs";
            AppearLN_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearLN_DSs.Text = "";
            AppearLN_DSs.Top = 2.027F;
            AppearLN_DSs.Width = 0.812F;
            // 
            // AppearDSb_DSs
            // 
            AppearDSb_DSs.DataField = "";
            AppearDSb_DSs.Height = 0.2F;
            AppearDSb_DSs.HyperLink = null;
            AppearDSb_DSs.Left = 6.605F;
            AppearDSb_DSs.Name = "AppearDSb_DSs";
            AppearDSb_DSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearDSb_DSs.Text = "";
            AppearDSb_DSs.Top = 1.807F;
            AppearDSb_DSs.Width = 0.812F;
            // 
            // StrengthCAr_CAs
            // 
            StrengthCAr_CAs.DataField = "";
            StrengthCAr_CAs.Height = 0.2F;
            StrengthCAr_CAs.HyperLink = null;
            StrengthCAr_CAs.Left = 5.669998F;
            StrengthCAr_CAs.Name = "StrengthCAr_CAs";
            StrengthCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            StrengthCAr_CAs.Text = "";
            StrengthCAr_CAs.Top = 2.247F;
            StrengthCAr_CAs.Width = 0.812F;
            // 
            // AppearCAr_CAs
            // 
            AppearCAr_CAs.DataField = "";
            AppearCAr_CAs.Height = 0.2F;
            AppearCAr_CAs.HyperLink = null;
            AppearCAr_CAs.Left = 6.605F;
            AppearCAr_CAs.Name = "AppearCAr_CAs";
            AppearCAr_CAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            AppearCAr_CAs.Text = "";
            AppearCAr_CAs.Top = 2.247F;
            AppearCAr_CAs.Width = 0.812F;
            // 
            // label46
            // 
            label46.Height = 0.2F;
            label46.HyperLink = null;
            label46.Left = 3.75F;
            label46.Name = "label46";
            label46.Style = "font-family: Yu Gothic; text-align: center";
            label46.Text = "差";
            label46.Top = 0.437F;
            label46.Width = 0.813F;
            // 
            // label47
            // 
            label47.Height = 0.2F;
            label47.HyperLink = null;
            label47.Left = 4.727F;
            label47.Name = "label47";
            label47.Style = "font-family: Yu Gothic; text-align: center";
            label47.Text = "判定値";
            label47.Top = 0.3200001F;
            label47.Width = 0.812F;
            // 
            // labelSignificanceLevel
            // 
            labelSignificanceLevel.DataField = "";
            labelSignificanceLevel.Height = 0.2F;
            labelSignificanceLevel.HyperLink = null;
            labelSignificanceLevel.Left = 4.727F;
            labelSignificanceLevel.Name = "labelSignificanceLevel";
            labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
            labelSignificanceLevel.Text = "";
            labelSignificanceLevel.Top = 0.5700001F;
            labelSignificanceLevel.Width = 0.812F;
            // 
            // label49
            // 
            label49.Height = 0.2F;
            label49.HyperLink = null;
            label49.Left = 5.667F;
            label49.Name = "label49";
            label49.Style = "font-family: Yu Gothic; text-align: center";
            label49.Text = "有意差";
            label49.Top = 0.437F;
            label49.Width = 0.813F;
            // 
            // label50
            // 
            label50.Height = 0.2F;
            label50.HyperLink = null;
            label50.Left = 6.604F;
            label50.Name = "label50";
            label50.Style = "font-family: Yu Gothic; text-align: center";
            label50.Text = "標準出現率";
            label50.Top = 0.437F;
            label50.Width = 0.813F;
            // 
            // ReportStrengthComProc
            // 
            CompatibilityMode = CompatibilityModes.CrossPlatform;
            PageSettings.PaperHeight = 11F;
            PageSettings.PaperWidth = 8.5F;
            PrintWidth = 7.6F;
            Sections.Add(detail);
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((ISupportInitialize)(label1)).EndInit();
            ((ISupportInitialize)(lBD_BDn)).EndInit();
            ((ISupportInitialize)(lBD_BDp)).EndInit();
            ((ISupportInitialize)(lDSf_DSb)).EndInit();
            ((ISupportInitialize)(lDSf_DSs)).EndInit();
            ((ISupportInitialize)(lDSb_DSs)).EndInit();
            ((ISupportInitialize)(lLN_DSs)).EndInit();
            ((ISupportInitialize)(label3)).EndInit();
            ((ISupportInitialize)(label4)).EndInit();
            ((ISupportInitialize)(ScoreBD_BDn)).EndInit();
            ((ISupportInitialize)(ScoreBD_BDp)).EndInit();
            ((ISupportInitialize)(ScoreDSf_DSb)).EndInit();
            ((ISupportInitialize)(ScoreDSf_DSs)).EndInit();
            ((ISupportInitialize)(ScoreLN_DSs)).EndInit();
            ((ISupportInitialize)(ScoreDSb_DSs)).EndInit();
            ((ISupportInitialize)(ComBD_BDn)).EndInit();
            ((ISupportInitialize)(ComBD_BDp)).EndInit();
            ((ISupportInitialize)(ComDSf_DSb)).EndInit();
            ((ISupportInitialize)(ComDSf_DSs)).EndInit();
            ((ISupportInitialize)(ComLN_DSs)).EndInit();
            ((ISupportInitialize)(ComDSb_DSs)).EndInit();
            ((ISupportInitialize)(lCAr_CAs)).EndInit();
            ((ISupportInitialize)(ScoreCAr_CAs)).EndInit();
            ((ISupportInitialize)(ComCAr_CAs)).EndInit();
            ((ISupportInitialize)(DiffBD_BDn)).EndInit();
            ((ISupportInitialize)(DiffBD_BDp)).EndInit();
            ((ISupportInitialize)(DiffDSf_DSb)).EndInit();
            ((ISupportInitialize)(DiffDSf_DSs)).EndInit();
            ((ISupportInitialize)(DiffLN_DSs)).EndInit();
            ((ISupportInitialize)(DiffDSb_DSs)).EndInit();
            ((ISupportInitialize)(JudgeBD_BDn)).EndInit();
            ((ISupportInitialize)(JudgeBD_BDp)).EndInit();
            ((ISupportInitialize)(JudgeDSf_DSb)).EndInit();
            ((ISupportInitialize)(JudgeDSf_DSs)).EndInit();
            ((ISupportInitialize)(JudgeLN_DSs)).EndInit();
            ((ISupportInitialize)(JudgeDSb_DSs)).EndInit();
            ((ISupportInitialize)(DiffCAr_CAs)).EndInit();
            ((ISupportInitialize)(JudgeCAr_CAs)).EndInit();
            ((ISupportInitialize)(StrengthBD_BDn)).EndInit();
            ((ISupportInitialize)(StrengthBD_BDp)).EndInit();
            ((ISupportInitialize)(StrengthDSf_DSb)).EndInit();
            ((ISupportInitialize)(StrengthDSf_DSs)).EndInit();
            ((ISupportInitialize)(StrengthLN_DSs)).EndInit();
            ((ISupportInitialize)(StrengthDSb_DSs)).EndInit();
            ((ISupportInitialize)(AppearBD_BDn)).EndInit();
            ((ISupportInitialize)(AppearBD_BDp)).EndInit();
            ((ISupportInitialize)(AppearDSf_DSb)).EndInit();
            ((ISupportInitialize)(AppearDSf_DSs)).EndInit();
            ((ISupportInitialize)(AppearLN_DSs)).EndInit();
            ((ISupportInitialize)(AppearDSb_DSs)).EndInit();
            ((ISupportInitialize)(StrengthCAr_CAs)).EndInit();
            ((ISupportInitialize)(AppearCAr_CAs)).EndInit();
            ((ISupportInitialize)(label46)).EndInit();
            ((ISupportInitialize)(label47)).EndInit();
            ((ISupportInitialize)(labelSignificanceLevel)).EndInit();
            ((ISupportInitialize)(label49)).EndInit();
            ((ISupportInitialize)(label50)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
    }
}
