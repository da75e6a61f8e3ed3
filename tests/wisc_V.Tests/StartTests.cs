/*
 * Covers start-up through reflection on the shared STA thread. SignIn drives FormLogin as a user
 * would and is also used by MgrTests. The other tests run Program.run through AppEnv.ProgramCall
 * and respond to each FormMain or FormTesterList when Dialogs sees it appear. Dialogs keys its
 * handlers by form type, so one FormMain handler serves every FormMain instance, and a counter
 * tells them apart. The last test closes FormMain, reloads the application settings and reopens
 * the form to check that its size, position and window state were kept.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using wisc_V_base64data_lib;
using Xunit;

namespace wisc_V.Tests
{
    /// <summary>
    /// 起動：サインイン、メイン画面とデータ一覧の切り替え、画面の状態の保存
    /// </summary>
    public class StartTests
    {
        /// <summary> サインイン画面で入力して開始を押す（結果の利用者、サインインできなければ null） </summary>
        public static User SignIn(UserMgr oUserMgr, string sUserID, string sPasswd)
        {
            // A new form is made for each call, and its result is read from DialogResult after the
            // start handler runs. The form is then disposed so that it does not stay in
            // Application.OpenForms.
            var f = new FormLogin(oUserMgr);
            f.Show();
            Ui.Text(f, "textBoxUserID", sUserID);
            Ui.Text(f, "textBoxPasswd", sPasswd);
            Ui.Click(f, "buttonStart_Click");
            // OK means the sign-in succeeded; any other result, such as after an error message,
            // gives null.
            User oUser = f.DialogResult == DialogResult.OK ? f.oUser : null;
            f.Dispose();
            return oUser;
        }

        [Fact]
        public void AdministratorSignsInToFormMainAndWrongPasswordIsRefused()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    // Each refused attempt leaves its own message in oListMessage, which Dialogs
                    // records as it answers.
                    Assert.Null(SignIn(oEnv.oUserMgr, "admin", "wrong"));
                    Assert.Contains(MessageMgr.ERR_BAD_LOGIN, oDialogs.oListMessage);
                    Assert.Null(SignIn(oEnv.oUserMgr, "", ""));
                    Assert.Contains(MessageMgr.ERR_EMPTY_LOGIN, oDialogs.oListMessage);

                    // 新しい UserMgr でも管理者として読める
                    User oUser = SignIn(new UserMgr(oEnv.sUserPath), "admin", "admin");
                    Assert.True(oUser.isAdmin);

                    bool isMgrMenu = false;
                    User oMainUser = null;
                    // The handler records what it needs and then closes FormMain, which lets the
                    // ProgramCall below return.
                    oDialogs.On<FormMain>(x =>
                    {
                        oMainUser = x.oUser;
                        // Available is read while the form is still open and shows whether the
                        // manager menu is offered to this user.
                        isMgrMenu = Ui.Get<ToolStripMenuItem>(x, "mgrMToolStripMenuItem").Available;
                        x.Close();
                    });
                    AppEnv.ProgramCall("run", oEnv.oUserMgr, oEnv.oTesterMgr, oEnv.oTesterCalcMgr, oUser);
                    Assert.Equal("admin", oMainUser.sUserID);
                    Assert.True(isMgrMenu);
                    // The run also shows the INFO_APP_EXIT message.
                    Assert.Contains(MessageMgr.INFO_APP_EXIT, oDialogs.oListMessage);
                }
            });
        }

        [Fact]
        public void SavedRecordIsListedAndOpensAgainInFormMain()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    // iMain counts FormMain appearances. The first instance is filled, saved and
                    // used to open the data list; the second is the record reopened from that
                    // list.
                    int iMain = 0;
                    string sReopened = null;
                    string[] sRow = null;
                    oDialogs.On<FormMain>(x =>
                    {
                        if (++iMain == 1)
                        {
                            // A birth date of 2012-05-01 and a test date of 2024-06-01 give a
                            // child aged 12 years 1 month.
                            AppEnv.Fill(x, "鈴木 花子", new DateTime(2012, 5, 1), new DateTime(2024, 6, 1), AppEnv.FullScores());
                            Ui.Click(x, "buttonSave_Click");
                            Ui.Click(x, "buttonDataList_Click");
                        }
                        else
                        {
                            sReopened = Ui.Get<UserControlText>(x, "ucTesterName").getData();
                            x.Close();
                        }
                    });
                    oDialogs.On<FormTesterList>(x =>
                    {
                        ListView oList = Ui.Get<ListView>(x, "listViewTester");
                        // The texts of every column in the first row are copied before that row is
                        // opened.
                        sRow = oList.Items[0].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(o => o.Text).ToArray();
                        oList.Items[0].Selected = true;
                        Ui.Click(x, "buttonOpen_Click");
                    });
                    AppEnv.ProgramCall("run", oEnv.oUserMgr, oEnv.oTesterMgr, oEnv.oTesterCalcMgr, oEnv.oAdmin);

                    // Two FormMain instances appeared: the original one and the one opened from
                    // the list.
                    Assert.Equal(2, iMain);
                    // Columns 0 to 4 hold the name, two blank columns, the birth date and the test
                    // date in yyyy/MM/dd form, and column 6 holds the signed-in user's ID.
                    Assert.Equal(new[] { "鈴木 花子", "", "", "2012/05/01", "2024/06/01" }, sRow.Take(5));
                    Assert.Equal("admin", sRow[6]);
                    Assert.Equal("鈴木 花子", sReopened);
                }
            });
        }

        [Fact]
        public void WindowStateSizeAndPlaceAreSavedOnCloseAndRestored()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    FormMain f = oEnv.OpenMain();
                    f.WindowState = FormWindowState.Normal;
                    f.Size = new Size(1500, 850);
                    f.Location = new Point(30, 40);
                    // Closing the form saves its settings, and DoEvents lets the close messages be
                    // processed before the settings are reloaded.
                    f.Close();
                    Application.DoEvents();

                    // 保存された設定を読み直してから開く
                    object oSettings = typeof(FormMain).Assembly.GetType("wisc_V.Properties.Settings").GetProperty("Default").GetValue(null);
                    // Reload re-reads the stored values, so the reopened form gets what was saved
                    // on close and not values still held in memory.
                    Ui.Call(oSettings, "Reload");
                    FormMain f2 = oEnv.OpenMain();
                    Assert.Equal(new Size(1500, 850), f2.Size);
                    Assert.Equal(new Point(30, 40), f2.Location);
                    Assert.Equal(FormWindowState.Normal, f2.WindowState);
                }
            });
        }
    }
}
