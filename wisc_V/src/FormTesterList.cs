/*
 * Lists tester records and returns the user's choice through TesterMgr. On Shown it reads all data
 * with progress callbacks and fills the list view from oListTester. Opening a row sets the current
 * data by row index, records isReport and closes with OK. New asks the manager for blank current
 * data and also closes with OK. The caller tells these apart by DialogResult and isReport.
 */
using System;
using System.Windows.Forms;
using wisc_V_base64data_lib;

namespace wisc_V
{
    /// <summary>
    /// データ一覧画面
    /// </summary>
    public partial class FormTesterList : Form
    {
        private TesterMgr _oTesterMgr;

        /// <summary>
        /// 選んだデータをレポート画面で開く
        /// </summary>
        public bool isReport { get; private set; }

        public FormTesterList(TesterMgr oTesterMgr)
        {
            _oTesterMgr = oTesterMgr;

            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　データ一覧";
        }

        /// <summary>
        /// 表示時にデータを読み込む（更新日時の新しい順）
        /// </summary>
        private void FormTesterList_Shown(object sender, EventArgs e)
        {
            try
            {
                // Loading runs in Shown rather than the constructor, so the window and progress
                // bar are on screen while DataRead runs.
                Cursor.Current = Cursors.WaitCursor;
                progressBar.Value = 0;
                // A count of 0 still gives Maximum 1. The +1 treats iPos as zero-based: with 5
                // records the last call sets Value 5, filling the bar. Update forces the bar to
                // repaint at each step.
                _oTesterMgr.DataRead(
                    iCount => progressBar.Maximum = Math.Max(iCount, 1),
                    iPos => { progressBar.Value = iPos + 1; progressBar.Update(); });

                // BeginUpdate and EndUpdate suppress redrawing while the rows are added.
                listViewTester.BeginUpdate();
                listViewTester.Items.Clear();
                foreach (Tester oTester in _oTesterMgr.oListTester)
                {
                    // The cell order must match the column order set in the designer: name, kana,
                    // ID, birthday, test date, update time, updater.
                    listViewTester.Items.Add(new ListViewItem(new[]
                    {
                        oTester.sTesterName, oTester.sTesterNameKana, oTester.sTesterID,
                        dateText(oTester.dtBirthday, "yyyy/MM/dd"), dateText(oTester.dtTestDate, "yyyy/MM/dd"),
                        dateText(oTester.dtUpdateDate, "yyyy/MM/dd HH:mm"), oTester.sUpdateUser,
                    }));
                }
                listViewTester.EndUpdate();
                Cursor.Current = Cursors.Default;
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private static string dateText(DateTime dt, string sFormat)
        {
            // Year 1 is the year of default(DateTime), so an unset date shows as blank. Any real
            // date in year 1 would also show blank.
            return dt.Year == 1 ? string.Empty : dt.ToString(sFormat);
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            try
            {
                open(false);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            try
            {
                open(true);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void listViewTester_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                open(false);
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        /// <summary>
        /// 選んだデータを開く
        /// </summary>
        private void open(bool isReport)
        {
            if (listViewTester.SelectedIndices.Count == 0)
            {
                MessageBox.Show(MessageMgr.ERR_NOT_SELECT, MessageMgr.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The row index is passed straight through. This relies on the rows being filled in
            // oListTester order, with no sorting set on the list view.
            _oTesterMgr.SetCurrentData(listViewTester.SelectedIndices[0]);
            // isReport is set before Close so the caller can read it after OK. The New path leaves
            // it false.
            this.isReport = isReport;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void buttonNew_Click(object sender, EventArgs e)
        {
            try
            {
                _oTesterMgr.CurrentDataNew();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            try
            {
                // This closes without setting DialogResult. A modal form closed this way reports
                // Cancel, so the caller does not treat it as a choice.
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
    }
}
