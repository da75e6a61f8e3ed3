namespace wisc_V
{
	public partial class ReportStrengthSubComIndi
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
		private GrapeCity.ActiveReports.SectionReportModel.Label label1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line1;
		private GrapeCity.ActiveReports.SectionReportModel.Line line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label lGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label lGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label lWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Line line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label ScoreWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label ComWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label DiffWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label JudgeWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label StrengthWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearGAI_FSIQ;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearGAI_CPI;
		private GrapeCity.ActiveReports.SectionReportModel.Label AppearWMI_AWMI;
		private GrapeCity.ActiveReports.SectionReportModel.Label label46;
		private GrapeCity.ActiveReports.SectionReportModel.Label label47;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelSignificanceLevel;
		private GrapeCity.ActiveReports.SectionReportModel.Label label49;
		private GrapeCity.ActiveReports.SectionReportModel.Label label50;
		private GrapeCity.ActiveReports.SectionReportModel.Label labelStandardType;
		private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.lGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.lWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ScoreWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ComWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.DiffWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.JudgeWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.StrengthWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearGAI_FSIQ = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearGAI_CPI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.AppearWMI_AWMI = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelSignificanceLevel = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label49 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelStandardType = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ComWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearGAI_FSIQ)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearGAI_CPI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearWMI_AWMI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.shape1,
				this.label1,
				this.line1,
				this.line2,
				this.lGAI_FSIQ,
				this.lGAI_CPI,
				this.lWMI_AWMI,
				this.line3,
				this.label3,
				this.label4,
				this.ScoreGAI_FSIQ,
				this.ScoreGAI_CPI,
				this.ScoreWMI_AWMI,
				this.ComGAI_FSIQ,
				this.ComGAI_CPI,
				this.ComWMI_AWMI,
				this.DiffGAI_FSIQ,
				this.DiffGAI_CPI,
				this.DiffWMI_AWMI,
				this.JudgeGAI_FSIQ,
				this.JudgeGAI_CPI,
				this.JudgeWMI_AWMI,
				this.StrengthGAI_FSIQ,
				this.StrengthGAI_CPI,
				this.StrengthWMI_AWMI,
				this.AppearGAI_FSIQ,
				this.AppearGAI_CPI,
				this.AppearWMI_AWMI,
				this.label46,
				this.label47,
				this.labelSignificanceLevel,
				this.label49,
				this.label50,
				this.labelStandardType});
			this.detail.Height = 1.697917F;
			this.detail.Name = "detail";
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(220, 220, 220);
			this.shape1.Height = 0.562F;
			this.shape1.Left = 0F;
			this.shape1.LineColor = System.Drawing.Color.FromArgb(220, 220, 220);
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
			this.label1.Left = 0.062F;
			this.label1.Name = "label1";
			this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
			this.label1.Text = "対比較（指標レベル）";
			this.label1.Top = 0F;
			this.label1.Width = 2.512F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0.01F;
			this.line1.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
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
			// lGAI_FSIQ
			// 
			this.lGAI_FSIQ.DataField = "";
			this.lGAI_FSIQ.Height = 0.2F;
			this.lGAI_FSIQ.HyperLink = null;
			this.lGAI_FSIQ.Left = 0.05F;
			this.lGAI_FSIQ.Name = "lGAI_FSIQ";
			this.lGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic";
			this.lGAI_FSIQ.Text = "label2";
			this.lGAI_FSIQ.Top = 0.927F;
			this.lGAI_FSIQ.Width = 1.7F;
			// 
			// lGAI_CPI
			// 
			this.lGAI_CPI.DataField = "";
			this.lGAI_CPI.Height = 0.2F;
			this.lGAI_CPI.HyperLink = null;
			this.lGAI_CPI.Left = 0.04999999F;
			this.lGAI_CPI.Name = "lGAI_CPI";
			this.lGAI_CPI.Style = "color: Black; font-family: Yu Gothic";
			this.lGAI_CPI.Text = "label2";
			this.lGAI_CPI.Top = 1.147F;
			this.lGAI_CPI.Width = 1.7F;
			// 
			// lWMI_AWMI
			// 
			this.lWMI_AWMI.DataField = "";
			this.lWMI_AWMI.Height = 0.2F;
			this.lWMI_AWMI.HyperLink = null;
			this.lWMI_AWMI.Left = 0.04999999F;
			this.lWMI_AWMI.Name = "lWMI_AWMI";
			this.lWMI_AWMI.Style = "color: Black; font-family: Yu Gothic";
			this.lWMI_AWMI.Text = "label2";
			this.lWMI_AWMI.Top = 1.367F;
			this.lWMI_AWMI.Width = 1.7F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.01F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(0, 140, 140);
			this.line3.LineWeight = 3F;
			this.line3.Name = "line3";
			this.line3.Top = 1.625F;
			this.line3.Width = 7.49F;
			this.line3.X1 = 0.01F;
			this.line3.X2 = 7.5F;
			this.line3.Y1 = 1.625F;
			this.line3.Y2 = 1.625F;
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
			// ScoreGAI_FSIQ
			// 
			this.ScoreGAI_FSIQ.DataField = "";
			this.ScoreGAI_FSIQ.Height = 0.2F;
			this.ScoreGAI_FSIQ.HyperLink = null;
			this.ScoreGAI_FSIQ.Left = 1.875F;
			this.ScoreGAI_FSIQ.Name = "ScoreGAI_FSIQ";
			this.ScoreGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ScoreGAI_FSIQ.Text = "";
			this.ScoreGAI_FSIQ.Top = 0.927F;
			this.ScoreGAI_FSIQ.Width = 0.812F;
			// 
			// ScoreGAI_CPI
			// 
			this.ScoreGAI_CPI.DataField = "";
			this.ScoreGAI_CPI.Height = 0.2F;
			this.ScoreGAI_CPI.HyperLink = null;
			this.ScoreGAI_CPI.Left = 1.875F;
			this.ScoreGAI_CPI.Name = "ScoreGAI_CPI";
			this.ScoreGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ScoreGAI_CPI.Text = "";
			this.ScoreGAI_CPI.Top = 1.147F;
			this.ScoreGAI_CPI.Width = 0.812F;
			// 
			// ScoreWMI_AWMI
			// 
			this.ScoreWMI_AWMI.DataField = "";
			this.ScoreWMI_AWMI.Height = 0.2F;
			this.ScoreWMI_AWMI.HyperLink = null;
			this.ScoreWMI_AWMI.Left = 1.876F;
			this.ScoreWMI_AWMI.Name = "ScoreWMI_AWMI";
			this.ScoreWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ScoreWMI_AWMI.Text = "";
			this.ScoreWMI_AWMI.Top = 1.367F;
			this.ScoreWMI_AWMI.Width = 0.812F;
			// 
			// ComGAI_FSIQ
			// 
			this.ComGAI_FSIQ.DataField = "";
			this.ComGAI_FSIQ.Height = 0.2F;
			this.ComGAI_FSIQ.HyperLink = null;
			this.ComGAI_FSIQ.Left = 2.812F;
			this.ComGAI_FSIQ.Name = "ComGAI_FSIQ";
			this.ComGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ComGAI_FSIQ.Text = "";
			this.ComGAI_FSIQ.Top = 0.927F;
			this.ComGAI_FSIQ.Width = 0.812F;
			// 
			// ComGAI_CPI
			// 
			this.ComGAI_CPI.DataField = "";
			this.ComGAI_CPI.Height = 0.2F;
			this.ComGAI_CPI.HyperLink = null;
			this.ComGAI_CPI.Left = 2.813001F;
			this.ComGAI_CPI.Name = "ComGAI_CPI";
			this.ComGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ComGAI_CPI.Tag = "";
			this.ComGAI_CPI.Text = "";
			this.ComGAI_CPI.Top = 1.147F;
			this.ComGAI_CPI.Width = 0.812F;
			// 
			// ComWMI_AWMI
			// 
			this.ComWMI_AWMI.DataField = "";
			this.ComWMI_AWMI.Height = 0.2F;
			this.ComWMI_AWMI.HyperLink = null;
			this.ComWMI_AWMI.Left = 2.812F;
			this.ComWMI_AWMI.Name = "ComWMI_AWMI";
			this.ComWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.ComWMI_AWMI.Text = "";
			this.ComWMI_AWMI.Top = 1.367F;
			this.ComWMI_AWMI.Width = 0.812F;
			// 
			// DiffGAI_FSIQ
			// 
			this.DiffGAI_FSIQ.DataField = "";
			this.DiffGAI_FSIQ.Height = 0.2F;
			this.DiffGAI_FSIQ.HyperLink = null;
			this.DiffGAI_FSIQ.Left = 3.79F;
			this.DiffGAI_FSIQ.Name = "DiffGAI_FSIQ";
			this.DiffGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.DiffGAI_FSIQ.Text = "";
			this.DiffGAI_FSIQ.Top = 0.927F;
			this.DiffGAI_FSIQ.Width = 0.812F;
			// 
			// DiffGAI_CPI
			// 
			this.DiffGAI_CPI.DataField = "";
			this.DiffGAI_CPI.Height = 0.2F;
			this.DiffGAI_CPI.HyperLink = null;
			this.DiffGAI_CPI.Left = 3.79F;
			this.DiffGAI_CPI.Name = "DiffGAI_CPI";
			this.DiffGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.DiffGAI_CPI.Text = "";
			this.DiffGAI_CPI.Top = 1.147F;
			this.DiffGAI_CPI.Width = 0.812F;
			// 
			// DiffWMI_AWMI
			// 
			this.DiffWMI_AWMI.DataField = "";
			this.DiffWMI_AWMI.Height = 0.2F;
			this.DiffWMI_AWMI.HyperLink = null;
			this.DiffWMI_AWMI.Left = 3.791F;
			this.DiffWMI_AWMI.Name = "DiffWMI_AWMI";
			this.DiffWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.DiffWMI_AWMI.Text = "";
			this.DiffWMI_AWMI.Top = 1.367F;
			this.DiffWMI_AWMI.Width = 0.812F;
			// 
			// JudgeGAI_FSIQ
			// 
			this.JudgeGAI_FSIQ.DataField = "";
			this.JudgeGAI_FSIQ.Height = 0.2F;
			this.JudgeGAI_FSIQ.HyperLink = null;
			this.JudgeGAI_FSIQ.Left = 4.727001F;
			this.JudgeGAI_FSIQ.Name = "JudgeGAI_FSIQ";
			this.JudgeGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.JudgeGAI_FSIQ.Text = "";
			this.JudgeGAI_FSIQ.Top = 0.927F;
			this.JudgeGAI_FSIQ.Width = 0.812F;
			// 
			// JudgeGAI_CPI
			// 
			this.JudgeGAI_CPI.DataField = "";
			this.JudgeGAI_CPI.Height = 0.2F;
			this.JudgeGAI_CPI.HyperLink = null;
			this.JudgeGAI_CPI.Left = 4.728001F;
			this.JudgeGAI_CPI.Name = "JudgeGAI_CPI";
			this.JudgeGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.JudgeGAI_CPI.Text = "";
			this.JudgeGAI_CPI.Top = 1.147F;
			this.JudgeGAI_CPI.Width = 0.812F;
			// 
			// JudgeWMI_AWMI
			// 
			this.JudgeWMI_AWMI.DataField = "";
			this.JudgeWMI_AWMI.Height = 0.2F;
			this.JudgeWMI_AWMI.HyperLink = null;
			this.JudgeWMI_AWMI.Left = 4.727001F;
			this.JudgeWMI_AWMI.Name = "JudgeWMI_AWMI";
			this.JudgeWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.JudgeWMI_AWMI.Text = "";
			this.JudgeWMI_AWMI.Top = 1.367F;
			this.JudgeWMI_AWMI.Width = 0.812F;
			// 
			// StrengthGAI_FSIQ
			// 
			this.StrengthGAI_FSIQ.DataField = "";
			this.StrengthGAI_FSIQ.Height = 0.2F;
			this.StrengthGAI_FSIQ.HyperLink = null;
			this.StrengthGAI_FSIQ.Left = 5.667999F;
			this.StrengthGAI_FSIQ.Name = "StrengthGAI_FSIQ";
			this.StrengthGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.StrengthGAI_FSIQ.Text = "";
			this.StrengthGAI_FSIQ.Top = 0.927F;
			this.StrengthGAI_FSIQ.Width = 0.812F;
			// 
			// StrengthGAI_CPI
			// 
			this.StrengthGAI_CPI.DataField = "";
			this.StrengthGAI_CPI.Height = 0.2F;
			this.StrengthGAI_CPI.HyperLink = null;
			this.StrengthGAI_CPI.Left = 5.667999F;
			this.StrengthGAI_CPI.Name = "StrengthGAI_CPI";
			this.StrengthGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.StrengthGAI_CPI.Text = "";
			this.StrengthGAI_CPI.Top = 1.147F;
			this.StrengthGAI_CPI.Width = 0.812F;
			// 
			// StrengthWMI_AWMI
			// 
			this.StrengthWMI_AWMI.DataField = "";
			this.StrengthWMI_AWMI.Height = 0.2F;
			this.StrengthWMI_AWMI.HyperLink = null;
			this.StrengthWMI_AWMI.Left = 5.669F;
			this.StrengthWMI_AWMI.Name = "StrengthWMI_AWMI";
			this.StrengthWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.StrengthWMI_AWMI.Text = "";
			this.StrengthWMI_AWMI.Top = 1.367F;
			this.StrengthWMI_AWMI.Width = 0.812F;
			// 
			// AppearGAI_FSIQ
			// 
			this.AppearGAI_FSIQ.DataField = "";
			this.AppearGAI_FSIQ.Height = 0.2F;
			this.AppearGAI_FSIQ.HyperLink = null;
			this.AppearGAI_FSIQ.Left = 6.605F;
			this.AppearGAI_FSIQ.Name = "AppearGAI_FSIQ";
			this.AppearGAI_FSIQ.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.AppearGAI_FSIQ.Text = "";
			this.AppearGAI_FSIQ.Top = 0.927F;
			this.AppearGAI_FSIQ.Width = 0.812F;
			// 
			// AppearGAI_CPI
			// 
			this.AppearGAI_CPI.DataField = "";
			this.AppearGAI_CPI.Height = 0.2F;
			this.AppearGAI_CPI.HyperLink = null;
			this.AppearGAI_CPI.Left = 6.606F;
			this.AppearGAI_CPI.Name = "AppearGAI_CPI";
			this.AppearGAI_CPI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.AppearGAI_CPI.Text = "";
			this.AppearGAI_CPI.Top = 1.147F;
			this.AppearGAI_CPI.Width = 0.812F;
			// 
			// AppearWMI_AWMI
			// 
			this.AppearWMI_AWMI.DataField = "";
			this.AppearWMI_AWMI.Height = 0.2F;
			this.AppearWMI_AWMI.HyperLink = null;
			this.AppearWMI_AWMI.Left = 6.605F;
			this.AppearWMI_AWMI.Name = "AppearWMI_AWMI";
			this.AppearWMI_AWMI.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.AppearWMI_AWMI.Text = "";
			this.AppearWMI_AWMI.Top = 1.367F;
			this.AppearWMI_AWMI.Width = 0.812F;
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
			this.labelSignificanceLevel.Left = 4.728F;
			this.labelSignificanceLevel.Name = "labelSignificanceLevel";
			this.labelSignificanceLevel.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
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
			this.label50.Left = 6.606F;
			this.label50.Name = "label50";
			this.label50.Style = "font-family: Yu Gothic; text-align: center";
			this.label50.Text = "標準出現率";
			this.label50.Top = 0.32F;
			this.label50.Width = 0.813F;
			// 
			// labelStandardType
			// 
			this.labelStandardType.DataField = "";
			this.labelStandardType.Height = 0.2F;
			this.labelStandardType.HyperLink = null;
			this.labelStandardType.Left = 6.543F;
			this.labelStandardType.Name = "labelStandardType";
			this.labelStandardType.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underline";
			this.labelStandardType.Text = "";
			this.labelStandardType.Top = 0.5700001F;
			this.labelStandardType.Width = 0.9570004F;
			// 
			// ReportStrengthSubComIndi
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.645F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ScoreWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ComWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DiffWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.JudgeWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.StrengthWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearGAI_FSIQ)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearGAI_CPI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AppearWMI_AWMI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelSignificanceLevel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
