/*
 * Keeps the test records stored as Base64 .dat files in one folder, plus the record currently
 * being edited. DataRead loads every file newest first and finds the highest counter among file
 * names of the form yyyyMMdd_N dated today. DataSave uses that counter to name new records, so
 * DataRead must run before the first save. Otherwise the counter starts at 0, and the first new
 * name is today's date with _1, a name a file saved earlier today may already have, which
 * FileMode.Create would replace. Save and delete update both the disk and the list, and saving
 * moves a record to the front.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.IO;
using System.Linq;

namespace wisc_V_base64data_lib
{
    public class TesterMgr
    {
        private string _sFilePath;

        public Tester oCurrentTester { get; set; }
        public List<Tester> oListTester { get; set; }

        /// <summary>
        /// The highest counter found among today's file names, 0 until DataRead finds one. DataSave
        /// increments it before use, so if no file is dated today the first new file gets _1.
        /// </summary>
        private long _lMax;

        public TesterMgr(string sFilePath)
        {
            _sFilePath = sFilePath;
            oCurrentTester = new Tester();
            oListTester = new List<Tester>();
        }

        public delegate void FileCountCallback(int iCount);
        public delegate void FileReadCallback(int iPos);

        public void DataRead(FileCountCallback fileCountCallback, FileReadCallback fileReadCallback)
        {
            oListTester.Clear();

            //子ディレクトリも検索する際には、SearchOption.AllDirectoriesを指定する
            string[] files = (from f in Directory.GetFiles(_sFilePath, "*.dat")
                              orderby File.GetLastWriteTime(f).Date descending,
                              File.GetLastWriteTime(f).TimeOfDay descending
                              select f).ToArray();
            
            // The file count is reported before any file is read; fileReadCallback then receives
            // 0, 1, 2 and so on after each file is loaded.
            fileCountCallback(files.Length);

            // Taken once, so every file is checked against the same day even if loading runs past
            // midnight.
            var nowDatetime = System.DateTime.Now;
            int i = 0;

            foreach (var file in files)
            {
                Tester oTester = JsonConvert.DeserializeObject<Tester>(Base64FileAccess.fileRead(file));
                string[] filename = Path.GetFileName(file).Split('.');

                // For a name like yyyyMMdd_7.dat, splitting at "." and then at "_" leaves the date
                // part in filename[0] and "7" in filename[1].
                filename = filename[0].Split('_');

                // Because of &&, long.Parse runs only for names dated today; a name dated today
                // whose part after "_" is missing or not a number throws here.
                if (filename[0] == nowDatetime.ToString("yyyyMMdd") && this._lMax < long.Parse(filename[1]))
                {
                   this._lMax = long.Parse(filename[1]);
                }

                // The name on disk is stored in the record, so DataSave later rewrites the same
                // file and DeleteTester can find it.
                oTester.sFileName = Path.GetFileName(file);
                oListTester.Add(oTester);

                fileReadCallback(i++);
            }
        }

        public void DataSave(Tester oTester)
        {
            //ファイル名
            DateTime dNow = DateTime.Now;
            
            string sFileName = string.Empty;

            // A null or empty sFileName marks a record never saved: it takes the next counter for
            // today and is put at the front of the list.
            if(oTester.sFileName == null || oTester.sFileName.Length == 0)
            {
                _lMax++;
                sFileName = dNow.ToString("yyyyMMdd") + "_" + _lMax.ToString() + ".dat";
                oTester.sFileName = sFileName;
                oListTester.Insert(0,oTester);
            }
            else
            {
                sFileName = oTester.sFileName;
                // Remove matches by reference, since Tester does not override Equals, so the same
                // instance moves to the front; a different object with equal contents would not be
                // found and would just be inserted.
                oListTester.Remove(oTester);
                oListTester.Insert(0, oTester);
            }

            //更新日時
            oTester.dtUpdateDate = dNow;

            //ファイルへ
            Base64FileAccess.fileSave(this._sFilePath + "\\" + sFileName, oTester);
        }

        public void DeleteTester(Tester oTester)
        {
            // A record with no file name exists only in memory, and nothing happens to it here,
            // not even removal from the list.
            if(oTester.sFileName != null && oTester.sFileName.Length != 0)
            {
                //ファイルを削除
                System.IO.File.Delete(this._sFilePath + "\\" +oTester.sFileName);
                oListTester.Remove(oTester);
            }
        }

        public void CurrentDataNew()
        {
            // The list is not changed; the new record's empty sFileName makes the next DataSave
            // create a new file for it.
            oCurrentTester = new Tester();
        }

        public void SetCurrentData(int iIndex)
        {
            // iIndex refers to oListTester, which is newest first after DataRead and changes with
            // each DataSave; an index outside the list throws ArgumentOutOfRangeException.
            this.oCurrentTester = oListTester[iIndex];
        }
    }
}
