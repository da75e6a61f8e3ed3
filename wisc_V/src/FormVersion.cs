/*
 * Shows the about dialog. The constructor fills the window title and title label from
 * MessageMgr.TITLE, and the version label from the running assembly's version. OK closes the form,
 * and any exception while closing goes to MessageMgr.FatalErr.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace wisc_V
{
    /// <summary>
    /// バージョン情報画面
    /// </summary>
    public partial class FormVersion : Form
    {
        public FormVersion()
        {
            InitializeComponent();

            this.Text = MessageMgr.TITLE + "　バージョン情報";
            labelTitle.Text = MessageMgr.TITLE;
            labelVersion.Text = "バージョン " + Assembly.GetExecutingAssembly().GetName().Version.ToString();
        }

        private void buttonOK_Click(object sender, EventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageMgr.FatalErr(ex);
            }
        }
    }
}
