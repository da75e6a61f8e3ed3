/*
 * Round-trips the two file-backed managers through a temporary folder. A Tester saved by one
 * TesterMgr is read back by a fresh one and then deleted. A User is created, found, given a new
 * password and deleted, and a new UserMgr on the same folder checks each step, so only what
 * reached disk counts.
 */
using System.Collections.Generic;
using System.IO;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;
using Xunit;

namespace wisc_V.Tests
{
    /// <summary>
    /// 被検者データと利用者データ（Base64 JSONファイル）
    /// </summary>
    public class DataLibTests
    {
        [Fact]
        public void SavedTesterIsListedAgainAndDeleted()
        {
            using (var oDir = new TempDir())
            {
                var oTester = new Tester();
                oTester.sTesterName = "山田 太郎";
                oTester.oLowTestBD.iRoughScore = 23;
                oTester.enIndicatorSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_15;
                // A throwaway manager does the save, so the later read must come from the file
                // rather than from memory.
                new TesterMgr(oDir.sPath).DataSave(oTester);

                var oTesterMgr = new TesterMgr(oDir.sPath);
                int iCount = -1;
                var oListPos = new List<int>();
                // The test expects the first callback to receive the number of testers found (1)
                // and the second callback to receive each loaded position (0).
                oTesterMgr.DataRead(i => iCount = i, i => oListPos.Add(i));

                Assert.Equal(1, iCount);
                Assert.Equal(new[] { 0 }, oListPos);
                Tester oRead = oTesterMgr.oListTester[0];
                Assert.Equal("山田 太郎", oRead.sTesterName);
                Assert.Equal(23, oRead.oLowTestBD.iRoughScore);
                // The enum value survives the file round trip as well as the strings and integers.
                Assert.Equal(ConvertDefine.EN_SignificanceLevel.SigLevel_15, oRead.enIndicatorSignificanceLevel);

                oTesterMgr.DeleteTester(oRead);
                // Deleting removes the file from disk as well as the entry from oListTester.
                Assert.Empty(Directory.GetFiles(oDir.sPath));
                Assert.Empty(oTesterMgr.oListTester);
            }
        }

        [Fact]
        public void UserIsCreatedFoundRepasswordedAndDeleted()
        {
            using (var oDir = new TempDir())
            {
                new UserMgr(oDir.sPath).CreateUser("kensa01", "pass1");

                var oUserMgr = new UserMgr(oDir.sPath);
                Assert.True(oUserMgr.IsExistUserId("kensa01", out User oUser));
                Assert.Equal("pass1", oUser.sPasswd);
                // For an unknown id the lookup returns false and sets the out value to null.
                Assert.False(oUserMgr.IsExistUserId("nobody", out User oNone));
                Assert.Null(oNone);

                oUserMgr.SetPasswd(oUser, "pass2");
                // A fresh manager sees the new password, which shows that SetPasswd wrote it to
                // the file.
                Assert.True(new UserMgr(oDir.sPath).IsExistUserId("kensa01", out User oAgain));
                Assert.Equal("pass2", oAgain.sPasswd);

                oUserMgr.DeleteUser("kensa01");
                // After the deletion, a fresh manager no longer finds the id.
                Assert.False(new UserMgr(oDir.sPath).IsExistUserId("kensa01", out _));
            }
        }
    }
}
