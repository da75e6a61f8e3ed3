/*
 * Builds a one-section printable table that shows, for seven entries held on a Tester, a name with
 * its rough score and score on each row. The constructor first builds the fixed layout through
 * InitializeComponent, then sets each row's name label directly and passes the row's two score
 * labels and its TesterDataRoughTest to setScore. setScore chooses numbers or dashes from the
 * entry's isValidity flag. All data reaches the page only as label text assigned during
 * construction.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using wisc_V_base64data_lib;

namespace wisc_V {
    public class ReportTableProc : GrapeCity.ActiveReports.SectionReport {
        /// <summary>
        /// InitializeComponent has to run before the assignments below because it creates the label
        /// objects; without it every label field is still null and the first Text assignment
        /// throws. Each name keeps sName with ASCII colons turned into full-width ones and adds
        /// sSubName in full-width parentheses, e.g. sName "A:B" with sSubName "C" gives "A：B（C）".
        /// </summary>
        public ReportTableProc(Tester oTester) {

            //
            // 必要なデザイナ サポート
            //
            InitializeComponent();

            //データ設定
            //下位検査ごとのプロセス粗点とプロセス評価点--------------------------------
            //BDn
            labelBDn.Text       = oTester.oProcBDn.sName.Replace(":","：") + "（" + oTester.oProcBDn.sSubName + "）";
            // Every call in this constructor passes false for isKako, so all scores here print
            // without parentheses.
            setScore(labelRoughBDn, labelScoreBDn, oTester.oProcBDn, false);
            //BDp
            labelBDp.Text       = oTester.oProcBDp.sName.Replace(":","：") + "（" + oTester.oProcBDp.sSubName + "）";
            setScore(labelRoughBDp, labelScoreBDp, oTester.oProcBDp, false);
            //DSf
            labelDSf.Text       = oTester.oProcDSf.sName.Replace(":","：") + "（" + oTester.oProcDSf.sSubName + "）";
            setScore(labelRoughDSf, labelScoreDSf, oTester.oProcDSf, false);
            //DSb
            labelDSb.Text       = oTester.oProcDSb.sName.Replace(":","：") + "（" + oTester.oProcDSb.sSubName + "）";
            setScore(labelRoughDSb, labelScoreDSb, oTester.oProcDSb, false);
            //DSs
            labelDSs.Text       = oTester.oProcDSs.sName.Replace(":","：") + "（" + oTester.oProcDSs.sSubName + "）";
            setScore(labelRoughDSs, labelScoreDSs, oTester.oProcDSs, false);
            //CAr
            labelCAr.Text       = oTester.oProcCAr.sName.Replace(":","：") + "（" + oTester.oProcCAr.sSubName + "）";
            setScore(labelRoughCAr, labelScoreCAr, oTester.oProcCAr, false);
            //CAs
            labelCAs.Text       = oTester.oProcCAs.sName.Replace(":","：") + "（" + oTester.oProcCAs.sSubName + "）";
            setScore(labelRoughCAs, labelScoreCAs, oTester.oProcCAs, false);
            //--------------------------------------------------------------------------
            
        }

        /// <summary>
        /// Fills one row's two score cells from oRoughTest. Both labels are assigned in either
        /// branch, so the designer's default text never remains.
        /// </summary>
        private void setScore(GrapeCity.ActiveReports.SectionReportModel.Label labelRough, GrapeCity.ActiveReports.SectionReportModel.Label labelScore, TesterDataRoughTest oRoughTest, bool isKako) {
            if (oRoughTest.isValidity) {
                labelRough.Text = oRoughTest.iRoughScore.ToString();
                // With isKako true only the score is wrapped, e.g. iScore 12 prints "(12)" while
                // the rough score prints plain.
                if (isKako) {
                    labelScore.Text = "(" + oRoughTest.iScore.ToString()+ ")";
                } else {
                    labelScore.Text = oRoughTest.iScore.ToString();
                }
            } else {
                // An invalid entry shows a dash in both cells whatever iRoughScore and iScore
                // hold.
                labelRough.Text = "-";
                labelScore.Text = "-";
            }
        }

        /// <summary> 
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // Adds no cleanup of its own and only forwards to the base report.
            base.Dispose(disposing);
        }

        #region ActiveReports デザイナで生成されたコード

        /// <summary>
        /// Data rows sit 0.22 inches apart from Top 0.687 to 2.007, with names near Left 0.05,
        /// rough scores near 3.292 under label3 and scores near 4.229 under label4. Adding a row
        /// means moving line3 at 2.282 and the detail Height down as well.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label2;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreBDn;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreBDp;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreDSf;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreCAr;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelRoughCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Label labelScoreCAs;
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// Creates every control, adds them to the one detail section and sets page size, print
        /// width and style sheet. shape1 and the lines at 0.25 and 0.625 frame the gray header band
        /// holding label2 to label4.
        /// </summary>
        private void InitializeComponent() {
			this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.labelBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreBDn = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreBDp = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreDSf = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreCAr = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelRoughCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.labelScoreCAs = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBDn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBDp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughBDn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughBDp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughCAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreBDn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreBDp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSf)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSb)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCAr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCAs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughCAs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCAs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.shape1,
            this.label1,
            this.line1,
            this.line2,
            this.labelBDn,
            this.labelBDp,
            this.labelDSf,
            this.labelDSb,
            this.labelDSs,
            this.labelCAr,
            this.line3,
            this.label2,
            this.label3,
            this.label4,
            this.labelRoughBDn,
            this.labelRoughBDp,
            this.labelRoughDSf,
            this.labelRoughDSb,
            this.labelRoughCAr,
            this.labelRoughDSs,
            this.labelScoreBDn,
            this.labelScoreBDp,
            this.labelScoreDSf,
            this.labelScoreDSb,
            this.labelScoreCAr,
            this.labelScoreDSs,
            this.labelCAs,
            this.labelRoughCAs,
            this.labelScoreCAs});
			this.detail.Height = 2.339583F;
			this.detail.Name = "detail";
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
			this.shape1.Height = 0.375F;
			this.shape1.Left = 0F;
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
			this.label1.Text = "下位検査ごとのプロセス粗点とプロセス評価点";
			this.label1.Top = 0F;
			this.label1.Width = 3.075F;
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
			this.line2.Left = 0.01F;
			this.line2.LineWeight = 1F;
			this.line2.Name = "line2";
			this.line2.Top = 0.625F;
			this.line2.Width = 5.1F;
			this.line2.X1 = 0.01F;
			this.line2.X2 = 5.11F;
			this.line2.Y1 = 0.625F;
			this.line2.Y2 = 0.625F;
			// 
			// labelBDn
			// 
			this.labelBDn.DataField = "";
			this.labelBDn.Height = 0.2F;
			this.labelBDn.HyperLink = null;
			this.labelBDn.Left = 0.05F;
			this.labelBDn.Name = "labelBDn";
			this.labelBDn.Style = "color: Black; font-family: Yu Gothic";
			this.labelBDn.Text = "label2";
			this.labelBDn.Top = 0.687F;
			this.labelBDn.Width = 3.012F;
			// 
			// labelBDp
			// 
			this.labelBDp.DataField = "";
			this.labelBDp.Height = 0.2F;
			this.labelBDp.HyperLink = null;
			this.labelBDp.Left = 0.04999999F;
			this.labelBDp.Name = "labelBDp";
			this.labelBDp.Style = "color: Black; font-family: Yu Gothic";
			this.labelBDp.Text = "label2";
			this.labelBDp.Top = 0.907F;
			this.labelBDp.Width = 3.012F;
			// 
			// labelDSf
			// 
			this.labelDSf.DataField = "";
			this.labelDSf.Height = 0.2F;
			this.labelDSf.HyperLink = null;
			this.labelDSf.Left = 0.04999999F;
			this.labelDSf.Name = "labelDSf";
			this.labelDSf.Style = "color: Black; font-family: Yu Gothic";
			this.labelDSf.Text = "label2";
			this.labelDSf.Top = 1.127F;
			this.labelDSf.Width = 3.012F;
			// 
			// labelDSb
			// 
			this.labelDSb.DataField = "";
			this.labelDSb.Height = 0.2F;
			this.labelDSb.HyperLink = null;
			this.labelDSb.Left = 0.04999999F;
			this.labelDSb.Name = "labelDSb";
			this.labelDSb.Style = "color: Black; font-family: Yu Gothic";
			this.labelDSb.Text = "label2";
			this.labelDSb.Top = 1.347F;
			this.labelDSb.Width = 3.012F;
			// 
			// labelDSs
			// 
			this.labelDSs.DataField = "";
			this.labelDSs.Height = 0.2F;
			this.labelDSs.HyperLink = null;
			this.labelDSs.Left = 0.04999999F;
			this.labelDSs.Name = "labelDSs";
			this.labelDSs.Style = "color: Black; font-family: Yu Gothic";
			this.labelDSs.Text = "label2";
			this.labelDSs.Top = 1.567F;
			this.labelDSs.Width = 3.012F;
			// 
			// labelCAr
			// 
			this.labelCAr.DataField = "";
			this.labelCAr.Height = 0.2F;
			this.labelCAr.HyperLink = null;
			this.labelCAr.Left = 0.05F;
			this.labelCAr.Name = "labelCAr";
			this.labelCAr.Style = "color: Black; font-family: Yu Gothic";
			this.labelCAr.Text = "label2";
			this.labelCAr.Top = 1.787F;
			this.labelCAr.Width = 3.012F;
			// 
			// line3
			// 
			this.line3.Height = 0F;
			this.line3.Left = 0.01F;
			this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
			this.line3.LineWeight = 3F;
			this.line3.Name = "line3";
			this.line3.Top = 2.282F;
			this.line3.Width = 5.09F;
			this.line3.X1 = 0.01F;
			this.line3.X2 = 5.1F;
			this.line3.Y1 = 2.282F;
			this.line3.Y2 = 2.282F;
			// 
			// label2
			// 
			this.label2.Height = 0.2F;
			this.label2.HyperLink = null;
			this.label2.Left = 0.05F;
			this.label2.Name = "label2";
			this.label2.Style = "font-family: Yu Gothic; text-align: left";
			this.label2.Text = "プロセス得点";
			this.label2.Top = 0.36F;
			this.label2.Width = 1.262F;
			// 
			// label3
			// 
			this.label3.Height = 0.2F;
			this.label3.HyperLink = null;
			this.label3.Left = 3.292F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: Yu Gothic; text-align: center";
			this.label3.Text = "粗点";
			this.label3.Top = 0.36F;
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
			this.label4.Top = 0.36F;
			this.label4.Width = 0.8119998F;
			// 
			// labelRoughBDn
			// 
			this.labelRoughBDn.DataField = "";
			this.labelRoughBDn.Height = 0.2F;
			this.labelRoughBDn.HyperLink = null;
			this.labelRoughBDn.Left = 3.292F;
			this.labelRoughBDn.Name = "labelRoughBDn";
			this.labelRoughBDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughBDn.Text = "";
			this.labelRoughBDn.Top = 0.687F;
			this.labelRoughBDn.Width = 0.812F;
			// 
			// labelRoughBDp
			// 
			this.labelRoughBDp.DataField = "";
			this.labelRoughBDp.Height = 0.2F;
			this.labelRoughBDp.HyperLink = null;
			this.labelRoughBDp.Left = 3.292F;
			this.labelRoughBDp.Name = "labelRoughBDp";
			this.labelRoughBDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughBDp.Text = "";
			this.labelRoughBDp.Top = 0.9070001F;
			this.labelRoughBDp.Width = 0.812F;
			// 
			// labelRoughDSf
			// 
			this.labelRoughDSf.DataField = "";
			this.labelRoughDSf.Height = 0.2F;
			this.labelRoughDSf.HyperLink = null;
			this.labelRoughDSf.Left = 3.293F;
			this.labelRoughDSf.Name = "labelRoughDSf";
			this.labelRoughDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughDSf.Text = "";
			this.labelRoughDSf.Top = 1.127F;
			this.labelRoughDSf.Width = 0.812F;
			// 
			// labelRoughDSb
			// 
			this.labelRoughDSb.DataField = "";
			this.labelRoughDSb.Height = 0.2F;
			this.labelRoughDSb.HyperLink = null;
			this.labelRoughDSb.Left = 3.292F;
			this.labelRoughDSb.Name = "labelRoughDSb";
			this.labelRoughDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughDSb.Text = "";
			this.labelRoughDSb.Top = 1.347F;
			this.labelRoughDSb.Width = 0.812F;
			// 
			// labelRoughCAr
			// 
			this.labelRoughCAr.DataField = "";
			this.labelRoughCAr.Height = 0.2F;
			this.labelRoughCAr.HyperLink = null;
			this.labelRoughCAr.Left = 3.293F;
			this.labelRoughCAr.Name = "labelRoughCAr";
			this.labelRoughCAr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughCAr.Text = "";
			this.labelRoughCAr.Top = 1.787F;
			this.labelRoughCAr.Width = 0.812F;
			// 
			// labelRoughDSs
			// 
			this.labelRoughDSs.DataField = "";
			this.labelRoughDSs.Height = 0.2F;
			this.labelRoughDSs.HyperLink = null;
			this.labelRoughDSs.Left = 3.292F;
			this.labelRoughDSs.Name = "labelRoughDSs";
			this.labelRoughDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughDSs.Text = "";
			this.labelRoughDSs.Top = 1.567F;
			this.labelRoughDSs.Width = 0.812F;
			// 
			// labelScoreBDn
			// 
			this.labelScoreBDn.DataField = "";
			this.labelScoreBDn.Height = 0.2F;
			this.labelScoreBDn.HyperLink = null;
			this.labelScoreBDn.Left = 4.229F;
			this.labelScoreBDn.Name = "labelScoreBDn";
			this.labelScoreBDn.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreBDn.Text = "";
			this.labelScoreBDn.Top = 0.687F;
			this.labelScoreBDn.Width = 0.812F;
			// 
			// labelScoreBDp
			// 
			this.labelScoreBDp.DataField = "";
			this.labelScoreBDp.Height = 0.2F;
			this.labelScoreBDp.HyperLink = null;
			this.labelScoreBDp.Left = 4.23F;
			this.labelScoreBDp.Name = "labelScoreBDp";
			this.labelScoreBDp.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreBDp.Text = "";
			this.labelScoreBDp.Top = 0.907F;
			this.labelScoreBDp.Width = 0.812F;
			// 
			// labelScoreDSf
			// 
			this.labelScoreDSf.DataField = "";
			this.labelScoreDSf.Height = 0.2F;
			this.labelScoreDSf.HyperLink = null;
			this.labelScoreDSf.Left = 4.229F;
			this.labelScoreDSf.Name = "labelScoreDSf";
			this.labelScoreDSf.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreDSf.Text = "";
			this.labelScoreDSf.Top = 1.127F;
			this.labelScoreDSf.Width = 0.812F;
			// 
			// labelScoreDSb
			// 
			this.labelScoreDSb.DataField = "";
			this.labelScoreDSb.Height = 0.2F;
			this.labelScoreDSb.HyperLink = null;
			this.labelScoreDSb.Left = 4.229F;
			this.labelScoreDSb.Name = "labelScoreDSb";
			this.labelScoreDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreDSb.Text = "";
			this.labelScoreDSb.Top = 1.347F;
			this.labelScoreDSb.Width = 0.812F;
			// 
			// labelScoreCAr
			// 
			this.labelScoreCAr.DataField = "";
			this.labelScoreCAr.Height = 0.2F;
			this.labelScoreCAr.HyperLink = null;
			this.labelScoreCAr.Left = 4.229F;
			this.labelScoreCAr.Name = "labelScoreCAr";
			this.labelScoreCAr.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreCAr.Text = "";
			this.labelScoreCAr.Top = 1.787F;
			this.labelScoreCAr.Width = 0.812F;
			// 
			// labelScoreDSs
			// 
			this.labelScoreDSs.DataField = "";
			this.labelScoreDSs.Height = 0.2F;
			this.labelScoreDSs.HyperLink = null;
			this.labelScoreDSs.Left = 4.229F;
			this.labelScoreDSs.Name = "labelScoreDSs";
			this.labelScoreDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreDSs.Text = "";
			this.labelScoreDSs.Top = 1.567F;
			this.labelScoreDSs.Width = 0.812F;
			// 
			// labelCAs
			// 
			this.labelCAs.DataField = "";
			this.labelCAs.Height = 0.2F;
			this.labelCAs.HyperLink = null;
			this.labelCAs.Left = 0.05F;
			this.labelCAs.Name = "labelCAs";
			this.labelCAs.Style = "color: Black; font-family: Yu Gothic";
			this.labelCAs.Text = "label2";
			this.labelCAs.Top = 2.007F;
			this.labelCAs.Width = 3.012F;
			// 
			// labelRoughCAs
			// 
			this.labelRoughCAs.DataField = "";
			this.labelRoughCAs.Height = 0.2F;
			this.labelRoughCAs.HyperLink = null;
			this.labelRoughCAs.Left = 3.294F;
			this.labelRoughCAs.Name = "labelRoughCAs";
			this.labelRoughCAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelRoughCAs.Text = "";
			this.labelRoughCAs.Top = 2.007F;
			this.labelRoughCAs.Width = 0.812F;
			// 
			// labelScoreCAs
			// 
			this.labelScoreCAs.DataField = "";
			this.labelScoreCAs.Height = 0.2F;
			this.labelScoreCAs.HyperLink = null;
			this.labelScoreCAs.Left = 4.229F;
			this.labelScoreCAs.Name = "labelScoreCAs";
			this.labelScoreCAs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
			this.labelScoreCAs.Text = "";
			this.labelScoreCAs.Top = 2.007F;
			this.labelScoreCAs.Width = 0.812F;
			// 
			// ReportTableProc
			// 
			this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.GDI;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.6F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: normal; f" +
						"ont-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
						"", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBDn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelBDp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelDSs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCAr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughBDn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughBDp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughCAr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughDSs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreBDn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreBDp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSf)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSb)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCAr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreDSs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelCAs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelRoughCAs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.labelScoreCAs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
			
		}

        #endregion
    }
}
