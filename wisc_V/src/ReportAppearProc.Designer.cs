namespace wisc_V
{
    /// <summary>
    /// ReportAppearProc の概要の説明です。
    /// </summary>
    partial class ReportAppearProc
    {
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLPSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLPSr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelLLNs;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLPSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLLNs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughLPSr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLPSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLLNs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearLPSr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDde;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSSse;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelSSre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDde;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughSSse;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughSSre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearBDde;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearBDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearCDre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearSSse;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelAppearSSre;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelStandardType;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Web フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.labelLDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLPSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLPSr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelLLNs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLPSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLLNs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughLPSr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLPSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLLNs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearLPSr = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelBDde = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelBDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelCDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSSse = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelSSre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBDde = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughBDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughCDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSSse = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelRoughSSre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearBDde = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearBDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearCDre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearSSse = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelAppearSSre = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelStandardType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLPSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLPSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLLNs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLPSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLLNs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLPSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLPSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLLNs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLPSr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSSse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSSre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSSse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSSre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearBDde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearBDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearCDre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearSSse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearSSre)).BeginInit();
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
            this.labelLDSf,
            this.labelLDSb,
            this.labelLDSs,
            this.labelLPSs,
            this.labelLPSr,
            this.labelLLNs,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.labelRoughLDSf,
            this.labelRoughLDSb,
            this.labelRoughLDSs,
            this.labelRoughLPSs,
            this.labelRoughLLNs,
            this.labelRoughLPSr,
            this.labelAppearLDSf,
            this.labelAppearLDSb,
            this.labelAppearLDSs,
            this.labelAppearLPSs,
            this.labelAppearLLNs,
            this.labelAppearLPSr,
            this.labelBDde,
            this.labelBDre,
            this.labelCDre,
            this.labelSSse,
            this.labelSSre,
            this.labelRoughBDde,
            this.labelRoughBDre,
            this.labelRoughCDre,
            this.labelRoughSSse,
            this.labelRoughSSre,
            this.labelAppearBDde,
            this.labelAppearBDre,
            this.labelAppearCDre,
            this.labelAppearSSse,
            this.labelAppearSSre,
            this.labelStandardType});
            this.detail.Height = 3.53125F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.562F;
            this.shape1.Left = 0.00999999F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.LineWeight = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = new GrapeCity.ActiveReports.Controls.CornersRadius(10F, null, null, null, null);
            this.shape1.Top = 0.25F;
            this.shape1.Width = 5.1F;
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "プロセス粗点の標準出現率";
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
            this.line2.Top = 0.812F;
            this.line2.Width = 5.1F;
            this.line2.X1 = 0F;
            this.line2.X2 = 5.1F;
            this.line2.Y1 = 0.812F;
            this.line2.Y2 = 0.812F;
            // 
            // labelLDSf
            // 
            this.labelLDSf.DataField = "";
            this.labelLDSf.Height = 0.2F;
            this.labelLDSf.HyperLink = null;
            this.labelLDSf.Left = 0.05F;
            this.labelLDSf.Name = "labelLDSf";
            this.labelLDSf.Style = "color: Black; font-family: Yu Gothic";
            this.labelLDSf.Text = "label2";
            this.labelLDSf.Top = 0.894F;
            this.labelLDSf.Width = 2.825F;
            // 
            // labelLDSb
            // 
            this.labelLDSb.DataField = "";
            this.labelLDSb.Height = 0.2F;
            this.labelLDSb.HyperLink = null;
            this.labelLDSb.Left = 0.04999999F;
            this.labelLDSb.Name = "labelLDSb";
            this.labelLDSb.Style = "color: Black; font-family: Yu Gothic";
            this.labelLDSb.Text = "label2";
            this.labelLDSb.Top = 1.114F;
            this.labelLDSb.Width = 2.825F;
            // 
            // labelLDSs
            // 
            this.labelLDSs.DataField = "";
            this.labelLDSs.Height = 0.2F;
            this.labelLDSs.HyperLink = null;
            this.labelLDSs.Left = 0.04999999F;
            this.labelLDSs.Name = "labelLDSs";
            this.labelLDSs.Style = "color: Black; font-family: Yu Gothic";
            this.labelLDSs.Text = "label2";
            this.labelLDSs.Top = 1.334F;
            this.labelLDSs.Width = 2.825F;
            // 
            // labelLPSs
            // 
            this.labelLPSs.DataField = "";
            this.labelLPSs.Height = 0.2F;
            this.labelLPSs.HyperLink = null;
            this.labelLPSs.Left = 0.04999999F;
            this.labelLPSs.Name = "labelLPSs";
            this.labelLPSs.Style = "color: Black; font-family: Yu Gothic";
            this.labelLPSs.Text = "label2";
            this.labelLPSs.Top = 1.554F;
            this.labelLPSs.Width = 2.825F;
            // 
            // labelLPSr
            // 
            this.labelLPSr.DataField = "";
            this.labelLPSr.Height = 0.2F;
            this.labelLPSr.HyperLink = null;
            this.labelLPSr.Left = 0.04999999F;
            this.labelLPSr.Name = "labelLPSr";
            this.labelLPSr.Style = "color: Black; font-family: Yu Gothic";
            this.labelLPSr.Text = "label2";
            this.labelLPSr.Top = 1.774F;
            this.labelLPSr.Width = 2.825F;
            // 
            // labelLLNs
            // 
            this.labelLLNs.DataField = "";
            this.labelLLNs.Height = 0.2F;
            this.labelLLNs.HyperLink = null;
            this.labelLLNs.Left = 0.05F;
            this.labelLLNs.Name = "labelLLNs";
            this.labelLLNs.Style = "color: Black; font-family: Yu Gothic";
            this.labelLLNs.Text = "label2";
            this.labelLLNs.Top = 1.994F;
            this.labelLLNs.Width = 2.825F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 3.41F;
            this.line3.Width = 5.09F;
            this.line3.X1 = 0F;
            this.line3.X2 = 5.09F;
            this.line3.Y1 = 3.41F;
            this.line3.Y2 = 3.41F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.05F;
            this.label2.Name = "label2";
            this.label2.Style = "font-family: Yu Gothic; text-align: left";
            this.label2.Text = "プロセス得点";
            this.label2.Top = 0.46F;
            this.label2.Width = 1.45F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.292F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "粗点";
            this.label3.Top = 0.46F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.229F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "標準出現率";
            this.label4.Top = 0.338F;
            this.label4.Width = 0.8119998F;
            // 
            // labelRoughLDSf
            // 
            this.labelRoughLDSf.DataField = "";
            this.labelRoughLDSf.Height = 0.2F;
            this.labelRoughLDSf.HyperLink = null;
            this.labelRoughLDSf.Left = 3.292F;
            this.labelRoughLDSf.Name = "labelRoughLDSf";
            this.labelRoughLDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLDSf.Text = "";
            this.labelRoughLDSf.Top = 0.894F;
            this.labelRoughLDSf.Width = 0.812F;
            // 
            // labelRoughLDSb
            // 
            this.labelRoughLDSb.DataField = "";
            this.labelRoughLDSb.Height = 0.2F;
            this.labelRoughLDSb.HyperLink = null;
            this.labelRoughLDSb.Left = 3.292F;
            this.labelRoughLDSb.Name = "labelRoughLDSb";
            this.labelRoughLDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLDSb.Text = "";
            this.labelRoughLDSb.Top = 1.114F;
            this.labelRoughLDSb.Width = 0.812F;
            // 
            // labelRoughLDSs
            // 
            this.labelRoughLDSs.DataField = "";
            this.labelRoughLDSs.Height = 0.2F;
            this.labelRoughLDSs.HyperLink = null;
            this.labelRoughLDSs.Left = 3.293F;
            this.labelRoughLDSs.Name = "labelRoughLDSs";
            this.labelRoughLDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLDSs.Text = "";
            this.labelRoughLDSs.Top = 1.334F;
            this.labelRoughLDSs.Width = 0.812F;
            // 
            // labelRoughLPSs
            // 
            this.labelRoughLPSs.DataField = "";
            this.labelRoughLPSs.Height = 0.2F;
            this.labelRoughLPSs.HyperLink = null;
            this.labelRoughLPSs.Left = 3.292F;
            this.labelRoughLPSs.Name = "labelRoughLPSs";
            this.labelRoughLPSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLPSs.Text = "";
            this.labelRoughLPSs.Top = 1.554F;
            this.labelRoughLPSs.Width = 0.812F;
            // 
            // labelRoughLLNs
            // 
            this.labelRoughLLNs.DataField = "";
            this.labelRoughLLNs.Height = 0.2F;
            this.labelRoughLLNs.HyperLink = null;
            this.labelRoughLLNs.Left = 3.293F;
            this.labelRoughLLNs.Name = "labelRoughLLNs";
            this.labelRoughLLNs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLLNs.Text = "";
            this.labelRoughLLNs.Top = 1.994F;
            this.labelRoughLLNs.Width = 0.812F;
            // 
            // labelRoughLPSr
            // 
            this.labelRoughLPSr.DataField = "";
            this.labelRoughLPSr.Height = 0.2F;
            this.labelRoughLPSr.HyperLink = null;
            this.labelRoughLPSr.Left = 3.292F;
            this.labelRoughLPSr.Name = "labelRoughLPSr";
            this.labelRoughLPSr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughLPSr.Text = "";
            this.labelRoughLPSr.Top = 1.774F;
            this.labelRoughLPSr.Width = 0.812F;
            // 
            // labelAppearLDSf
            // 
            this.labelAppearLDSf.DataField = "";
            this.labelAppearLDSf.Height = 0.2F;
            this.labelAppearLDSf.HyperLink = null;
            this.labelAppearLDSf.Left = 4.229F;
            this.labelAppearLDSf.Name = "labelAppearLDSf";
            this.labelAppearLDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLDSf.Text = "";
            this.labelAppearLDSf.Top = 0.894F;
            this.labelAppearLDSf.Width = 0.812F;
            // 
            // labelAppearLDSb
            // 
            this.labelAppearLDSb.DataField = "";
            this.labelAppearLDSb.Height = 0.2F;
            this.labelAppearLDSb.HyperLink = null;
            this.labelAppearLDSb.Left = 4.23F;
            this.labelAppearLDSb.Name = "labelAppearLDSb";
            this.labelAppearLDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLDSb.Text = "";
            this.labelAppearLDSb.Top = 1.114F;
            this.labelAppearLDSb.Width = 0.812F;
            // 
            // labelAppearLDSs
            // 
            this.labelAppearLDSs.DataField = "";
            this.labelAppearLDSs.Height = 0.2F;
            this.labelAppearLDSs.HyperLink = null;
            this.labelAppearLDSs.Left = 4.229F;
            this.labelAppearLDSs.Name = "labelAppearLDSs";
            this.labelAppearLDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLDSs.Text = "";
            this.labelAppearLDSs.Top = 1.334F;
            this.labelAppearLDSs.Width = 0.812F;
            // 
            // labelAppearLPSs
            // 
            this.labelAppearLPSs.DataField = "";
            this.labelAppearLPSs.Height = 0.2F;
            this.labelAppearLPSs.HyperLink = null;
            this.labelAppearLPSs.Left = 4.229F;
            this.labelAppearLPSs.Name = "labelAppearLPSs";
            this.labelAppearLPSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLPSs.Text = "";
            this.labelAppearLPSs.Top = 1.554F;
            this.labelAppearLPSs.Width = 0.812F;
            // 
            // labelAppearLLNs
            // 
            this.labelAppearLLNs.DataField = "";
            this.labelAppearLLNs.Height = 0.2F;
            this.labelAppearLLNs.HyperLink = null;
            this.labelAppearLLNs.Left = 4.229F;
            this.labelAppearLLNs.Name = "labelAppearLLNs";
            this.labelAppearLLNs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLLNs.Text = "";
            this.labelAppearLLNs.Top = 1.994F;
            this.labelAppearLLNs.Width = 0.812F;
            // 
            // labelAppearLPSr
            // 
            this.labelAppearLPSr.DataField = "";
            this.labelAppearLPSr.Height = 0.2F;
            this.labelAppearLPSr.HyperLink = null;
            this.labelAppearLPSr.Left = 4.229F;
            this.labelAppearLPSr.Name = "labelAppearLPSr";
            this.labelAppearLPSr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearLPSr.Text = "";
            this.labelAppearLPSr.Top = 1.774F;
            this.labelAppearLPSr.Width = 0.812F;
            // 
            // labelBDde
            // 
            this.labelBDde.DataField = "";
            this.labelBDde.Height = 0.2F;
            this.labelBDde.HyperLink = null;
            this.labelBDde.Left = 0.05F;
            this.labelBDde.Name = "labelBDde";
            this.labelBDde.Style = "color: Black; font-family: Yu Gothic";
            this.labelBDde.Text = "label2";
            this.labelBDde.Top = 2.214F;
            this.labelBDde.Width = 2.825F;
            // 
            // labelBDre
            // 
            this.labelBDre.DataField = "";
            this.labelBDre.Height = 0.2F;
            this.labelBDre.HyperLink = null;
            this.labelBDre.Left = 0.05F;
            this.labelBDre.Name = "labelBDre";
            this.labelBDre.Style = "color: Black; font-family: Yu Gothic";
            this.labelBDre.Text = "label2";
            this.labelBDre.Top = 2.44F;
            this.labelBDre.Width = 2.825F;
            // 
            // labelCDre
            // 
            this.labelCDre.DataField = "";
            this.labelCDre.Height = 0.2F;
            this.labelCDre.HyperLink = null;
            this.labelCDre.Left = 0.05F;
            this.labelCDre.Name = "labelCDre";
            this.labelCDre.Style = "color: Black; font-family: Yu Gothic";
            this.labelCDre.Text = "label2";
            this.labelCDre.Top = 2.66F;
            this.labelCDre.Width = 2.825F;
            // 
            // labelSSse
            // 
            this.labelSSse.DataField = "";
            this.labelSSse.Height = 0.2F;
            this.labelSSse.HyperLink = null;
            this.labelSSse.Left = 0.05F;
            this.labelSSse.Name = "labelSSse";
            this.labelSSse.Style = "color: Black; font-family: Yu Gothic";
            this.labelSSse.Text = "label2";
            this.labelSSse.Top = 2.88F;
            this.labelSSse.Width = 2.825F;
            // 
            // labelSSre
            // 
            this.labelSSre.DataField = "";
            this.labelSSre.Height = 0.2F;
            this.labelSSre.HyperLink = null;
            this.labelSSre.Left = 0.05F;
            this.labelSSre.Name = "labelSSre";
            this.labelSSre.Style = "color: Black; font-family: Yu Gothic";
            this.labelSSre.Text = "label2";
            this.labelSSre.Top = 3.114F;
            this.labelSSre.Width = 2.825F;
            // 
            // labelRoughBDde
            // 
            this.labelRoughBDde.DataField = "";
            this.labelRoughBDde.Height = 0.2F;
            this.labelRoughBDde.HyperLink = null;
            this.labelRoughBDde.Left = 3.294F;
            this.labelRoughBDde.Name = "labelRoughBDde";
            this.labelRoughBDde.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBDde.Text = "";
            this.labelRoughBDde.Top = 2.214F;
            this.labelRoughBDde.Width = 0.812F;
            // 
            // labelRoughBDre
            // 
            this.labelRoughBDre.DataField = "";
            this.labelRoughBDre.Height = 0.2F;
            this.labelRoughBDre.HyperLink = null;
            this.labelRoughBDre.Left = 3.293F;
            this.labelRoughBDre.Name = "labelRoughBDre";
            this.labelRoughBDre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughBDre.Text = "";
            this.labelRoughBDre.Top = 2.44F;
            this.labelRoughBDre.Width = 0.812F;
            // 
            // labelRoughCDre
            // 
            this.labelRoughCDre.DataField = "";
            this.labelRoughCDre.Height = 0.2F;
            this.labelRoughCDre.HyperLink = null;
            this.labelRoughCDre.Left = 3.292F;
            this.labelRoughCDre.Name = "labelRoughCDre";
            this.labelRoughCDre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughCDre.Text = "";
            this.labelRoughCDre.Top = 2.66F;
            this.labelRoughCDre.Width = 0.812F;
            // 
            // labelRoughSSse
            // 
            this.labelRoughSSse.DataField = "";
            this.labelRoughSSse.Height = 0.2F;
            this.labelRoughSSse.HyperLink = null;
            this.labelRoughSSse.Left = 3.295F;
            this.labelRoughSSse.Name = "labelRoughSSse";
            this.labelRoughSSse.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSSse.Text = "";
            this.labelRoughSSse.Top = 2.88F;
            this.labelRoughSSse.Width = 0.812F;
            // 
            // labelRoughSSre
            // 
            this.labelRoughSSre.DataField = "";
            this.labelRoughSSre.Height = 0.2F;
            this.labelRoughSSre.HyperLink = null;
            this.labelRoughSSre.Left = 3.292F;
            this.labelRoughSSre.Name = "labelRoughSSre";
            this.labelRoughSSre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelRoughSSre.Text = "";
            this.labelRoughSSre.Top = 3.114F;
            this.labelRoughSSre.Width = 0.812F;
            // 
            // labelAppearBDde
            // 
            this.labelAppearBDde.DataField = "";
            this.labelAppearBDde.Height = 0.2F;
            this.labelAppearBDde.HyperLink = null;
            this.labelAppearBDde.Left = 4.229F;
            this.labelAppearBDde.Name = "labelAppearBDde";
            this.labelAppearBDde.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearBDde.Text = "";
            this.labelAppearBDde.Top = 2.214F;
            this.labelAppearBDde.Width = 0.812F;
            // 
            // labelAppearBDre
            // 
            this.labelAppearBDre.DataField = "";
            this.labelAppearBDre.Height = 0.2F;
            this.labelAppearBDre.HyperLink = null;
            this.labelAppearBDre.Left = 4.229F;
            this.labelAppearBDre.Name = "labelAppearBDre";
            this.labelAppearBDre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearBDre.Text = "";
            this.labelAppearBDre.Top = 2.44F;
            this.labelAppearBDre.Width = 0.812F;
            // 
            // labelAppearCDre
            // 
            this.labelAppearCDre.DataField = "";
            this.labelAppearCDre.Height = 0.2F;
            this.labelAppearCDre.HyperLink = null;
            this.labelAppearCDre.Left = 4.229F;
            this.labelAppearCDre.Name = "labelAppearCDre";
            this.labelAppearCDre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearCDre.Text = "";
            this.labelAppearCDre.Top = 2.66F;
            this.labelAppearCDre.Width = 0.812F;
            // 
            // labelAppearSSse
            // 
            this.labelAppearSSse.DataField = "";
            this.labelAppearSSse.Height = 0.2F;
            this.labelAppearSSse.HyperLink = null;
            this.labelAppearSSse.Left = 4.23F;
            this.labelAppearSSse.Name = "labelAppearSSse";
            this.labelAppearSSse.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearSSse.Text = "";
            this.labelAppearSSse.Top = 2.88F;
            this.labelAppearSSse.Width = 0.812F;
            // 
            // labelAppearSSre
            // 
            this.labelAppearSSre.DataField = "";
            this.labelAppearSSre.Height = 0.2F;
            this.labelAppearSSre.HyperLink = null;
            this.labelAppearSSre.Left = 4.228001F;
            this.labelAppearSSre.Name = "labelAppearSSre";
            this.labelAppearSSre.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.labelAppearSSre.Text = "";
            this.labelAppearSSre.Top = 3.114F;
            this.labelAppearSSre.Width = 0.812F;
            // 
            // labelStandardType
            // 
            this.labelStandardType.DataField = "";
            this.labelStandardType.Height = 0.2F;
            this.labelStandardType.HyperLink = null;
            this.labelStandardType.Left = 4.228F;
            this.labelStandardType.Name = "labelStandardType";
            this.labelStandardType.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underli" +
    "ne";
            this.labelStandardType.Text = "";
            this.labelStandardType.Top = 0.582F;
            this.labelStandardType.Width = 0.812F;
            // 
            // ReportAppearProc
            //  
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLPSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLPSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelLLNs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLPSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLLNs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughLPSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLPSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLLNs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearLPSr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelBDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelCDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSSse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelSSre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughBDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughCDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSSse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelRoughSSre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearBDde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearBDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearCDre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearSSse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelAppearSSre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
