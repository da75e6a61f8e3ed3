/*
 * Builds an A4 ActiveReports section report that prints behavioral observation notes. The
 * constructor first runs the designer layout, then copies nine text fields from the Tester object
 * into body labels. Each body label sits under a fixed heading in one 10-inch detail section, and
 * wraps by character.
 */
using System.Collections.Generic;
using System.ComponentModel;

using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace wisc_V {
    /// <summary>
    /// ReportBehavioralObservationクラス：行動観察記録シート発行用のレポート
    /// </summary>
    public class ReportBehavioralObservation : SectionReport {
        /// <summary>
        /// 行動観察
        /// </summary>
        /// <param name="oTester">被検査者情報</param>
        public ReportBehavioralObservation(wisc_V_base64data_lib.Tester oTester) {
            // This call must come first, because it creates every label. Setting Text before it
            // would throw a NullReferenceException. It also sets the "label3" placeholder that the
            // assignments below overwrite.
            InitializeComponent();          
            labelTestReason.Text = oTester.sKansastuTestReason;
            labelGaiken.Text = oTester.sKansastuGaiken;
            labelGengo.Text = oTester.sKansastuGengo;
            labelShikaku.Text = oTester.sKansastuShikaku;
            labelTyuui.Text = oTester.sKansastuTyuui;
            labelTaido.Text = oTester.sKansastuTaido;
            labelJoutyo.Text = oTester.sKansastuJoutyo;
            labelKoudou.Text = oTester.sKansastuKoudou;
            labelOther.Text = oTester.sKansastuOther;
        }

        /// <summary>
        /// Only forwards to the base class; no other resources are held here.
        /// </summary>
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelTestReason = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelGaiken = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelGengo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelShikaku = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelTyuui = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelTaido = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelJoutyo = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelKoudou = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.labelOther = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTestReason)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGaiken)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGengo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelShikaku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTyuui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTaido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoutyo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelKoudou)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.label1,
            this.label2,
            this.labelTestReason,
            this.label3,
            this.labelGaiken,
            this.label5,
            this.labelGengo,
            this.label7,
            this.labelShikaku,
            this.label9,
            this.labelTyuui,
            this.label11,
            this.labelTaido,
            this.label13,
            this.labelJoutyo,
            this.label15,
            this.labelKoudou,
            this.label17,
            this.labelOther});
            this.detail.Height = 10F;
            this.detail.Name = "detail";
            // 
            // label1
            // 
            this.label1.Height = 0.2F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.062F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Yu Gothic";
            this.label1.Text = "行動観察";
            this.label1.Top = 0.062F;
            this.label1.Width = 1.55F;
            // 
            // label2
            // 
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 0.062F;
            this.label2.Name = "label2";
            this.label2.Style = "color: #008C8C; font-weight: bold";
            this.label2.Text = "検査理由";
            this.label2.Top = 0.3F;
            this.label2.Width = 1.629667F;
            // 
            // labelTestReason
            // 
            this.labelTestReason.DataField = "";
            this.labelTestReason.Height = 0.7383333F;
            this.labelTestReason.HyperLink = null;
            this.labelTestReason.Left = 0.3036667F;
            this.labelTestReason.Name = "labelTestReason";
            this.labelTestReason.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelTestReason.Text = "label3";
            this.labelTestReason.Top = 0.4996672F;
            this.labelTestReason.Width = 7.242002F;
            // 
            // label3
            // 
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.07F;
            this.label3.Name = "label3";
            this.label3.Style = "color: #008C8C; font-weight: bold";
            this.label3.Text = "外見的印象";
            this.label3.Top = 1.312F;
            this.label3.Width = 1.629667F;
            // 
            // labelGaiken
            // 
            this.labelGaiken.DataField = "";
            this.labelGaiken.Height = 0.7383333F;
            this.labelGaiken.HyperLink = null;
            this.labelGaiken.Left = 0.32F;
            this.labelGaiken.Name = "labelGaiken";
            this.labelGaiken.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelGaiken.Text = "label3";
            this.labelGaiken.Top = 1.512001F;
            this.labelGaiken.Width = 7.242002F;
            // 
            // label5
            // 
            this.label5.Height = 0.2F;
            this.label5.HyperLink = null;
            this.label5.Left = 0.062F;
            this.label5.Name = "label5";
            this.label5.Style = "color: #008C8C; font-weight: bold";
            this.label5.Text = "言語（母語、流暢さ、表出と受容の能力、構音など）";
            this.label5.Top = 2.312F;
            this.label5.Width = 4.008F;
            // 
            // labelGengo
            // 
            this.labelGengo.DataField = "";
            this.labelGengo.Height = 0.7383333F;
            this.labelGengo.HyperLink = null;
            this.labelGengo.Left = 0.3036667F;
            this.labelGengo.Name = "labelGengo";
            this.labelGengo.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelGengo.Text = "label3";
            this.labelGengo.Top = 2.511667F;
            this.labelGengo.Width = 7.242001F;
            // 
            // label7
            // 
            this.label7.Height = 0.2F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.07F;
            this.label7.Name = "label7";
            this.label7.Style = "color: #008C8C; font-weight: bold";
            this.label7.Text = "視覚／聴覚／運動（眼鏡、補聴器など、矯正の有無）";
            this.label7.Top = 3.387F;
            this.label7.Width = 4.062F;
            // 
            // labelShikaku
            // 
            this.labelShikaku.DataField = "";
            this.labelShikaku.Height = 0.7383333F;
            this.labelShikaku.HyperLink = null;
            this.labelShikaku.Left = 0.32F;
            this.labelShikaku.Name = "labelShikaku";
            this.labelShikaku.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelShikaku.Text = "label3";
            this.labelShikaku.Top = 3.587F;
            this.labelShikaku.Width = 7.242001F;
            // 
            // label9
            // 
            this.label9.Height = 0.2F;
            this.label9.HyperLink = null;
            this.label9.Left = 0.078F;
            this.label9.Name = "label9";
            this.label9.Style = "color: #008C8C; font-weight: bold";
            this.label9.Text = "注意・集中";
            this.label9.Top = 4.375F;
            this.label9.Width = 1.55F;
            // 
            // labelTyuui
            // 
            this.labelTyuui.DataField = "";
            this.labelTyuui.Height = 0.7383333F;
            this.labelTyuui.HyperLink = null;
            this.labelTyuui.Left = 0.3196667F;
            this.labelTyuui.Name = "labelTyuui";
            this.labelTyuui.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelTyuui.Text = "label3";
            this.labelTyuui.Top = 4.574667F;
            this.labelTyuui.Width = 7.242001F;
            // 
            // label11
            // 
            this.label11.Height = 0.2F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.05366667F;
            this.label11.Name = "label11";
            this.label11.Style = "color: #008C8C; font-weight: bold";
            this.label11.Text = "受検態度（ラポール、意欲、成功・失敗への反応など）";
            this.label11.Top = 5.383667F;
            this.label11.Width = 4.054F;
            // 
            // labelTaido
            // 
            this.labelTaido.DataField = "";
            this.labelTaido.Height = 0.7383333F;
            this.labelTaido.HyperLink = null;
            this.labelTaido.Left = 0.3196667F;
            this.labelTaido.Name = "labelTaido";
            this.labelTaido.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelTaido.Text = "label3";
            this.labelTaido.Top = 5.583667F;
            this.labelTaido.Width = 7.242002F;
            // 
            // label13
            // 
            this.label13.Height = 0.2F;
            this.label13.HyperLink = null;
            this.label13.Left = 0.086F;
            this.label13.Name = "label13";
            this.label13.Style = "color: #008C8C; font-weight: bold";
            this.label13.Text = "検査中の情緒・気分";
            this.label13.Top = 6.383F;
            this.label13.Width = 1.55F;
            // 
            // labelJoutyo
            // 
            this.labelJoutyo.DataField = "";
            this.labelJoutyo.Height = 0.7383333F;
            this.labelJoutyo.HyperLink = null;
            this.labelJoutyo.Left = 0.3116667F;
            this.labelJoutyo.Name = "labelJoutyo";
            this.labelJoutyo.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelJoutyo.Text = "label3";
            this.labelJoutyo.Top = 6.582667F;
            this.labelJoutyo.Width = 7.250001F;
            // 
            // label15
            // 
            this.label15.Height = 0.2F;
            this.label15.HyperLink = null;
            this.label15.Left = 0.078F;
            this.label15.Name = "label15";
            this.label15.Style = "color: #008C8C; font-weight: bold";
            this.label15.Text = "特徴的な行動/言語表現（保続、固執性、常同運動、独特な表現など）";
            this.label15.Top = 7.458F;
            this.label15.Width = 5.422F;
            // 
            // labelKoudou
            // 
            this.labelKoudou.DataField = "";
            this.labelKoudou.Height = 0.7383333F;
            this.labelKoudou.HyperLink = null;
            this.labelKoudou.Left = 0.304F;
            this.labelKoudou.Name = "labelKoudou";
            this.labelKoudou.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelKoudou.Text = "label3";
            this.labelKoudou.Top = 7.658F;
            this.labelKoudou.Width = 7.250001F;
            // 
            // label17
            // 
            this.label17.Height = 0.2F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.07F;
            this.label17.Name = "label17";
            this.label17.Style = "color: #008C8C; font-weight: bold";
            this.label17.Text = "その他";
            this.label17.Top = 8.5F;
            this.label17.Width = 4.054F;
            // 
            // labelOther
            // 
            this.labelOther.DataField = "";
            this.labelOther.Height = 1.111666F;
            this.labelOther.HyperLink = null;
            this.labelOther.Left = 0.312F;
            this.labelOther.Name = "labelOther";
            this.labelOther.Style = "color: Black; white-space: inherit; ddo-wrap-mode: char-wrap";
            this.labelOther.Text = "label3";
            this.labelOther.Top = 8.700001F;
            this.labelOther.Width = 7.25F;
            // 
            // ReportBehavioralObservation
            // 
            this.CompatibilityMode = GrapeCity.ActiveReports.Document.CompatibilityModes.CrossPlatform;
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.3F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.MirrorMargins = true;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 7.647001F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Yu Gothic; font-style: normal; text-decoration: none; font-weight: no" +
            "rmal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
            "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTestReason)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGaiken)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelGengo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelShikaku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTyuui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelTaido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelJoutyo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelKoudou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.labelOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        /// <summary>
        /// All are assigned in InitializeComponent. Numbered labels are fixed headings; the named
        /// ones take Tester text.
        /// </summary>
        private Detail detail;
        private Label label1;
        private Label label2;
        private Label labelTestReason;
        private Label label3;
        private Label labelGaiken;
        private Label label5;
        private Label labelGengo;
        private Label label7;
        private Label labelShikaku;
        private Label label9;
        private Label labelTyuui;
        private Label label11;
        private Label labelTaido;
        private Label label13;
        private Label labelJoutyo;
        private Label label15;
        private Label labelKoudou;
        private Label label17;
        private Label labelOther;
    }
}
