// 市販のレポートライブラリ（GrapeCity.ActiveReports）の代わりの簡易版。
// 配布元から入手できないため、レポート部品（ReportMain と各セクション）が使う項目だけを持つデータの入れ物で、
// レイアウト・スタイル・改ページ・印刷・出力は行わない。
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;

namespace GrapeCity.ActiveReports
{
    /// <summary>
    /// セクションレポート（セクション、用紙設定、スタイルシートを保持する）
    /// </summary>
    public class SectionReport : Component, ISupportInitialize
    {
        public Document.CompatibilityModes CompatibilityMode { get; set; }
        public ReportPageSettings PageSettings { get; } = new ReportPageSettings();
        public float PrintWidth { get; set; }
        public List<SectionReportModel.Section> Sections { get; } = new List<SectionReportModel.Section>();
        public List<DDCssLib.StyleSheetRule> StyleSheet { get; } = new List<DDCssLib.StyleSheetRule>();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// 用紙設定
        /// </summary>
        public class ReportPageSettings
        {
            public bool DefaultPaperSize { get; set; }
            public ReportMargins Margins { get; } = new ReportMargins();
            public bool MirrorMargins { get; set; }
            public float PaperHeight { get; set; }
            public PaperKind PaperKind { get; set; }
            public float PaperWidth { get; set; }
        }

        /// <summary>
        /// 余白
        /// </summary>
        public class ReportMargins
        {
            public float Bottom { get; set; }
            public float Left { get; set; }
            public float Right { get; set; }
            public float Top { get; set; }
        }
    }
}

namespace GrapeCity.ActiveReports.Document
{
    public enum CompatibilityModes
    {
        CrossPlatform,
        GDI,
        Html,
        Flexible,
        ActiveReports11,
    }
}

namespace GrapeCity.ActiveReports.Document.Section
{
    /// <summary>
    /// Only Left and Right exist in this stub. The library's TextAlignment also has centred and
    /// justified values.
    /// </summary>
    public enum TextAlignment
    {
        Left,
        Right,
    }
}

namespace GrapeCity.ActiveReports.Document.Drawing
{
    // レポート部品が using するだけの名前空間（型は使われない）
    internal static class NamespaceHolder
    {
    }
}

namespace GrapeCity.ActiveReports.Controls
{
    /// <summary>
    /// 角の丸め（全体、左上、右上、左下、右下）
    /// </summary>
    public class CornersRadius
    {
        public CornersRadius(float? fDefault, float? fTopLeft, float? fTopRight, float? fBottomLeft, float? fBottomRight)
        {
            this.fDefault = fDefault;
            this.fTopLeft = fTopLeft;
            this.fTopRight = fTopRight;
            this.fBottomLeft = fBottomLeft;
            this.fBottomRight = fBottomRight;
        }

        public float? fDefault { get; }
        public float? fTopLeft { get; }
        public float? fTopRight { get; }
        public float? fBottomLeft { get; }
        public float? fBottomRight { get; }
    }
}

namespace DDCssLib
{
    /// <summary>
    /// スタイルシートの規則（CSS の文字列、名前、親の名前）
    /// </summary>
    public class StyleSheetRule
    {
        public StyleSheetRule(string sCss, string sName) : this(sCss, sName, null)
        {
        }

        public StyleSheetRule(string sCss, string sName, string sParent)
        {
            this.sCss = sCss;
            this.sName = sName;
            this.sParent = sParent;
        }

        public string sCss { get; }
        public string sName { get; }
        public string sParent { get; }
    }
}
