/*
 * Builds a one-section report that lays out five paired comparisons from a tester record as a
 * table: a name, two scores, a difference, a judgement value, a significance mark and a rate per
 * row. The constructor first runs InitializeComponent to create and place every label, then writes
 * the significance-level caption and hands each pair's data object, with that row's six labels, to
 * setScore. The designer places the rows 0.22 inch apart, from a top of 0.927 down to 1.807, below
 * a header block at 0.25 to 0.812.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V
{
    /// <summary>
    /// ReportStrengthComLow の概要の説明です。
    /// </summary>
    public class ReportStrengthComLow : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label lSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label lBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label lMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label lDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label lCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        /// <summary>
        /// The Score, Com, Diff, Judge, Strength and Appear fields form six columns; the SI_VC,
        /// BD_VP, MR_FW, DS_PS and CD_SS suffix picks the row, and setScore fills one such row per
        /// call.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label ScoreCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label ComCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label JudgeCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label StrengthCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearSI_VC;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearBD_VP;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearMR_FW;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearDS_PS;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearCD_SS;
        private GrapeCity.ActiveReports.SectionReportModel.Label label46;
        private GrapeCity.ActiveReports.SectionReportModel.Label label47;
        /// <summary>
        /// Holds no designer text; the constructor fills it from the tester's significance-level
        /// setting, under the judgement-value column heading.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSignificanceLevel;
        private GrapeCity.ActiveReports.SectionReportModel.Label label49;
        private GrapeCity.ActiveReports.SectionReportModel.Label label50;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        public ReportStrengthComLow(wisc_V_base64data_lib.Tester oTester)
        {
            // Must run first: every label field is null until InitializeComponent creates it, so
            // any Text assignment above this call would throw.
            InitializeComponent();

            /////////////////////////////////////////////////////////
            //組み立て
            labelSignificanceLevel.Text = wisc_V_convert_lib.ConvertDefine.getSignificanceLevelStr(oTester.enComLowSignificanceLevel);

            //SIーVC組み立て
            lSI_VC.Text = oTester.oCompSI_VC.sName;
            // Argument order must match setScore's parameters (score, compare, diff, judge,
            // strength, appear), or values land in the wrong column of the row.
            setScore(ScoreSI_VC, ComSI_VC, DiffSI_VC, JudgeSI_VC, StrengthSI_VC, AppearSI_VC, oTester.oCompSI_VC);

            //BDーVP組み立て
            lBD_VP.Text = oTester.oCompBD_VP.sName;
            setScore(ScoreBD_VP, ComBD_VP, DiffBD_VP, JudgeBD_VP, StrengthBD_VP, AppearBD_VP, oTester.oCompBD_VP);


            //MRーFW組み立て
            lMR_FW.Text = oTester.oCompMR_FW.sName;
            setScore(ScoreMR_FW, ComMR_FW, DiffMR_FW, JudgeMR_FW, StrengthMR_FW, AppearMR_FW, oTester.oCompMR_FW);


            //DSーPS組み立て
            lDS_PS.Text = oTester.oCompDS_PS.sName;
            setScore(ScoreDS_PS, ComDS_PS, DiffDS_PS, JudgeDS_PS, StrengthDS_PS, AppearDS_PS, oTester.oCompDS_PS);


            //CDーSS組み立て
            lCD_SS.Text = oTester.oCompCD_SS.sName;
            setScore(ScoreCD_SS, ComCD_SS, DiffCD_SS, JudgeCD_SS, StrengthCD_SS, AppearCD_SS, oTester.oCompCD_SS);
        }

        /// <summary>
        /// Fills one table row from a comparison record, choosing between a data path and a
        /// placeholder path on isValidity.
        /// </summary>
        private void setScore(Label labelScore, Label labelCom, Label labelDiff, Label labelJudge, Label labelStrength, Label labelAppear, wisc_V_base64data_lib.TesterDataBase oTesterBase)
        {
            if (oTesterBase.isValidity)
            {
                // The integer score and the two doubles use default ToString, so a double such as
                // 2.5 prints with no fixed decimal count.
                labelScore.Text = oTesterBase.iScore.ToString();
                labelCom.Text = oTesterBase.dCompareScore.ToString();
                labelDiff.Text = oTesterBase.dDiffScore.ToString();
                // Only the judgement value is forced to two decimals; for example 3.456 prints as
                // "3.46" and 2 prints as "2.00".
                labelJudge.Text = oTesterBase.dJudgeScore.ToString("F2");
                // The two branches cover both values of isSignificant, so the significance cell
                // always receives one of the two strings on the valid path.
                if (oTesterBase.isSignificant)
                {
                    labelStrength.Text = "あり";
                }
                else if (oTesterBase.isSignificant == false)
                {
                    labelStrength.Text = "なし";
                }
                // The rate is shown only for a significant pair; otherwise the cell keeps the
                // empty text set by the designer.
                if (oTesterBase.isSignificant == true)
                {
                    // Both the null check and the length check must pass, so a null or empty rate
                    // leaves the cell blank instead of clearing it.
                    if (oTesterBase.sAppearRate != null)
                    {
                        if (0 < oTesterBase.sAppearRate.Length)
                        {
                            labelAppear.Text = oTesterBase.sAppearRate;
                        }
                    }
                }
            }
            else
            {
                // In the invalid case only these four cells get "-"; the significance and rate
                // cells are not written and keep their empty designer text.
                labelScore.Text = "-";
                labelCom.Text = "-";
                labelDiff.Text = "-";
                labelJudge.Text = "-";
            }
        }

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports デザイナで生成されたコード
        /// <summary>
        /// Designer-generated layout: creates each control, adds all of them to the single detail
        /// section and sets positions in inches; BeginInit and EndInit bracket the property
        /// assignments for each control and for the report itself.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearSI_VC = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearBD_VP = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearMR_FW = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearDS_PS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearCD_SS = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearSI_VC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearBD_VP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearMR_FW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearDS_PS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearCD_SS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.lSI_VC,
            this.lBD_VP,
            this.lMR_FW,
            this.lDS_PS,
            this.lCD_SS,
            this.line3,
            this.label3,
            this.label4,
            this.ScoreSI_VC,
            this.ScoreBD_VP,
            this.ScoreMR_FW,
            this.ScoreDS_PS,
            this.ScoreCD_SS,
            this.ComSI_VC,
            this.ComBD_VP,
            this.ComMR_FW,
            this.ComDS_PS,
            this.ComCD_SS,
            this.DiffSI_VC,
            this.DiffBD_VP,
            this.DiffMR_FW,
            this.DiffDS_PS,
            this.DiffCD_SS,
            this.JudgeSI_VC,
            this.JudgeBD_VP,
            this.JudgeMR_FW,
            this.JudgeDS_PS,
            this.JudgeCD_SS,
            this.StrengthSI_VC,
            this.StrengthBD_VP,
            this.StrengthMR_FW,
            this.StrengthDS_PS,
            this.StrengthCD_SS,
            this.AppearSI_VC,
            this.AppearBD_VP,
            this.AppearMR_FW,
            this.AppearDS_PS,
            this.AppearCD_SS,
            this.label46,
            this.label47,
            this.labelSignificanceLevel,
            this.label49,
            this.label50});
            this.detail.Height = 2.114583F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.562F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 7.49F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "対比較（下位検査レベル）";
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
            this.line1.Width = 7.49F;
            this.line1.X1 = 0.01F;
            this.line1.X2 = 7.5F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.812F;
            this.line2.Width = 7.5F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.5F;
            this.line2.Y1 = 0.812F;
            this.line2.Y2 = 0.812F;
            // 
            // lSI_VC
            // 
            this.lSI_VC.DataField = "";
            this.lSI_VC.Height = 0.2F;
            this.lSI_VC.HyperLink = null;
            this.lSI_VC.Left = 0.05F;
            this.lSI_VC.Name = "lSI_VC";
            this.lSI_VC.Style = "color: Black; font-family: Yu Gothic";
            this.lSI_VC.Text = "label2";
            this.lSI_VC.Top = 0.927F;
            this.lSI_VC.Width = 1.7F;
            // 
            // lBD_VP
            // 
            this.lBD_VP.DataField = "";
            this.lBD_VP.Height = 0.2F;
            this.lBD_VP.HyperLink = null;
            this.lBD_VP.Left = 0.04999999F;
            this.lBD_VP.Name = "lBD_VP";
            this.lBD_VP.Style = "color: Black; font-family: Yu Gothic";
            this.lBD_VP.Text = "label2";
            this.lBD_VP.Top = 1.147F;
            this.lBD_VP.Width = 1.7F;
            // 
            // lMR_FW
            // 
            this.lMR_FW.DataField = "";
            this.lMR_FW.Height = 0.2F;
            this.lMR_FW.HyperLink = null;
            this.lMR_FW.Left = 0.04999999F;
            this.lMR_FW.Name = "lMR_FW";
            this.lMR_FW.Style = "color: Black; font-family: Yu Gothic";
            this.lMR_FW.Text = "label2";
            this.lMR_FW.Top = 1.367F;
            this.lMR_FW.Width = 1.7F;
            // 
            // lDS_PS
            // 
            this.lDS_PS.DataField = "";
            this.lDS_PS.Height = 0.2F;
            this.lDS_PS.HyperLink = null;
            this.lDS_PS.Left = 0.05F;
            this.lDS_PS.Name = "lDS_PS";
            this.lDS_PS.Style = "color: Black; font-family: Yu Gothic";
            this.lDS_PS.Text = "label2";
            this.lDS_PS.Top = 1.587F;
            this.lDS_PS.Width = 1.7F;
            // 
            // lCD_SS
            // 
            this.lCD_SS.DataField = "";
            this.lCD_SS.Height = 0.2F;
            this.lCD_SS.HyperLink = null;
            this.lCD_SS.Left = 0.04999999F;
            this.lCD_SS.Name = "lCD_SS";
            this.lCD_SS.Style = "color: Black; font-family: Yu Gothic";
            this.lCD_SS.Text = "label2";
            this.lCD_SS.Top = 1.807F;
            this.lCD_SS.Width = 1.7F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0.01F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 2.062F;
            this.line3.Width = 7.49F;
            this.line3.X1 = 0.01F;
            this.line3.X2 = 7.5F;
            this.line3.Y1 = 2.062F;
            this.line3.Y2 = 2.062F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.875F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "得点１";
            this.label3.Top = 0.445F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.812F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "得点２";
            this.label4.Top = 0.445F;
            this.label4.Width = 0.8119998F;
            // 
            // ScoreSI_VC
            // 
            this.ScoreSI_VC.DataField = "";
            this.ScoreSI_VC.Height = 0.2F;
            this.ScoreSI_VC.HyperLink = null;
            this.ScoreSI_VC.Left = 1.875F;
            this.ScoreSI_VC.Name = "ScoreSI_VC";
            this.ScoreSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreSI_VC.Text = "";
            this.ScoreSI_VC.Top = 0.927F;
            this.ScoreSI_VC.Width = 0.812F;
            // 
            // ScoreBD_VP
            // 
            this.ScoreBD_VP.DataField = "";
            this.ScoreBD_VP.Height = 0.2F;
            this.ScoreBD_VP.HyperLink = null;
            this.ScoreBD_VP.Left = 1.875F;
            this.ScoreBD_VP.Name = "ScoreBD_VP";
            this.ScoreBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreBD_VP.Text = "";
            this.ScoreBD_VP.Top = 1.147F;
            this.ScoreBD_VP.Width = 0.812F;
            // 
            // ScoreMR_FW
            // 
            this.ScoreMR_FW.DataField = "";
            this.ScoreMR_FW.Height = 0.2F;
            this.ScoreMR_FW.HyperLink = null;
            this.ScoreMR_FW.Left = 1.876F;
            this.ScoreMR_FW.Name = "ScoreMR_FW";
            this.ScoreMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreMR_FW.Text = "";
            this.ScoreMR_FW.Top = 1.367F;
            this.ScoreMR_FW.Width = 0.812F;
            // 
            // ScoreDS_PS
            // 
            this.ScoreDS_PS.DataField = "";
            this.ScoreDS_PS.Height = 0.2F;
            this.ScoreDS_PS.HyperLink = null;
            this.ScoreDS_PS.Left = 1.875F;
            this.ScoreDS_PS.Name = "ScoreDS_PS";
            this.ScoreDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreDS_PS.Text = "";
            this.ScoreDS_PS.Top = 1.587F;
            this.ScoreDS_PS.Width = 0.812F;
            // 
            // ScoreCD_SS
            // 
            this.ScoreCD_SS.DataField = "";
            this.ScoreCD_SS.Height = 0.2F;
            this.ScoreCD_SS.HyperLink = null;
            this.ScoreCD_SS.Left = 1.875F;
            this.ScoreCD_SS.Name = "ScoreCD_SS";
            this.ScoreCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreCD_SS.Text = "";
            this.ScoreCD_SS.Top = 1.807F;
            this.ScoreCD_SS.Width = 0.812F;
            // 
            // ComSI_VC
            // 
            this.ComSI_VC.DataField = "";
            this.ComSI_VC.Height = 0.2F;
            this.ComSI_VC.HyperLink = null;
            this.ComSI_VC.Left = 2.812F;
            this.ComSI_VC.Name = "ComSI_VC";
            this.ComSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComSI_VC.Text = "";
            this.ComSI_VC.Top = 0.927F;
            this.ComSI_VC.Width = 0.812F;
            // 
            // ComBD_VP
            // 
            this.ComBD_VP.DataField = "";
            this.ComBD_VP.Height = 0.2F;
            this.ComBD_VP.HyperLink = null;
            this.ComBD_VP.Left = 2.813001F;
            this.ComBD_VP.Name = "ComBD_VP";
            this.ComBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComBD_VP.Tag = "";
            this.ComBD_VP.Text = "";
            this.ComBD_VP.Top = 1.147F;
            this.ComBD_VP.Width = 0.812F;
            // 
            // ComMR_FW
            // 
            this.ComMR_FW.DataField = "";
            this.ComMR_FW.Height = 0.2F;
            this.ComMR_FW.HyperLink = null;
            this.ComMR_FW.Left = 2.812F;
            this.ComMR_FW.Name = "ComMR_FW";
            this.ComMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComMR_FW.Text = "";
            this.ComMR_FW.Top = 1.367F;
            this.ComMR_FW.Width = 0.812F;
            // 
            // ComDS_PS
            // 
            this.ComDS_PS.DataField = "";
            this.ComDS_PS.Height = 0.2F;
            this.ComDS_PS.HyperLink = null;
            this.ComDS_PS.Left = 2.812F;
            this.ComDS_PS.Name = "ComDS_PS";
            this.ComDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComDS_PS.Text = "";
            this.ComDS_PS.Top = 1.587F;
            this.ComDS_PS.Width = 0.812F;
            // 
            // ComCD_SS
            // 
            this.ComCD_SS.DataField = "";
            this.ComCD_SS.Height = 0.2F;
            this.ComCD_SS.HyperLink = null;
            this.ComCD_SS.Left = 2.812F;
            this.ComCD_SS.Name = "ComCD_SS";
            this.ComCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComCD_SS.Text = "";
            this.ComCD_SS.Top = 1.807F;
            this.ComCD_SS.Width = 0.812F;
            // 
            // DiffSI_VC
            // 
            this.DiffSI_VC.DataField = "";
            this.DiffSI_VC.Height = 0.2F;
            this.DiffSI_VC.HyperLink = null;
            this.DiffSI_VC.Left = 3.79F;
            this.DiffSI_VC.Name = "DiffSI_VC";
            this.DiffSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffSI_VC.Text = "";
            this.DiffSI_VC.Top = 0.927F;
            this.DiffSI_VC.Width = 0.812F;
            // 
            // DiffBD_VP
            // 
            this.DiffBD_VP.DataField = "";
            this.DiffBD_VP.Height = 0.2F;
            this.DiffBD_VP.HyperLink = null;
            this.DiffBD_VP.Left = 3.79F;
            this.DiffBD_VP.Name = "DiffBD_VP";
            this.DiffBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffBD_VP.Text = "";
            this.DiffBD_VP.Top = 1.147F;
            this.DiffBD_VP.Width = 0.812F;
            // 
            // DiffMR_FW
            // 
            this.DiffMR_FW.DataField = "";
            this.DiffMR_FW.Height = 0.2F;
            this.DiffMR_FW.HyperLink = null;
            this.DiffMR_FW.Left = 3.791F;
            this.DiffMR_FW.Name = "DiffMR_FW";
            this.DiffMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffMR_FW.Text = "";
            this.DiffMR_FW.Top = 1.367F;
            this.DiffMR_FW.Width = 0.812F;
            // 
            // DiffDS_PS
            // 
            this.DiffDS_PS.DataField = "";
            this.DiffDS_PS.Height = 0.2F;
            this.DiffDS_PS.HyperLink = null;
            this.DiffDS_PS.Left = 3.79F;
            this.DiffDS_PS.Name = "DiffDS_PS";
            this.DiffDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffDS_PS.Text = "";
            this.DiffDS_PS.Top = 1.587F;
            this.DiffDS_PS.Width = 0.812F;
            // 
            // DiffCD_SS
            // 
            this.DiffCD_SS.DataField = "";
            this.DiffCD_SS.Height = 0.2F;
            this.DiffCD_SS.HyperLink = null;
            this.DiffCD_SS.Left = 3.79F;
            this.DiffCD_SS.Name = "DiffCD_SS";
            this.DiffCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffCD_SS.Text = "";
            this.DiffCD_SS.Top = 1.807F;
            this.DiffCD_SS.Width = 0.812F;
            // 
            // JudgeSI_VC
            // 
            this.JudgeSI_VC.DataField = "";
            this.JudgeSI_VC.Height = 0.2F;
            this.JudgeSI_VC.HyperLink = null;
            this.JudgeSI_VC.Left = 4.727001F;
            this.JudgeSI_VC.Name = "JudgeSI_VC";
            this.JudgeSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeSI_VC.Text = "";
            this.JudgeSI_VC.Top = 0.927F;
            this.JudgeSI_VC.Width = 0.812F;
            // 
            // JudgeBD_VP
            // 
            this.JudgeBD_VP.DataField = "";
            this.JudgeBD_VP.Height = 0.2F;
            this.JudgeBD_VP.HyperLink = null;
            this.JudgeBD_VP.Left = 4.728001F;
            this.JudgeBD_VP.Name = "JudgeBD_VP";
            this.JudgeBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeBD_VP.Text = "";
            this.JudgeBD_VP.Top = 1.147F;
            this.JudgeBD_VP.Width = 0.812F;
            // 
            // JudgeMR_FW
            // 
            this.JudgeMR_FW.DataField = "";
            this.JudgeMR_FW.Height = 0.2F;
            this.JudgeMR_FW.HyperLink = null;
            this.JudgeMR_FW.Left = 4.727001F;
            this.JudgeMR_FW.Name = "JudgeMR_FW";
            this.JudgeMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeMR_FW.Text = "";
            this.JudgeMR_FW.Top = 1.367F;
            this.JudgeMR_FW.Width = 0.812F;
            // 
            // JudgeDS_PS
            // 
            this.JudgeDS_PS.DataField = "";
            this.JudgeDS_PS.Height = 0.2F;
            this.JudgeDS_PS.HyperLink = null;
            this.JudgeDS_PS.Left = 4.727001F;
            this.JudgeDS_PS.Name = "JudgeDS_PS";
            this.JudgeDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeDS_PS.Text = "";
            this.JudgeDS_PS.Top = 1.587F;
            this.JudgeDS_PS.Width = 0.812F;
            // 
            // JudgeCD_SS
            // 
            this.JudgeCD_SS.DataField = "";
            this.JudgeCD_SS.Height = 0.2F;
            this.JudgeCD_SS.HyperLink = null;
            this.JudgeCD_SS.Left = 4.727001F;
            this.JudgeCD_SS.Name = "JudgeCD_SS";
            this.JudgeCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeCD_SS.Text = "";
            this.JudgeCD_SS.Top = 1.807F;
            this.JudgeCD_SS.Width = 0.812F;
            // 
            // StrengthSI_VC
            // 
            this.StrengthSI_VC.DataField = "";
            this.StrengthSI_VC.Height = 0.2F;
            this.StrengthSI_VC.HyperLink = null;
            this.StrengthSI_VC.Left = 5.667999F;
            this.StrengthSI_VC.Name = "StrengthSI_VC";
            this.StrengthSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-justify: auto; ddo" +
    "-shrink-to-fit: none";
            this.StrengthSI_VC.Text = "";
            this.StrengthSI_VC.Top = 0.927F;
            this.StrengthSI_VC.Width = 0.812F;
            // 
            // StrengthBD_VP
            // 
            this.StrengthBD_VP.DataField = "";
            this.StrengthBD_VP.Height = 0.2F;
            this.StrengthBD_VP.HyperLink = null;
            this.StrengthBD_VP.Left = 5.667999F;
            this.StrengthBD_VP.Name = "StrengthBD_VP";
            this.StrengthBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthBD_VP.Text = "";
            this.StrengthBD_VP.Top = 1.147F;
            this.StrengthBD_VP.Width = 0.812F;
            // 
            // StrengthMR_FW
            // 
            this.StrengthMR_FW.DataField = "";
            this.StrengthMR_FW.Height = 0.2F;
            this.StrengthMR_FW.HyperLink = null;
            this.StrengthMR_FW.Left = 5.669F;
            this.StrengthMR_FW.Name = "StrengthMR_FW";
            this.StrengthMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthMR_FW.Text = "";
            this.StrengthMR_FW.Top = 1.367F;
            this.StrengthMR_FW.Width = 0.812F;
            // 
            // StrengthDS_PS
            // 
            this.StrengthDS_PS.DataField = "";
            this.StrengthDS_PS.Height = 0.2F;
            this.StrengthDS_PS.HyperLink = null;
            this.StrengthDS_PS.Left = 5.667999F;
            this.StrengthDS_PS.Name = "StrengthDS_PS";
            this.StrengthDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-justify: auto; ddo" +
    "-shrink-to-fit: none";
            this.StrengthDS_PS.Text = "";
            this.StrengthDS_PS.Top = 1.587F;
            this.StrengthDS_PS.Width = 0.812F;
            // 
            // StrengthCD_SS
            // 
            this.StrengthCD_SS.DataField = "";
            this.StrengthCD_SS.Height = 0.2F;
            this.StrengthCD_SS.HyperLink = null;
            this.StrengthCD_SS.Left = 5.667999F;
            this.StrengthCD_SS.Name = "StrengthCD_SS";
            this.StrengthCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-justify: auto; ddo" +
    "-shrink-to-fit: none";
            this.StrengthCD_SS.Text = "";
            this.StrengthCD_SS.Top = 1.807F;
            this.StrengthCD_SS.Width = 0.812F;
            // 
            // AppearSI_VC
            // 
            this.AppearSI_VC.DataField = "";
            this.AppearSI_VC.Height = 0.2F;
            this.AppearSI_VC.HyperLink = null;
            this.AppearSI_VC.Left = 6.605F;
            this.AppearSI_VC.Name = "AppearSI_VC";
            this.AppearSI_VC.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearSI_VC.Text = "";
            this.AppearSI_VC.Top = 0.927F;
            this.AppearSI_VC.Width = 0.812F;
            // 
            // AppearBD_VP
            // 
            this.AppearBD_VP.DataField = "";
            this.AppearBD_VP.Height = 0.2F;
            this.AppearBD_VP.HyperLink = null;
            this.AppearBD_VP.Left = 6.606F;
            this.AppearBD_VP.Name = "AppearBD_VP";
            this.AppearBD_VP.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearBD_VP.Text = "";
            this.AppearBD_VP.Top = 1.147F;
            this.AppearBD_VP.Width = 0.812F;
            // 
            // AppearMR_FW
            // 
            this.AppearMR_FW.DataField = "";
            this.AppearMR_FW.Height = 0.2F;
            this.AppearMR_FW.HyperLink = null;
            this.AppearMR_FW.Left = 6.605F;
            this.AppearMR_FW.Name = "AppearMR_FW";
            this.AppearMR_FW.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearMR_FW.Text = "";
            this.AppearMR_FW.Top = 1.367F;
            this.AppearMR_FW.Width = 0.812F;
            // 
            // AppearDS_PS
            // 
            this.AppearDS_PS.DataField = "";
            this.AppearDS_PS.Height = 0.2F;
            this.AppearDS_PS.HyperLink = null;
            this.AppearDS_PS.Left = 6.605F;
            this.AppearDS_PS.Name = "AppearDS_PS";
            this.AppearDS_PS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearDS_PS.Text = "";
            this.AppearDS_PS.Top = 1.587F;
            this.AppearDS_PS.Width = 0.812F;
            // 
            // AppearCD_SS
            // 
            this.AppearCD_SS.DataField = "";
            this.AppearCD_SS.Height = 0.2F;
            this.AppearCD_SS.HyperLink = null;
            this.AppearCD_SS.Left = 6.605F;
            this.AppearCD_SS.Name = "AppearCD_SS";
            this.AppearCD_SS.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearCD_SS.Text = "";
            this.AppearCD_SS.Top = 1.807F;
            this.AppearCD_SS.Width = 0.812F;
            // 
            // label46
            // 
            this.label46.Height = 0.2F;
            this.label46.HyperLink = null;
            this.label46.Left = 3.75F;
            this.label46.Name = "label46";
            this.label46.Style = "font-family: Yu Gothic; text-align: center";
            this.label46.Text = "差";
            this.label46.Top = 0.445F;
            this.label46.Width = 0.813F;
            // 
            // label47
            // 
            this.label47.Height = 0.2F;
            this.label47.HyperLink = null;
            this.label47.Left = 4.727F;
            this.label47.Name = "label47";
            this.label47.Style = "font-family: Yu Gothic; text-align: center";
            this.label47.Text = "判定値";
            this.label47.Top = 0.3280001F;
            this.label47.Width = 0.812F;
            // 
            // labelSignificanceLevel
            // 
            this.labelSignificanceLevel.DataField = "";
            this.labelSignificanceLevel.Height = 0.2F;
            this.labelSignificanceLevel.HyperLink = null;
            this.labelSignificanceLevel.Left = 4.727F;
            this.labelSignificanceLevel.Name = "labelSignificanceLevel";
            this.labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelSignificanceLevel.Text = "";
            this.labelSignificanceLevel.Top = 0.5780001F;
            this.labelSignificanceLevel.Width = 0.812F;
            // 
            // label49
            // 
            this.label49.Height = 0.2F;
            this.label49.HyperLink = null;
            this.label49.Left = 5.667F;
            this.label49.Name = "label49";
            this.label49.Style = "font-family: Yu Gothic; text-align: center";
            this.label49.Text = "有意差";
            this.label49.Top = 0.445F;
            this.label49.Width = 0.813F;
            // 
            // label50
            // 
            this.label50.Height = 0.2F;
            this.label50.HyperLink = null;
            this.label50.Left = 6.604F;
            this.label50.Name = "label50";
            this.label50.Style = "font-family: Yu Gothic; text-align: center";
            this.label50.Text = "標準出現率";
            this.label50.Top = 0.445F;
            this.label50.Width = 0.813F;
            // 
            // ReportStrengthComLow
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.Flexible;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weigh" +
                        "t: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-s" +
                        "tyle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearSI_VC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearBD_VP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearMR_FW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearDS_PS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearCD_SS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
