/*
 * Drives the manager form FormMgr through reflection on the shared STA test thread, then checks
 * the results from outside the form. Accounts are re-read through a fresh UserMgr on the same user
 * folder and signed in with StartTests.SignIn, and exported files are opened as a ZIP archive or a
 * Shift-JIS text file. Each test builds its own AppEnv, so admin is the only account at the start.
 * A Dialogs instance records every message box and answers any FormExport or FormExportConfirm
 * that a button opens. The private export helper is shared by the backup, export and CSV tests.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using wisc_V_base64data_lib;
using Xunit;

namespace wisc_V.Tests
{
    /// <summary>
    /// 管理画面：ユーザーの追加・削除・パスワード変更、バックアップ・エクスポート・CSV出力
    /// </summary>
    public class MgrTests
    {
        /// <summary>
        /// Selects the first list entry whose text starts with the ID, because entries may carry
        /// more text after the ID. If no entry matches, FindIndex returns -1 and the selection is
        /// cleared.
        /// </summary>
        private static void selectUser(FormMgr f, string sUserID)
        {
            ListBox oList = Ui.Get<ListBox>(f, "listBoxUser");
            oList.SelectedIndex = oList.Items.Cast<string>().ToList().FindIndex(s => s.StartsWith(sUserID));
        }

        [Fact]
        public void CreatedUserSignsInAndDeletedUserCannot()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    // The form is opened as admin (oEnv.oAdmin), which is why deleting admin below
                    // is refused as deleting oneself.
                    var f = new FormMgr(oEnv.oUserMgr, oEnv.oTesterMgr, oEnv.oAdmin);
                    f.Show();
                    Ui.Text(f, "textBoxUserID", "kensa01");
                    Ui.Text(f, "textBoxPasswd", "pass1");
                    Ui.Click(f, "buttonAdd_Click");
                    // A new UserMgr reads the user folder afresh, so this sign-in shows the
                    // account was written to disk and not only added in memory.
                    Assert.NotNull(StartTests.SignIn(new UserMgr(oEnv.sUserPath), "kensa01", "pass1"));

                    // 既存のIDと空欄は追加しない
                    Ui.Text(f, "textBoxUserID", "kensa01");
                    Ui.Text(f, "textBoxPasswd", "other");
                    Ui.Click(f, "buttonAdd_Click");
                    Assert.Contains(MessageMgr.ERR_EXIST_USER, oDialogs.oListMessage);
                    // The ID stays kensa01 here and only the password is blank, which is enough to
                    // raise ERR_EMPTY_LOGIN.
                    Ui.Text(f, "textBoxPasswd", "");
                    Ui.Click(f, "buttonAdd_Click");
                    Assert.Contains(MessageMgr.ERR_EMPTY_LOGIN, oDialogs.oListMessage);
                    // The two accounts are admin and kensa01, so neither refused attempt added an
                    // entry.
                    Assert.Equal(2, oEnv.oUserMgr.oListUser.Count);

                    // サインイン中の利用者は削除できない
                    selectUser(f, "admin");
                    Ui.Click(f, "buttonDelete_Click");
                    Assert.Contains(MessageMgr.ERR_DELETE_SELF, oDialogs.oListMessage);

                    selectUser(f, "kensa01");
                    // No answers are queued, so Dialogs answers this confirmation with its first
                    // button's DialogResult, and the account is removed, as the sign-in check
                    // below shows.
                    Ui.Click(f, "buttonDelete_Click");
                    Assert.Contains(string.Format(MessageMgr.IS_DELETE_USER, "kensa01"), oDialogs.oListMessage);
                    Assert.Null(StartTests.SignIn(new UserMgr(oEnv.sUserPath), "kensa01", "pass1"));
                    // Deleting one account leaves the other account's stored data usable.
                    Assert.NotNull(StartTests.SignIn(new UserMgr(oEnv.sUserPath), "admin", "admin"));
                }
            });
        }

        [Fact]
        public void ChangedPasswordWorksAndOldOneDoesNot()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                using (var oDialogs = new Dialogs())
                {
                    var f = new FormMgr(oEnv.oUserMgr, oEnv.oTesterMgr, oEnv.oAdmin);
                    f.Show();
                    selectUser(f, "admin");
                    // textBoxPasswd is still empty at this point, so the change is refused with
                    // ERR_EMPTY_PASSWD.
                    Ui.Click(f, "buttonPasswd_Click");
                    Assert.Contains(MessageMgr.ERR_EMPTY_PASSWD, oDialogs.oListMessage);
                    Ui.Text(f, "textBoxPasswd", "newpass");
                    Ui.Click(f, "buttonPasswd_Click");

                    // One fresh UserMgr serves both checks, showing that the new password reached
                    // the user file and that the account kept its administrator flag.
                    var oUserMgr = new UserMgr(oEnv.sUserPath);
                    Assert.Null(StartTests.SignIn(oUserMgr, "admin", "admin"));
                    Assert.True(StartTests.SignIn(oUserMgr, "admin", "newpass").isAdmin);
                }
            });
        }

        /// <summary>
        /// 2件のデータを保存し、管理画面から指定の出力を行う（uncheck 番目の選択を外す、sEnd はいずれかの知らせの末尾）
        /// </summary>
        private static string export(AppEnv oEnv, FormExport.FileType enFileType, int iUncheck, string sEnd = "完了しました")
        {
            // Two records are saved in order, and only the second has a valid BD score (41), which
            // the CSV test reads back.
            oEnv.oTesterMgr.DataSave(new Tester { sTesterName = "一郎" });
            var oSecond = new Tester { sTesterName = "二郎" };
            oSecond.oLowTestBD.isValidity = true;
            oSecond.oLowTestBD.iRoughScore = 41;
            oEnv.oTesterMgr.DataSave(oSecond);
            // Sub creates the out folder, so the dialog is pointed at a directory that already
            // exists.
            string sOutDir = oEnv.oDir.Sub("out");
            string sFile = null;

            using (var oDialogs = new Dialogs())
            {
                // These handlers run from the Dialogs timer while the clicked button's modal
                // dialogs are shown, which is how sFile gets set before Click below returns.
                oDialogs.On<FormExport>(x =>
                {
                    // The default file name the dialog proposes is read before the folder is
                    // changed, and the returned path joins that name to sOutDir.
                    sFile = Path.Combine(sOutDir, Ui.Get<TextBox>(x, "textBoxFileName").Text);
                    Ui.Text(x, "textBoxFileDir", sOutDir);
                    // A value of -1 keeps every record checked; any other value unchecks the item
                    // at that list index.
                    if (iUncheck >= 0)
                    {
                        Ui.Get<CheckedListBox>(x, "checkedListBoxTester").SetItemChecked(iUncheck, false);
                    }
                    Ui.Click(x, "buttonOK_Click");
                });
                oDialogs.On<FormExportConfirm>(x => Ui.Click(x, "buttonOK_Click"));
                var f = new FormMgr(oEnv.oUserMgr, oEnv.oTesterMgr, oEnv.oAdmin);
                f.Show();
                // Backup and Export have their own handlers, and any other file type goes to the
                // CSV handler.
                Ui.Click(f, enFileType == FormExport.FileType.Backup ? "buttonBackup_Click" : enFileType == FormExport.FileType.Export ? "buttonExport_Click" : "buttonCSV_Click");
                // At least one recorded message must end with sEnd, which defaults to the
                // completion wording.
                Assert.Contains(oDialogs.oListMessage, s => s.EndsWith(sEnd));
            }
            return sFile;
        }

        [Fact]
        public void BackupHoldsEveryUserAndRecord()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                {
                    string sZip = export(oEnv, FormExport.FileType.Backup, -1);
                    using (ZipArchive oZip = ZipFile.OpenRead(sZip))
                    {
                        // Entry names are changed to forward slashes and sorted, so the comparison
                        // ignores separator style and entry order.
                        var oNames = oZip.Entries.Select(e => e.FullName.Replace('\\', '/')).OrderBy(s => s).ToArray();
                        // The expected contents are each saved record's file name plus the one
                        // user file for admin.
                        var oExpected = oEnv.oTesterMgr.oListTester.Select(t => t.sFileName).Concat(new[] { "user/admin.dat" }).OrderBy(s => s).ToArray();
                        Assert.Equal(oExpected, oNames);
                    }

                    // 同じ名前のファイルがあると ZIP を作れないので、完了とは知らせない
                    export(oEnv, FormExport.FileType.Backup, -1, "バックアップを中止しました");
                }
            });
        }

        [Fact]
        public void ExportHoldsOnlyChosenRecords()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                {
                    // Index 0 is unchecked, so only the other record may be in the archive.
                    string sZip = export(oEnv, FormExport.FileType.Export, 0);
                    using (ZipArchive oZip = ZipFile.OpenRead(sZip))
                    {
                        // 一覧の先頭（最新の「二郎」）を外した
                        Assert.Equal(new[] { oEnv.oTesterMgr.oListTester.Single(t => t.sTesterName == "一郎").sFileName },
                            oZip.Entries.Select(e => e.FullName).ToArray());
                    }
                }
            });
        }

        [Fact]
        public void CsvHasHeaderAndOneShiftJisLinePerChosenRecord()
        {
            Ui.Run(() =>
            {
                using (var oEnv = new AppEnv())
                {
                    // Index 1 (一郎, the older record) is unchecked, which leaves 二郎 as the single
                    // data row.
                    string sCsv = export(oEnv, FormExport.FileType.CSV, 1);
                    // The file is decoded as Shift-JIS; any other encoding would garble the
                    // Japanese header and names.
                    string[] sLines = File.ReadAllLines(sCsv, Encoding.GetEncoding("shift_jis"));
                    // The file holds one header line plus one line for the single chosen record.
                    Assert.Equal(2, sLines.Length);
                    Assert.StartsWith("氏名,フリガナ,性別,", sLines[0]);
                    // 受検者・検査者の12列、行動観察の9列の次が積木模様の粗点
                    Assert.EndsWith("粗点", sLines[0].Split(',')[21]);
                    Assert.StartsWith("二郎,", sLines[1]);
                    // Field 21 of the record line is 41, the score set on 二郎 in export.
                    Assert.Equal("41", sLines[1].Split(',')[21]);
                }
            });
        }
    }
}
