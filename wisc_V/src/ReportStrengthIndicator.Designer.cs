using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V {
    /// <summary>
    /// ReportStrengthIndicator の概要の説明です。
    /// </summary>
    public partial class ReportStrengthIndicator {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region ActiveReport デザイナで生成されたコード
        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。 
        /// </summary>
        private void InitializeComponent() {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScoreWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ScorePSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.ComPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgeWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.JudgePSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.StrengthPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVCI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearVSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearFRI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearPSI = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelStandardType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelComp = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScorePSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgePSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearWMI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearPSI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.lVCI,
            this.lVSI,
            this.lFRI,
            this.lWMI,
            this.lPSI,
            this.line3,
            this.label3,
            this.ScoreVCI,
            this.ScoreVSI,
            this.ScoreFRI,
            this.ScoreWMI,
            this.ScorePSI,
            this.ComVCI,
            this.ComVSI,
            this.ComFRI,
            this.ComWMI,
            this.ComPSI,
            this.DiffVCI,
            this.DiffVSI,
            this.DiffFRI,
            this.DiffWMI,
            this.DiffPSI,
            this.JudgeVCI,
            this.JudgeVSI,
            this.JudgeFRI,
            this.JudgeWMI,
            this.JudgePSI,
            this.StrengthVCI,
            this.StrengthVSI,
            this.StrengthFRI,
            this.StrengthWMI,
            this.StrengthPSI,
            this.AppearVCI,
            this.AppearVSI,
            this.AppearFRI,
            this.AppearWMI,
            this.AppearPSI,
            this.label46,
            this.label47,
            this.labelSignificanceLevel,
            this.label49,
            this.label50,
            this.labelStandardType,
            this.label4,
            this.labelComp});
            this.detail.Height = 2.147917F;
            this.detail.Name = "detail";
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "強みと弱み（指標レベル）";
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
            // lVCI
            // 
            this.lVCI.DataField = "";
            this.lVCI.Height = 0.2F;
            this.lVCI.HyperLink = null;
            this.lVCI.Left = 0.05F;
            this.lVCI.Name = "lVCI";
            this.lVCI.Style = "color: Black; font-family: Yu Gothic";
            this.lVCI.Text = "label2";
            this.lVCI.Top = 0.927F;
            this.lVCI.Width = 1.7F;
            // 
            // lVSI
            // 
            this.lVSI.DataField = "";
            this.lVSI.Height = 0.2F;
            this.lVSI.HyperLink = null;
            this.lVSI.Left = 0.04999999F;
            this.lVSI.Name = "lVSI";
            this.lVSI.Style = "color: Black; font-family: Yu Gothic";
            this.lVSI.Text = "label2";
            this.lVSI.Top = 1.147F;
            this.lVSI.Width = 1.7F;
            // 
            // lFRI
            // 
            this.lFRI.DataField = "";
            this.lFRI.Height = 0.2F;
            this.lFRI.HyperLink = null;
            this.lFRI.Left = 0.04999999F;
            this.lFRI.Name = "lFRI";
            this.lFRI.Style = "color: Black; font-family: Yu Gothic";
            this.lFRI.Text = "label2";
            this.lFRI.Top = 1.367F;
            this.lFRI.Width = 1.7F;
            // 
            // lWMI
            // 
            this.lWMI.DataField = "";
            this.lWMI.Height = 0.2F;
            this.lWMI.HyperLink = null;
            this.lWMI.Left = 0.05F;
            this.lWMI.Name = "lWMI";
            this.lWMI.Style = "color: Black; font-family: Yu Gothic";
            this.lWMI.Text = "label2";
            this.lWMI.Top = 1.587F;
            this.lWMI.Width = 1.7F;
            // 
            // lPSI
            // 
            this.lPSI.DataField = "";
            this.lPSI.Height = 0.2F;
            this.lPSI.HyperLink = null;
            this.lPSI.Left = 0.04999999F;
            this.lPSI.Name = "lPSI";
            this.lPSI.Style = "color: Black; font-family: Yu Gothic";
            this.lPSI.Text = "label2";
            this.lPSI.Top = 1.807F;
            this.lPSI.Width = 1.7F;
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
            this.label3.Text = "得点";
            this.label3.Top = 0.447F;
            this.label3.Width = 0.8129997F;
            // 
            // ScoreVCI
            // 
            this.ScoreVCI.DataField = "";
            this.ScoreVCI.Height = 0.2F;
            this.ScoreVCI.HyperLink = null;
            this.ScoreVCI.Left = 1.875F;
            this.ScoreVCI.Name = "ScoreVCI";
            this.ScoreVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVCI.Text = "";
            this.ScoreVCI.Top = 0.927F;
            this.ScoreVCI.Width = 0.812F;
            // 
            // ScoreVSI
            // 
            this.ScoreVSI.DataField = "";
            this.ScoreVSI.Height = 0.2F;
            this.ScoreVSI.HyperLink = null;
            this.ScoreVSI.Left = 1.875F;
            this.ScoreVSI.Name = "ScoreVSI";
            this.ScoreVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreVSI.Text = "";
            this.ScoreVSI.Top = 1.147F;
            this.ScoreVSI.Width = 0.812F;
            // 
            // ScoreFRI
            // 
            this.ScoreFRI.DataField = "";
            this.ScoreFRI.Height = 0.2F;
            this.ScoreFRI.HyperLink = null;
            this.ScoreFRI.Left = 1.876F;
            this.ScoreFRI.Name = "ScoreFRI";
            this.ScoreFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreFRI.Text = "";
            this.ScoreFRI.Top = 1.367F;
            this.ScoreFRI.Width = 0.812F;
            // 
            // ScoreWMI
            // 
            this.ScoreWMI.DataField = "";
            this.ScoreWMI.Height = 0.2F;
            this.ScoreWMI.HyperLink = null;
            this.ScoreWMI.Left = 1.875F;
            this.ScoreWMI.Name = "ScoreWMI";
            this.ScoreWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScoreWMI.Text = "";
            this.ScoreWMI.Top = 1.587F;
            this.ScoreWMI.Width = 0.812F;
            // 
            // ScorePSI
            // 
            this.ScorePSI.DataField = "";
            this.ScorePSI.Height = 0.2F;
            this.ScorePSI.HyperLink = null;
            this.ScorePSI.Left = 1.875F;
            this.ScorePSI.Name = "ScorePSI";
            this.ScorePSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ScorePSI.Text = "";
            this.ScorePSI.Top = 1.807F;
            this.ScorePSI.Width = 0.812F;
            // 
            // ComVCI
            // 
            this.ComVCI.DataField = "";
            this.ComVCI.Height = 0.2F;
            this.ComVCI.HyperLink = null;
            this.ComVCI.Left = 2.812F;
            this.ComVCI.Name = "ComVCI";
            this.ComVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVCI.Text = "";
            this.ComVCI.Top = 0.927F;
            this.ComVCI.Width = 0.812F;
            // 
            // ComVSI
            // 
            this.ComVSI.DataField = "";
            this.ComVSI.Height = 0.2F;
            this.ComVSI.HyperLink = null;
            this.ComVSI.Left = 2.813001F;
            this.ComVSI.Name = "ComVSI";
            this.ComVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComVSI.Tag = "";
            this.ComVSI.Text = "";
            this.ComVSI.Top = 1.147F;
            this.ComVSI.Width = 0.812F;
            // 
            // ComFRI
            // 
            this.ComFRI.DataField = "";
            this.ComFRI.Height = 0.2F;
            this.ComFRI.HyperLink = null;
            this.ComFRI.Left = 2.812F;
            this.ComFRI.Name = "ComFRI";
            this.ComFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComFRI.Text = "";
            this.ComFRI.Top = 1.367F;
            this.ComFRI.Width = 0.812F;
            // 
            // ComWMI
            // 
            this.ComWMI.DataField = "";
            this.ComWMI.Height = 0.2F;
            this.ComWMI.HyperLink = null;
            this.ComWMI.Left = 2.812F;
            this.ComWMI.Name = "ComWMI";
            this.ComWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComWMI.Text = "";
            this.ComWMI.Top = 1.587F;
            this.ComWMI.Width = 0.812F;
            // 
            // ComPSI
            // 
            this.ComPSI.DataField = "";
            this.ComPSI.Height = 0.2F;
            this.ComPSI.HyperLink = null;
            this.ComPSI.Left = 2.812F;
            this.ComPSI.Name = "ComPSI";
            this.ComPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.ComPSI.Text = "";
            this.ComPSI.Top = 1.807F;
            this.ComPSI.Width = 0.812F;
            // 
            // DiffVCI
            // 
            this.DiffVCI.DataField = "";
            this.DiffVCI.Height = 0.2F;
            this.DiffVCI.HyperLink = null;
            this.DiffVCI.Left = 3.79F;
            this.DiffVCI.Name = "DiffVCI";
            this.DiffVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVCI.Text = "";
            this.DiffVCI.Top = 0.927F;
            this.DiffVCI.Width = 0.812F;
            // 
            // DiffVSI
            // 
            this.DiffVSI.DataField = "";
            this.DiffVSI.Height = 0.2F;
            this.DiffVSI.HyperLink = null;
            this.DiffVSI.Left = 3.79F;
            this.DiffVSI.Name = "DiffVSI";
            this.DiffVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffVSI.Text = "";
            this.DiffVSI.Top = 1.147F;
            this.DiffVSI.Width = 0.812F;
            // 
            // DiffFRI
            // 
            this.DiffFRI.DataField = "";
            this.DiffFRI.Height = 0.2F;
            this.DiffFRI.HyperLink = null;
            this.DiffFRI.Left = 3.791F;
            this.DiffFRI.Name = "DiffFRI";
            this.DiffFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffFRI.Text = "";
            this.DiffFRI.Top = 1.367F;
            this.DiffFRI.Width = 0.812F;
            // 
            // DiffWMI
            // 
            this.DiffWMI.DataField = "";
            this.DiffWMI.Height = 0.2F;
            this.DiffWMI.HyperLink = null;
            this.DiffWMI.Left = 3.79F;
            this.DiffWMI.Name = "DiffWMI";
            this.DiffWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffWMI.Text = "";
            this.DiffWMI.Top = 1.587F;
            this.DiffWMI.Width = 0.812F;
            // 
            // DiffPSI
            // 
            this.DiffPSI.DataField = "";
            this.DiffPSI.Height = 0.2F;
            this.DiffPSI.HyperLink = null;
            this.DiffPSI.Left = 3.79F;
            this.DiffPSI.Name = "DiffPSI";
            this.DiffPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffPSI.Text = "";
            this.DiffPSI.Top = 1.807F;
            this.DiffPSI.Width = 0.812F;
            // 
            // JudgeVCI
            // 
            this.JudgeVCI.DataField = "";
            this.JudgeVCI.Height = 0.2F;
            this.JudgeVCI.HyperLink = null;
            this.JudgeVCI.Left = 4.727001F;
            this.JudgeVCI.Name = "JudgeVCI";
            this.JudgeVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVCI.Text = "";
            this.JudgeVCI.Top = 0.927F;
            this.JudgeVCI.Width = 0.812F;
            // 
            // JudgeVSI
            // 
            this.JudgeVSI.DataField = "";
            this.JudgeVSI.Height = 0.2F;
            this.JudgeVSI.HyperLink = null;
            this.JudgeVSI.Left = 4.728001F;
            this.JudgeVSI.Name = "JudgeVSI";
            this.JudgeVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeVSI.Text = "";
            this.JudgeVSI.Top = 1.147F;
            this.JudgeVSI.Width = 0.812F;
            // 
            // JudgeFRI
            // 
            this.JudgeFRI.DataField = "";
            this.JudgeFRI.Height = 0.2F;
            this.JudgeFRI.HyperLink = null;
            this.JudgeFRI.Left = 4.727001F;
            this.JudgeFRI.Name = "JudgeFRI";
            this.JudgeFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeFRI.Text = "";
            this.JudgeFRI.Top = 1.367F;
            this.JudgeFRI.Width = 0.812F;
            // 
            // JudgeWMI
            // 
            this.JudgeWMI.DataField = "";
            this.JudgeWMI.Height = 0.2F;
            this.JudgeWMI.HyperLink = null;
            this.JudgeWMI.Left = 4.727001F;
            this.JudgeWMI.Name = "JudgeWMI";
            this.JudgeWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgeWMI.Text = "";
            this.JudgeWMI.Top = 1.587F;
            this.JudgeWMI.Width = 0.812F;
            // 
            // JudgePSI
            // 
            this.JudgePSI.DataField = "";
            this.JudgePSI.Height = 0.2F;
            this.JudgePSI.HyperLink = null;
            this.JudgePSI.Left = 4.727001F;
            this.JudgePSI.Name = "JudgePSI";
            this.JudgePSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.JudgePSI.Text = "";
            this.JudgePSI.Top = 1.807F;
            this.JudgePSI.Width = 0.812F;
            // 
            // StrengthVCI
            // 
            this.StrengthVCI.DataField = "";
            this.StrengthVCI.Height = 0.2F;
            this.StrengthVCI.HyperLink = null;
            this.StrengthVCI.Left = 5.667999F;
            this.StrengthVCI.Name = "StrengthVCI";
            this.StrengthVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVCI.Text = "";
            this.StrengthVCI.Top = 0.927F;
            this.StrengthVCI.Width = 0.812F;
            // 
            // StrengthVSI
            // 
            this.StrengthVSI.DataField = "";
            this.StrengthVSI.Height = 0.2F;
            this.StrengthVSI.HyperLink = null;
            this.StrengthVSI.Left = 5.667999F;
            this.StrengthVSI.Name = "StrengthVSI";
            this.StrengthVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthVSI.Text = "";
            this.StrengthVSI.Top = 1.147F;
            this.StrengthVSI.Width = 0.812F;
            // 
            // StrengthFRI
            // 
            this.StrengthFRI.DataField = "";
            this.StrengthFRI.Height = 0.2F;
            this.StrengthFRI.HyperLink = null;
            this.StrengthFRI.Left = 5.669F;
            this.StrengthFRI.Name = "StrengthFRI";
            this.StrengthFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthFRI.Text = "";
            this.StrengthFRI.Top = 1.367F;
            this.StrengthFRI.Width = 0.812F;
            // 
            // StrengthWMI
            // 
            this.StrengthWMI.DataField = "";
            this.StrengthWMI.Height = 0.2F;
            this.StrengthWMI.HyperLink = null;
            this.StrengthWMI.Left = 5.667999F;
            this.StrengthWMI.Name = "StrengthWMI";
            this.StrengthWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthWMI.Text = "";
            this.StrengthWMI.Top = 1.587F;
            this.StrengthWMI.Width = 0.812F;
            // 
            // StrengthPSI
            // 
            this.StrengthPSI.DataField = "";
            this.StrengthPSI.Height = 0.2F;
            this.StrengthPSI.HyperLink = null;
            this.StrengthPSI.Left = 5.667999F;
            this.StrengthPSI.Name = "StrengthPSI";
            this.StrengthPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.StrengthPSI.Text = "";
            this.StrengthPSI.Top = 1.807F;
            this.StrengthPSI.Width = 0.812F;
            // 
            // AppearVCI
            // 
            this.AppearVCI.DataField = "";
            this.AppearVCI.Height = 0.2F;
            this.AppearVCI.HyperLink = null;
            this.AppearVCI.Left = 6.605F;
            this.AppearVCI.Name = "AppearVCI";
            this.AppearVCI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVCI.Text = "";
            this.AppearVCI.Top = 0.927F;
            this.AppearVCI.Width = 0.812F;
            // 
            // AppearVSI
            // 
            this.AppearVSI.DataField = "";
            this.AppearVSI.Height = 0.2F;
            this.AppearVSI.HyperLink = null;
            this.AppearVSI.Left = 6.606F;
            this.AppearVSI.Name = "AppearVSI";
            this.AppearVSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearVSI.Text = "";
            this.AppearVSI.Top = 1.147F;
            this.AppearVSI.Width = 0.812F;
            // 
            // AppearFRI
            // 
            this.AppearFRI.DataField = "";
            this.AppearFRI.Height = 0.2F;
            this.AppearFRI.HyperLink = null;
            this.AppearFRI.Left = 6.605F;
            this.AppearFRI.Name = "AppearFRI";
            this.AppearFRI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearFRI.Text = "";
            this.AppearFRI.Top = 1.367F;
            this.AppearFRI.Width = 0.812F;
            // 
            // AppearWMI
            // 
            this.AppearWMI.DataField = "";
            this.AppearWMI.Height = 0.2F;
            this.AppearWMI.HyperLink = null;
            this.AppearWMI.Left = 6.605F;
            this.AppearWMI.Name = "AppearWMI";
            this.AppearWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearWMI.Text = "";
            this.AppearWMI.Top = 1.587F;
            this.AppearWMI.Width = 0.812F;
            // 
            // AppearPSI
            // 
            this.AppearPSI.DataField = "";
            this.AppearPSI.Height = 0.2F;
            this.AppearPSI.HyperLink = null;
            this.AppearPSI.Left = 6.605F;
            this.AppearPSI.Name = "AppearPSI";
            this.AppearPSI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearPSI.Text = "";
            this.AppearPSI.Top = 1.807F;
            this.AppearPSI.Width = 0.812F;
            // 
            // label46
            // 
            this.label46.Height = 0.2F;
            this.label46.HyperLink = null;
            this.label46.Left = 3.75F;
            this.label46.Name = "label46";
            this.label46.Style = "font-family: Yu Gothic; text-align: center";
            this.label46.Text = "差";
            this.label46.Top = 0.447F;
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
            this.label47.Top = 0.3300001F;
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
            this.labelSignificanceLevel.Top = 0.5800002F;
            this.labelSignificanceLevel.Width = 0.812F;
            // 
            // label49
            // 
            this.label49.Height = 0.2F;
            this.label49.HyperLink = null;
            this.label49.Left = 5.667F;
            this.label49.Name = "label49";
            this.label49.Style = "font-family: Yu Gothic; text-align: center";
            this.label49.Text = "強み／弱み";
            this.label49.Top = 0.447F;
            this.label49.Width = 0.813F;
            // 
            // label50
            // 
            this.label50.Height = 0.2F;
            this.label50.HyperLink = null;
            this.label50.Left = 6.606F;
            this.label50.Name = "label50";
            this.label50.Style = "font-family: Yu Gothic; text-align: center";
            this.label50.Text = "標準出現率";
            this.label50.Top = 0.33F;
            this.label50.Width = 0.813F;
            // 
            // labelStandardType
            // 
            this.labelStandardType.DataField = "";
            this.labelStandardType.Height = 0.2F;
            this.labelStandardType.HyperLink = null;
            this.labelStandardType.Left = 6.543F;
            this.labelStandardType.Name = "labelStandardType";
            this.labelStandardType.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelStandardType.Text = "";
            this.labelStandardType.Top = 0.5800002F;
            this.labelStandardType.Width = 0.9570004F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 2.813F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "比較得点";
            this.label4.Top = 0.33F;
            this.label4.Width = 0.812F;
            // 
            // labelComp
            // 
            this.labelComp.DataField = "";
            this.labelComp.Height = 0.2F;
            this.labelComp.HyperLink = null;
            this.labelComp.Left = 2.813F;
            this.labelComp.Name = "labelComp";
            this.labelComp.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelComp.Text = "";
            this.labelComp.Top = 0.5800002F;
            this.labelComp.Width = 0.812F;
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
            // ReportStrengthIndicator
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal" +
            "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bol" +
            "d; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScoreWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ScorePSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ComPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgeWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JudgePSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StrengthPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVCI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearVSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearFRI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearWMI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearPSI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelComp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		private Detail detail;
		private Label label1;
		private Line line1;
		private Line line2;
		private Label lVCI;
		private Label lVSI;
		private Label lFRI;
		private Label lWMI;
		private Label lPSI;
		private Line line3;
		private Label label3;
		private Label ScoreVCI;
		private Label ScoreVSI;
		private Label ScoreFRI;
		private Label ScoreWMI;
		private Label ScorePSI;
		private Label ComVCI;
		private Label ComVSI;
		private Label ComFRI;
		private Label ComWMI;
		private Label ComPSI;
		private Label DiffVCI;
		private Label DiffVSI;
		private Label DiffFRI;
		private Label DiffWMI;
		private Label DiffPSI;
		private Label JudgeVCI;
		private Label JudgeVSI;
		private Label JudgeFRI;
		private Label JudgeWMI;
		private Label JudgePSI;
		private Label StrengthVCI;
		private Label StrengthVSI;
		private Label StrengthFRI;
		private Label StrengthWMI;
		private Label StrengthPSI;
		private Label AppearVCI;
		private Label AppearVSI;
		private Label AppearFRI;
		private Label AppearWMI;
		private Label AppearPSI;
		private Label label46;
		private Label label47;
		private Label labelSignificanceLevel;
		private Label label49;
		private Label label50;
		private Label labelStandardType;
		private Label label4;
		private Label labelComp;
		private Shape shape1;
	}
}
