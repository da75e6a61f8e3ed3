/*
 * Builds a one-section ActiveReports page with a three-row comparison table: each row shows a
 * comparison name, two rough scores, their difference and a standard rate. The constructor first
 * runs InitializeComponent so that every label exists. It then sets the norm heading from the
 * tester's standard type. For each row it writes the name and passes that row's four value labels,
 * together with its comparison object, to setScore. setScore writes either the numbers or dashes
 * into those labels, depending on the object's validity flag.
 */
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// All value labels have an empty DataField, so their text comes only from the assignments in
    /// the constructor and setScore.
    /// </summary>
    public class ReportComDisc : SectionReport
    {
        /// <summary>
        /// The only section added to Sections, and it holds every control; its Height of 1.664584
        /// sits just below line3 at 1.591.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail detail;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;
        /// <summary>
        /// The three row-name labels share Left 0.05 and start with the placeholder text "label2".
        /// Their Tops are 0.875, 1.095 and 1.315, which places the rows 0.22 apart.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label lLDSf_LDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label lLDSf_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label lLDSb_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Line line3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label3;
        private GrapeCity.ActiveReports.SectionReportModel.Label label4;
        /// <summary>
        /// The value labels form a grid. Columns are set by Left: about 2.34 for score 1, 3.27 for
        /// score 2, 4.25 for the difference and 5.23 for the rate. Rows are set by Top and match
        /// the name labels.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore1LDSf_LDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore1LDSf_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore1LDSb_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore2LDSf_LDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore2LDSf_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label RoughScore2LDSb_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffLDSf_LDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffLDSf_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label DiffLDSb_LDSs;
        /// <summary>
        /// The rate column sits 0.008 higher than the other columns; for example, its first row is
        /// at 0.867 against 0.875.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearLDSf_LDSb;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearLDSf_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label AppearLDSb_LDSs;
        private GrapeCity.ActiveReports.SectionReportModel.Label label46;
        private GrapeCity.ActiveReports.SectionReportModel.Label label50;
        /// <summary>
        /// Sits under the rate heading label50, at Top 0.549 against label50's 0.328, and is
        /// underlined. It is empty unless the constructor fills it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label labelStandardType;
        /// <summary>
        /// Light grey band behind the column headings, running from Top 0.25 down to 0.792, which
        /// is where line2 is drawn.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Shape shape1;

        /// <summary>
        /// oTester and its three comparison objects must be non-null. Each one's sName replaces the
        /// "label2" placeholder on its row.
        /// </summary>
        public ReportComDisc(Tester oTester)
            : base()
        {
            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();
            // Any standard type other than Area or Level leaves the norm label empty, and the rate
            // column then has no heading for its norm group.
            if (oTester.enProcStandardType == wisc_V_convert_lib.ConvertDefine.EN_StandardType.Area)
            {
                labelStandardType.Text = "全体";
            }
            else if (oTester.enProcStandardType == wisc_V_convert_lib.ConvertDefine.EN_StandardType.Level)
            {
                labelStandardType.Text = "年齢群別";
            }
            //
            lLDSf_LDSb.Text = oTester.oCompLDSf_LDSb.sName;
            // Each row passes its own four labels in the order score 1, score 2, difference, rate.
            // Swapping two of them would print a value in the wrong column.
            setScore(RoughScore1LDSf_LDSb, RoughScore2LDSf_LDSb, DiffLDSf_LDSb, AppearLDSf_LDSb, oTester.oCompLDSf_LDSb);
            //
            lLDSf_LDSs.Text = oTester.oCompLDSf_LDSs.sName;
            setScore(RoughScore1LDSf_LDSs, RoughScore2LDSf_LDSs, DiffLDSf_LDSs, AppearLDSf_LDSs, oTester.oCompLDSf_LDSs);
            //
            lLDSb_LDSs.Text = oTester.oCompLDSb_LDSs.sName;
            setScore(RoughScore1LDSb_LDSs, RoughScore2LDSb_LDSs, DiffLDSb_LDSs, AppearLDSb_LDSs, oTester.oCompLDSb_LDSs);
        }

        /// <summary>
        /// バッファのスコアを格納していきます。
        /// </summary>
        private void setScore(GrapeCity.ActiveReports.SectionReportModel.Label labelRouphScore1,
            GrapeCity.ActiveReports.SectionReportModel.Label labelRouphScore2,
            GrapeCity.ActiveReports.SectionReportModel.Label labelDiff,
            GrapeCity.ActiveReports.SectionReportModel.Label labelAppear, TesterDataBase oTesterBase)
        {
            // When the pair is invalid, only the two scores and the difference become dashes. The
            // rate label is not touched, so it keeps its designer text, which is empty.
            if (oTesterBase.isValidity == true)
            {
                // The integer score is written with its default ToString and no padding or fixed
                // width.
                labelRouphScore1.Text = oTesterBase.iScore.ToString();
                // The compared score and the difference are doubles, so ToString follows the
                // current culture. For example, 2.5 may print as "2,5" under some locales.
                labelRouphScore2.Text = oTesterBase.dCompareScore.ToString();
                // The difference is read from the object as it is, not computed here from the two
                // scores shown beside it.
                labelDiff.Text = oTesterBase.dDiffScore.ToString();
                //
                if ((oTesterBase.sAppearRate != null) && (oTesterBase.sAppearRate.Length > 0))
                {
                    // A null or empty rate leaves the label unchanged, so it keeps its empty
                    // designer text even when the pair is valid.
                    labelAppear.Text = oTesterBase.sAppearRate;
                }
            }
            else
            {
                // Each of the three value columns gets the same single hyphen, so a blank rate
                // alongside dashes marks an invalid row.
                labelRouphScore1.Text = "-";
                labelRouphScore2.Text = "-";
                labelDiff.Text = "-";
            }
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // There are no resources of our own to release, so disposal goes only to the base
            // report.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            //
            // ここからレポート デザイナで作成されたコード
            //
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.lLDSf_LDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lLDSf_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.lLDSb_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore1LDSf_LDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore1LDSf_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore1LDSb_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore2LDSf_LDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore2LDSf_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.RoughScore2LDSb_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffLDSf_LDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffLDSf_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.DiffLDSb_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearLDSf_LDSb = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearLDSf_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.AppearLDSb_LDSs = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelStandardType = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSf_LDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSf_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSb_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSf_LDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSf_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSb_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSf_LDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSf_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSb_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSf_LDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSf_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSb_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSf_LDSb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSf_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSb_LDSs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).BeginInit();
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
            this.lLDSf_LDSb,
            this.lLDSf_LDSs,
            this.lLDSb_LDSs,
            this.line3,
            this.label3,
            this.label4,
            this.RoughScore1LDSf_LDSb,
            this.RoughScore1LDSf_LDSs,
            this.RoughScore1LDSb_LDSs,
            this.RoughScore2LDSf_LDSb,
            this.RoughScore2LDSf_LDSs,
            this.RoughScore2LDSb_LDSs,
            this.DiffLDSf_LDSb,
            this.DiffLDSf_LDSs,
            this.DiffLDSb_LDSs,
            this.AppearLDSf_LDSb,
            this.AppearLDSf_LDSs,
            this.AppearLDSb_LDSs,
            this.label46,
            this.label50,
            this.labelStandardType});
            this.detail.Height = 1.664584F;
            this.detail.Name = "detail";
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
            this.shape1.Height = 0.542F;
            this.shape1.Left = 0F;
            this.shape1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))));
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
            this.label1.Left = 0.05000001F;
            this.label1.Name = "label1";
            this.label1.Style = "color: #008C8C; font-family: Yu Gothic; font-weight: bold";
            this.label1.Text = "ディスクレパンシー比較";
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
            this.line1.Width = 6.115F;
            this.line1.X1 = 0.01F;
            this.line1.X2 = 6.125F;
            this.line1.Y1 = 0.25F;
            this.line1.Y2 = 0.25F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.7920001F;
            this.line2.Width = 6.125F;
            this.line2.X1 = 0F;
            this.line2.X2 = 6.125F;
            this.line2.Y1 = 0.7920001F;
            this.line2.Y2 = 0.7920001F;
            // 
            // lLDSf_LDSb
            // 
            this.lLDSf_LDSb.DataField = "";
            this.lLDSf_LDSb.Height = 0.2F;
            this.lLDSf_LDSb.HyperLink = null;
            this.lLDSf_LDSb.Left = 0.05F;
            this.lLDSf_LDSb.Name = "lLDSf_LDSb";
            this.lLDSf_LDSb.Style = "color: Black; font-family: Yu Gothic";
            this.lLDSf_LDSb.Text = "label2";
            this.lLDSf_LDSb.Top = 0.8750001F;
            this.lLDSf_LDSb.Width = 1.7F;
            // 
            // lLDSf_LDSs
            // 
            this.lLDSf_LDSs.DataField = "";
            this.lLDSf_LDSs.Height = 0.2F;
            this.lLDSf_LDSs.HyperLink = null;
            this.lLDSf_LDSs.Left = 0.04999999F;
            this.lLDSf_LDSs.Name = "lLDSf_LDSs";
            this.lLDSf_LDSs.Style = "color: Black; font-family: Yu Gothic";
            this.lLDSf_LDSs.Text = "label2";
            this.lLDSf_LDSs.Top = 1.095F;
            this.lLDSf_LDSs.Width = 1.7F;
            // 
            // lLDSb_LDSs
            // 
            this.lLDSb_LDSs.DataField = "";
            this.lLDSb_LDSs.Height = 0.2F;
            this.lLDSb_LDSs.HyperLink = null;
            this.lLDSb_LDSs.Left = 0.04999999F;
            this.lLDSb_LDSs.Name = "lLDSb_LDSs";
            this.lLDSb_LDSs.Style = "color: Black; font-family: Yu Gothic";
            this.lLDSb_LDSs.Text = "label2";
            this.lLDSb_LDSs.Top = 1.315F;
            this.lLDSb_LDSs.Width = 1.7F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 0F;
            this.line3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(140)))), ((int)(((byte)(140)))));
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 1.591F;
            this.line3.Width = 6.125F;
            this.line3.X1 = 0F;
            this.line3.X2 = 6.125F;
            this.line3.Y1 = 1.591F;
            this.line3.Y2 = 1.591F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.336F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Yu Gothic; text-align: center";
            this.label3.Text = "粗点１";
            this.label3.Top = 0.437F;
            this.label3.Width = 0.8129997F;
            // 
            // label4
            // 
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 3.273F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Yu Gothic; text-align: center";
            this.label4.Text = "粗点２";
            this.label4.Top = 0.437F;
            this.label4.Width = 0.8119998F;
            // 
            // RoughScore1LDSf_LDSb
            // 
            this.RoughScore1LDSf_LDSb.DataField = "";
            this.RoughScore1LDSf_LDSb.Height = 0.2F;
            this.RoughScore1LDSf_LDSb.HyperLink = null;
            this.RoughScore1LDSf_LDSb.Left = 2.336F;
            this.RoughScore1LDSf_LDSb.Name = "RoughScore1LDSf_LDSb";
            this.RoughScore1LDSf_LDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore1LDSf_LDSb.Text = "";
            this.RoughScore1LDSf_LDSb.Top = 0.8750001F;
            this.RoughScore1LDSf_LDSb.Width = 0.812F;
            // 
            // RoughScore1LDSf_LDSs
            // 
            this.RoughScore1LDSf_LDSs.DataField = "";
            this.RoughScore1LDSf_LDSs.Height = 0.2F;
            this.RoughScore1LDSf_LDSs.HyperLink = null;
            this.RoughScore1LDSf_LDSs.Left = 2.336F;
            this.RoughScore1LDSf_LDSs.Name = "RoughScore1LDSf_LDSs";
            this.RoughScore1LDSf_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore1LDSf_LDSs.Text = "";
            this.RoughScore1LDSf_LDSs.Top = 1.095F;
            this.RoughScore1LDSf_LDSs.Width = 0.812F;
            // 
            // RoughScore1LDSb_LDSs
            // 
            this.RoughScore1LDSb_LDSs.DataField = "";
            this.RoughScore1LDSb_LDSs.Height = 0.2F;
            this.RoughScore1LDSb_LDSs.HyperLink = null;
            this.RoughScore1LDSb_LDSs.Left = 2.337F;
            this.RoughScore1LDSb_LDSs.Name = "RoughScore1LDSb_LDSs";
            this.RoughScore1LDSb_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore1LDSb_LDSs.Text = "";
            this.RoughScore1LDSb_LDSs.Top = 1.315F;
            this.RoughScore1LDSb_LDSs.Width = 0.812F;
            // 
            // RoughScore2LDSf_LDSb
            // 
            this.RoughScore2LDSf_LDSb.DataField = "";
            this.RoughScore2LDSf_LDSb.Height = 0.2F;
            this.RoughScore2LDSf_LDSb.HyperLink = null;
            this.RoughScore2LDSf_LDSb.Left = 3.273F;
            this.RoughScore2LDSf_LDSb.Name = "RoughScore2LDSf_LDSb";
            this.RoughScore2LDSf_LDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore2LDSf_LDSb.Text = "";
            this.RoughScore2LDSf_LDSb.Top = 0.8750001F;
            this.RoughScore2LDSf_LDSb.Width = 0.812F;
            // 
            // RoughScore2LDSf_LDSs
            // 
            this.RoughScore2LDSf_LDSs.DataField = "";
            this.RoughScore2LDSf_LDSs.Height = 0.2F;
            this.RoughScore2LDSf_LDSs.HyperLink = null;
            this.RoughScore2LDSf_LDSs.Left = 3.274001F;
            this.RoughScore2LDSf_LDSs.Name = "RoughScore2LDSf_LDSs";
            this.RoughScore2LDSf_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore2LDSf_LDSs.Tag = "";
            this.RoughScore2LDSf_LDSs.Text = "";
            this.RoughScore2LDSf_LDSs.Top = 1.095F;
            this.RoughScore2LDSf_LDSs.Width = 0.812F;
            // 
            // RoughScore2LDSb_LDSs
            // 
            this.RoughScore2LDSb_LDSs.DataField = "";
            this.RoughScore2LDSb_LDSs.Height = 0.2F;
            this.RoughScore2LDSb_LDSs.HyperLink = null;
            this.RoughScore2LDSb_LDSs.Left = 3.273F;
            this.RoughScore2LDSb_LDSs.Name = "RoughScore2LDSb_LDSs";
            this.RoughScore2LDSb_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.RoughScore2LDSb_LDSs.Text = "";
            this.RoughScore2LDSb_LDSs.Top = 1.315F;
            this.RoughScore2LDSb_LDSs.Width = 0.812F;
            // 
            // DiffLDSf_LDSb
            // 
            this.DiffLDSf_LDSb.DataField = "";
            this.DiffLDSf_LDSb.Height = 0.2F;
            this.DiffLDSf_LDSb.HyperLink = null;
            this.DiffLDSf_LDSb.Left = 4.250999F;
            this.DiffLDSf_LDSb.Name = "DiffLDSf_LDSb";
            this.DiffLDSf_LDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffLDSf_LDSb.Text = "";
            this.DiffLDSf_LDSb.Top = 0.8750001F;
            this.DiffLDSf_LDSb.Width = 0.812F;
            // 
            // DiffLDSf_LDSs
            // 
            this.DiffLDSf_LDSs.DataField = "";
            this.DiffLDSf_LDSs.Height = 0.2F;
            this.DiffLDSf_LDSs.HyperLink = null;
            this.DiffLDSf_LDSs.Left = 4.250999F;
            this.DiffLDSf_LDSs.Name = "DiffLDSf_LDSs";
            this.DiffLDSf_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffLDSf_LDSs.Text = "";
            this.DiffLDSf_LDSs.Top = 1.095F;
            this.DiffLDSf_LDSs.Width = 0.812F;
            // 
            // DiffLDSb_LDSs
            // 
            this.DiffLDSb_LDSs.DataField = "";
            this.DiffLDSb_LDSs.Height = 0.2F;
            this.DiffLDSb_LDSs.HyperLink = null;
            this.DiffLDSb_LDSs.Left = 4.252F;
            this.DiffLDSb_LDSs.Name = "DiffLDSb_LDSs";
            this.DiffLDSb_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.DiffLDSb_LDSs.Text = "";
            this.DiffLDSb_LDSs.Top = 1.315F;
            this.DiffLDSb_LDSs.Width = 0.812F;
            // 
            // AppearLDSf_LDSb
            // 
            this.AppearLDSf_LDSb.DataField = "";
            this.AppearLDSf_LDSb.Height = 0.2F;
            this.AppearLDSf_LDSb.HyperLink = null;
            this.AppearLDSf_LDSb.Left = 5.228F;
            this.AppearLDSf_LDSb.Name = "AppearLDSf_LDSb";
            this.AppearLDSf_LDSb.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearLDSf_LDSb.Text = "";
            this.AppearLDSf_LDSb.Top = 0.867F;
            this.AppearLDSf_LDSb.Width = 0.812F;
            // 
            // AppearLDSf_LDSs
            // 
            this.AppearLDSf_LDSs.DataField = "";
            this.AppearLDSf_LDSs.Height = 0.2F;
            this.AppearLDSf_LDSs.HyperLink = null;
            this.AppearLDSf_LDSs.Left = 5.229F;
            this.AppearLDSf_LDSs.Name = "AppearLDSf_LDSs";
            this.AppearLDSf_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearLDSf_LDSs.Text = "";
            this.AppearLDSf_LDSs.Top = 1.087F;
            this.AppearLDSf_LDSs.Width = 0.812F;
            // 
            // AppearLDSb_LDSs
            // 
            this.AppearLDSb_LDSs.DataField = "";
            this.AppearLDSb_LDSs.Height = 0.2F;
            this.AppearLDSb_LDSs.HyperLink = null;
            this.AppearLDSb_LDSs.Left = 5.228F;
            this.AppearLDSb_LDSs.Name = "AppearLDSb_LDSs";
            this.AppearLDSb_LDSs.Style = "color: Black; font-family: Yu Gothic; text-align: center";
            this.AppearLDSb_LDSs.Text = "";
            this.AppearLDSb_LDSs.Top = 1.307F;
            this.AppearLDSb_LDSs.Width = 0.812F;
            // 
            // label46
            // 
            this.label46.Height = 0.2F;
            this.label46.HyperLink = null;
            this.label46.Left = 4.25F;
            this.label46.Name = "label46";
            this.label46.Style = "font-family: Yu Gothic; text-align: center";
            this.label46.Text = "差";
            this.label46.Top = 0.437F;
            this.label46.Width = 0.813F;
            // 
            // label50
            // 
            this.label50.Height = 0.2F;
            this.label50.HyperLink = null;
            this.label50.Left = 5.229F;
            this.label50.Name = "label50";
            this.label50.Style = "font-family: Yu Gothic; text-align: center";
            this.label50.Text = "標準出現率";
            this.label50.Top = 0.328F;
            this.label50.Width = 0.813F;
            // 
            // labelStandardType
            // 
            this.labelStandardType.Height = 0.2F;
            this.labelStandardType.HyperLink = null;
            this.labelStandardType.Left = 5.23F;
            this.labelStandardType.Name = "labelStandardType";
            this.labelStandardType.Style = "color: Black; font-family: Yu Gothic; text-align: center; text-decoration: underl" +
    "ine";
            this.labelStandardType.Text = "";
            this.labelStandardType.Top = 0.5490003F;
            this.labelStandardType.Width = 0.812F;
            // 
            // ReportComDisc
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.6F;
            this.Sections.Add(this.detail);
            // 
            // ここでスタイル シートを設定します。
            //
            this.StyleSheet.Add(new StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font" +
                        "-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSf_LDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSf_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lLDSb_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSf_LDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSf_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore1LDSb_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSf_LDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSf_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RoughScore2LDSb_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSf_LDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSf_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DiffLDSb_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSf_LDSb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSf_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AppearLDSb_LDSs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelStandardType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
