// 市販のレポートライブラリのビューアの代わりの簡易版。
// 配布元から入手できないため、レポートの各セクションのラベルの文字を順に読み取り専用の文字欄に並べるだけで、
// レイアウト・改ページ・印刷・出力は行わない。
using System.Collections.Generic;
using System.Windows.Forms;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports
{
    /// <summary>
    /// レポートの表示（ラベルの文字の一覧）
    /// </summary>
    public class Viewer : TextBox
    {
        public Viewer()
        {
            this.Multiline = true;
            this.ReadOnly = true;
            this.ScrollBars = ScrollBars.Both;
            this.WordWrap = false;
        }

        /// <summary>
        /// レポートを表示する（セクション順・コントロール順、サブレポートはその位置で展開）
        /// </summary>
        public void LoadDocument(SectionReport oReport)
        {
            // The library's viewer shows rendered pages. This stub only lists each Label's Text,
            // one per line, with sub-reports expanded in place.
            var oListText = new List<string>();
            addText(oReport, oListText);
            this.Lines = oListText.ToArray();
        }

        private static void addText(SectionReport oReport, List<string> oListText)
        {
            foreach (Section oSection in oReport.Sections)
            {
                foreach (ARControl oControl in oSection.Controls)
                {
                    if (oControl is SectionReportModel.Label oLabel)
                    {
                        oListText.Add(oLabel.Text);
                    }
                    else if (oControl is SubReport oSubReport && oSubReport.Report != null)
                    {
                        addText(oSubReport.Report, oListText);
                    }
                }
            }
        }
    }
}
