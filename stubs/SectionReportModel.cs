// 市販のレポートライブラリ（GrapeCity.ActiveReports）の代わりの簡易版：セクションとコントロール。
// 配布元から入手できないため、レポート部品が設定する項目を保持するだけで、描画は行わない。
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace GrapeCity.ActiveReports.SectionReportModel
{
    /// <summary>
    /// セクション（コントロールを並び順に保持する）
    /// </summary>
    public abstract class Section
    {
        public ControlCollection Controls { get; } = new ControlCollection();
        public float Height { get; set; }
        public string Name { get; set; }
    }

    public class Detail : Section
    {
    }

    public class PageHeader : Section
    {
    }

    public class PageFooter : Section
    {
    }

    /// <summary>
    /// セクションのコントロール一覧
    /// </summary>
    public class ControlCollection : List<ARControl>
    {
        public void AddRange(ARControl[] oArray)
        {
            base.AddRange(oArray);
        }
    }

    /// <summary>
    /// コントロールの基底（位置と大きさ）
    /// </summary>
    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public string HyperLink { get; set; }
        public string DataField { get; set; }
        public Document.Section.TextAlignment Alignment { get; set; }
    }

    public class Line : ARControl
    {
        public float LineWeight { get; set; }
        public Color LineColor { get; set; }
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public LineStyle LineStyle { get; set; }
    }

    public class Shape : ARControl
    {
        public Color BackColor { get; set; }
        public Color LineColor { get; set; }
        public float LineWeight { get; set; }
        public Controls.CornersRadius RoundingRadius { get; set; }
        public ShapeType Style { get; set; }
    }

    public class ReportInfo : ARControl
    {
        public string FormatString { get; set; }
        public string Style { get; set; }
    }

    /// <summary>
    /// サブレポート（子のレポートを持つ）
    /// </summary>
    public class SubReport : ARControl
    {
        public SectionReport Report { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public bool CloseBorder { get; set; }
        public string ReportName { get; set; }
    }

    public class PageBreak : ARControl
    {
        public SizeF Size { get; set; }
    }

    /// <summary>
    /// Only Solid and Dash exist here. The library's LineStyle also has dotted kinds.
    /// </summary>
    public enum LineStyle
    {
        Solid,
        Dash,
    }

    /// <summary>
    /// Only Rectangle and Ellipse exist here. The library's ShapeType also has a rounded-rectangle
    /// value.
    /// </summary>
    public enum ShapeType
    {
        Rectangle,
        Ellipse,
    }
}
