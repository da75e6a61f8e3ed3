/*
 * Builds a one-page ActiveReports section that shows a two-row pairwise comparison table at
 * subtest level, filled from a Tester. The constructor lays out the controls, writes the
 * significance-level header, and then fills each row. Each row gets its name, and setScore fills
 * that row's six value labels from the matching comparison object. Invalid comparisons print
 * dashes instead of numbers.
 */
namespace wisc_V
{
	public class ReportStrengthSubComLow : GrapeCity.ActiveReports.SectionReport
	{
		public ReportStrengthSubComLow(wisc_V_base64data_lib.Tester oTester)
		{
			// This must run first, because it creates every label that the following lines write
			// to.
			InitializeComponent();
			labelSignificanceLevel.Text = wisc_V_convert_lib.ConvertDefine.getSignificanceLevelStr(oTester.enSubComLowSignificanceLevel);

			lFW_AR.Text = oTester.oCompFW_AR.sName;
			// The six row labels are passed in column order: score, compare, difference, judge
			// value, significance, appearance rate.
			setScore(ScoreFW_AR, ComFW_AR, DiffFW_AR, JudgeFW_AR, StrengthFW_AR, AppearFW_AR, oTester.oCompFW_AR);
			
			lDS_LN.Text = oTester.oCompDS_LN.sName;
			setScore(ScoreDS_LN, ComDS_LN, DiffDS_LN, JudgeDS_LN, StrengthDS_LN, AppearDS_LN, oTester.oCompDS_LN);

		}

		private void setScore(GrapeCity.ActiveReports.SectionReportModel.Label labelScore, GrapeCity.ActiveReports.SectionReportModel.Label labelCom, GrapeCity.ActiveReports.SectionReportModel.Label labelDiff,
			GrapeCity.ActiveReports.SectionReportModel.Label labelJudge, GrapeCity.ActiveReports.SectionReportModel.Label labelStrength, GrapeCity.ActiveReports.SectionReportModel.Label labelAppear, 
			wisc_V_base64data_lib.TesterDataBase oTesterBase)
		{
			// On invalid input only four columns get "-"; the significance and appearance-rate
			// labels keep their designer Text of "".
			if (oTesterBase.isValidity == false) {
				//無効検査
				labelScore.Text = "-";
				labelCom.Text = "-";
				labelDiff.Text = "-";
				labelJudge.Text = "-";
			}
			else {
				labelScore.Text = oTesterBase.iScore.ToString();
				labelCom.Text = oTesterBase.dCompareScore.ToString();
				labelDiff.Text = oTesterBase.dDiffScore.ToString();
				// The judge value is always shown with two decimals, so 1.5 prints as "1.50",
				// using the current culture's separator. The other numbers use default ToString.
				labelJudge.Text = oTesterBase.dJudgeScore.ToString("F2");

				if (oTesterBase.isSignificant == true) {
					labelStrength.Text = "あり";
				}
				else if (oTesterBase.isSignificant == false) {
					labelStrength.Text = "なし";
				}

				//有意差があり標準出現率がセットされているときのみ表示する
				if (oTesterBase.isSignificant == true && oTesterBase.sAppearRate != null && oTesterBase.sAppearRate.Length > 0) {
					labelAppear.Text = oTesterBase.sAppearRate;
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Positions and sizes are in inches. Each value label shares its column's Left with a
		/// header label, and the two rows sit at Top 0.927 and 1.147.
		/// </summary>
		private void InitializeComponent()
		{
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.lFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearFW_AR = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearDS_LN = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthDS_LN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearFW_AR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearDS_LN)).BeginInit();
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
            this.lFW_AR,
            this.lDS_LN,
            this.line3,
            this.label3,
            this.label4,
            this.ScoreFW_AR,
            this.ScoreDS_LN,
            this.ComFW_AR,
            this.ComDS_LN,
            this.DiffFW_AR,
            this.DiffDS_LN,
            this.JudgeFW_AR,
            this.JudgeDS_LN,
            this.StrengthFW_AR,
            this.StrengthDS_LN,
            this.AppearFW_AR,
            this.AppearDS_LN,
            this.label46,
            this.label47,
            this.labelSignificanceLevel,
            this.label49,
            this.label50});
			this.detail.Height = 1.522916F;
			this.detail.Name = "detail";
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.shape1.Height = 0.562F;
			this.shape1.Left = -3.72529E-09F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.shape1.LineWeight = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
			this.shape1.Top = 0.25F;
			this.shape1.Width = 7.5F;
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
			// lFW_AR
			// 
			this.lFW_AR.DataField = "";
			this.lFW_AR.Height = 0.2F;
			this.lFW_AR.HyperLink = null;
			this.lFW_AR.Left = 0.05F;
			this.lFW_AR.Name = "lFW_AR";
			this.lFW_AR.Style = "color: Black; font-family: Yu Gothic";
			this.lFW_AR.Text = "label2";
			this.lFW_AR.Top = 0.927F;
			this.lFW_AR.Width = 1.7F;
			// 
			// lDS_LN
			// 
			this.lDS_LN.DataField = "";
			this.lDS_LN.Height = 0.2F;
			this.lDS_LN.HyperLink = null;
			this.lDS_LN.Left = 0.04999999F;
			this.lDS_LN.Name = "lDS_LN";
			this.lDS_LN.Style = "color: Black; font-family: Yu Gothic";
			this.lDS_LN.Text = "label2";
			this.lDS_LN.Top = 1.147F;
			this.lDS_LN.Width = 1.7F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.01F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
			this.line3.LineWeight = 3F;
			this.line3.Name = "line3";
			this.line3.Top = 1.437F;
			this.line3.Width = 7.49F;
			this.line3.X1 = 0.01F;
			this.line3.X2 = 7.5F;
			this.line3.Y1 = 1.437F;
			this.line3.Y2 = 1.437F;
			// 
			// label3
			// 
			this.label3.Height = 0.2F;
			this.label3.HyperLink = null;
			this.label3.Left = 1.875F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: Yu Gothic; text-align: center";
			this.label3.Text = "得点１";
			this.label3.Top = 0.437F;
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
			this.label4.Top = 0.437F;
			this.label4.Width = 0.8119998F;
			// 
			// ScoreFW_AR
			// 
			this.ScoreFW_AR.DataField = "";
			this.ScoreFW_AR.Height = 0.2F;
			this.ScoreFW_AR.HyperLink = null;
			this.ScoreFW_AR.Left = 1.875F;
			this.ScoreFW_AR.Name = "ScoreFW_AR";
			this.ScoreFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ScoreFW_AR.Text = "";
			this.ScoreFW_AR.Top = 0.927F;
			this.ScoreFW_AR.Width = 0.812F;
			// 
			// ScoreDS_LN
			// 
			this.ScoreDS_LN.DataField = "";
			this.ScoreDS_LN.Height = 0.2F;
			this.ScoreDS_LN.HyperLink = null;
			this.ScoreDS_LN.Left = 1.875F;
			this.ScoreDS_LN.Name = "ScoreDS_LN";
			this.ScoreDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ScoreDS_LN.Text = "";
			this.ScoreDS_LN.Top = 1.147F;
			this.ScoreDS_LN.Width = 0.812F;
			// 
			// ComFW_AR
			// 
			this.ComFW_AR.DataField = "";
			this.ComFW_AR.Height = 0.2F;
			this.ComFW_AR.HyperLink = null;
			this.ComFW_AR.Left = 2.812F;
			this.ComFW_AR.Name = "ComFW_AR";
			this.ComFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ComFW_AR.Text = "";
			this.ComFW_AR.Top = 0.927F;
			this.ComFW_AR.Width = 0.812F;
			// 
			// ComDS_LN
			// 
			this.ComDS_LN.DataField = "";
			this.ComDS_LN.Height = 0.2F;
			this.ComDS_LN.HyperLink = null;
			this.ComDS_LN.Left = 2.813001F;
			this.ComDS_LN.Name = "ComDS_LN";
			this.ComDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ComDS_LN.Tag = "";
			this.ComDS_LN.Text = "";
			this.ComDS_LN.Top = 1.147F;
			this.ComDS_LN.Width = 0.812F;
			// 
			// DiffFW_AR
			// 
			this.DiffFW_AR.DataField = "";
			this.DiffFW_AR.Height = 0.2F;
			this.DiffFW_AR.HyperLink = null;
			this.DiffFW_AR.Left = 3.79F;
			this.DiffFW_AR.Name = "DiffFW_AR";
			this.DiffFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.DiffFW_AR.Text = "";
			this.DiffFW_AR.Top = 0.927F;
			this.DiffFW_AR.Width = 0.812F;
			// 
			// DiffDS_LN
			// 
			this.DiffDS_LN.DataField = "";
			this.DiffDS_LN.Height = 0.2F;
			this.DiffDS_LN.HyperLink = null;
			this.DiffDS_LN.Left = 3.79F;
			this.DiffDS_LN.Name = "DiffDS_LN";
			this.DiffDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.DiffDS_LN.Text = "";
			this.DiffDS_LN.Top = 1.147F;
			this.DiffDS_LN.Width = 0.812F;
			// 
			// JudgeFW_AR
			// 
			this.JudgeFW_AR.DataField = "";
			this.JudgeFW_AR.Height = 0.2F;
			this.JudgeFW_AR.HyperLink = null;
			this.JudgeFW_AR.Left = 4.727001F;
			this.JudgeFW_AR.Name = "JudgeFW_AR";
			this.JudgeFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.JudgeFW_AR.Text = "";
			this.JudgeFW_AR.Top = 0.927F;
			this.JudgeFW_AR.Width = 0.812F;
			// 
			// JudgeDS_LN
			// 
			this.JudgeDS_LN.DataField = "";
			this.JudgeDS_LN.Height = 0.2F;
			this.JudgeDS_LN.HyperLink = null;
			this.JudgeDS_LN.Left = 4.728001F;
			this.JudgeDS_LN.Name = "JudgeDS_LN";
			this.JudgeDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.JudgeDS_LN.Text = "";
			this.JudgeDS_LN.Top = 1.147F;
			this.JudgeDS_LN.Width = 0.812F;
			// 
			// StrengthFW_AR
			// 
			this.StrengthFW_AR.DataField = "";
			this.StrengthFW_AR.Height = 0.2F;
			this.StrengthFW_AR.HyperLink = null;
			this.StrengthFW_AR.Left = 5.667999F;
			this.StrengthFW_AR.Name = "StrengthFW_AR";
			this.StrengthFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.StrengthFW_AR.Text = "";
			this.StrengthFW_AR.Top = 0.927F;
			this.StrengthFW_AR.Width = 0.812F;
			// 
			// StrengthDS_LN
			// 
			this.StrengthDS_LN.DataField = "";
			this.StrengthDS_LN.Height = 0.2F;
			this.StrengthDS_LN.HyperLink = null;
			this.StrengthDS_LN.Left = 5.667999F;
			this.StrengthDS_LN.Name = "StrengthDS_LN";
			this.StrengthDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.StrengthDS_LN.Text = "";
			this.StrengthDS_LN.Top = 1.147F;
			this.StrengthDS_LN.Width = 0.812F;
			// 
			// AppearFW_AR
			// 
			this.AppearFW_AR.DataField = "";
			this.AppearFW_AR.Height = 0.2F;
			this.AppearFW_AR.HyperLink = null;
			this.AppearFW_AR.Left = 6.605F;
			this.AppearFW_AR.Name = "AppearFW_AR";
			this.AppearFW_AR.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.AppearFW_AR.Text = "";
			this.AppearFW_AR.Top = 0.927F;
			this.AppearFW_AR.Width = 0.812F;
			// 
			// AppearDS_LN
			// 
			this.AppearDS_LN.DataField = "";
			this.AppearDS_LN.Height = 0.2F;
			this.AppearDS_LN.HyperLink = null;
			this.AppearDS_LN.Left = 6.606F;
			this.AppearDS_LN.Name = "AppearDS_LN";
			this.AppearDS_LN.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.AppearDS_LN.Text = "";
			this.AppearDS_LN.Top = 1.147F;
			this.AppearDS_LN.Width = 0.812F;
			// 
			// label46
			// 
			this.label46.Height = 0.2F;
			this.label46.HyperLink = null;
			this.label46.Left = 3.75F;
			this.label46.Name = "label46";
			this.label46.Style = "font-family: Yu Gothic; text-align: center";
			this.label46.Text = "差";
			this.label46.Top = 0.437F;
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
			this.label47.Top = 0.3200001F;
			this.label47.Width = 0.812F;
			// 
			// labelSignificanceLevel
			// 
			this.labelSignificanceLevel.DataField = "";
			this.labelSignificanceLevel.Height = 0.2F;
			this.labelSignificanceLevel.HyperLink = null;
			this.labelSignificanceLevel.Left = 4.727F;
			this.labelSignificanceLevel.Name = "labelSignificanceLevel";
			this.labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underlin" +
    "e";
			this.labelSignificanceLevel.Text = "";
			this.labelSignificanceLevel.Top = 0.5700001F;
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
			this.label49.Top = 0.437F;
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
			this.label50.Top = 0.437F;
			this.label50.Width = 0.813F;
			// 
			// ReportStrengthSubComLow
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.6F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font" +
            "-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearFW_AR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearDS_LN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		/// <summary>
		/// All these controls are created and placed in InitializeComponent.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label lFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label lDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearFW_AR;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearDS_LN;
		private GrapeCity.ActiveReports.SectionReportModel.Label label46;
		private GrapeCity.ActiveReports.SectionReportModel.Label label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelSignificanceLevel;
		private GrapeCity.ActiveReports.SectionReportModel.Label label49;
		private GrapeCity.ActiveReports.SectionReportModel.Label label50;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;
    }
}
