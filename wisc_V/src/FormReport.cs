/*
 * Loads a ReportMain, built from the tester, the calculation manager and the check selection, into
 * the viewer. The instance is kept in oReportMain so the form's Dispose releases it together with
 * the form.
 */
using System;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// レポート表示画面
    /// </summary>
    public partial class FormReport : Form
    {
        /// <summary>
        /// 表示するレポート（チェックされたセクションのみ）
        /// </summary>
        public ReportMain oReportMain { get; }

        public FormReport(Tester oTester, TesterCalcMgr oTesterCalcMgr, ReportCheckBox oReportCheck)
        {
            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　レポート";
            oReportMain = new ReportMain(oTester, oTesterCalcMgr, oReportCheck);
            viewer.LoadDocument(oReportMain);
        }
    }
}
