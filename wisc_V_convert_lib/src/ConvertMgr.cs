/*
 * Loads a set of binary-serialized lookup tables from fixed subfolders of one root directory into
 * instance fields, then answers lookups against them: raw score to scaled score, raw score to an
 * age string, critical values by age and level, and appearance rates for score differences.
 * AllDataRead must run first, because the query methods read fields that stay null, or lists that
 * stay empty, until the readers fill them. List-backed tables are searched front to back and the
 * first matching entry wins, so the order in which files are loaded matters. Appearance-rate
 * lookups share two helpers: getAppearRate matches a value against a band between consecutive
 * rows, and isAppearRateComp matches a whole-number difference exactly, with the first row acting
 * as an open-ended top bucket.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace wisc_V_convert_lib
{
    /// <summary>
    /// Holds every loaded table as instance state, so each instance reflects only the directory
    /// passed to its own AllDataRead call. Nothing here locks or copies the tables. Queries only
    /// read the fields after loading, and the loaded parts are handed back to callers by reference
    /// (GetSynth returns a table row object itself). Calling AllDataRead a second time on the same
    /// instance appends every list-backed table again and replaces each single-object table, so the
    /// first copy of a list entry keeps winning in first-match searches.
    /// </summary>
    public class ConvertMgr
    {
        #region メンバ変数

        /// 低下検定結果
        private List<ConvertLowTestScore> _oLowTestScoreList = new List<ConvertLowTestScore>();

        /// 合成得点換算表
        private List<ConvertSynth> _oSynthList = new List<ConvertSynth>();

        /// 指標ディスクリパンシー判定表
        private ConvertIndicatorJudge _oIndicatorJudge;

        /// 指標ディスクリパンシー出現率表
        private List<ConvertIndicatorAppearRate> _oIndicatorAppearRateList = new List<ConvertIndicatorAppearRate>();

        /// 低下検定ディスクリパンシー判定表
        private ConvertLowTestJudge _oLowTestJudge;

        /// 低下検定ディスクリパンシー出現率表
        private ConvertLowTestAppearRate _oLowTestAppearRate;

        /// 比較対象指標ディスクリパンシー判定表
        private ConvertComIndiJudge _oComIndiJudge;

        /// 比較対象指標ディスクリパンシー出現率表
        private List<ConvertComIndiAppearRate> _oComIndiAppearRateList = new List<ConvertComIndiAppearRate>();

        /// 比較対象低下検定ディスクリパンシー判定表
        private ConvertComLowJudge _oComLowJudge;

        /// 比較対象低下検定ディスクリパンシー出現率表
        private ConvertComLowAppearRate _oComLowAppearRate;

        /// 補助指標ディスクリパンシー判定表
        private ConvertSubComIndiJudge _oSubComIndiJudge;

        /// 補助指標ディスクリパンシー出現率表
        private List<ConvertSubComIndiAppearRate> _oSubComIndiAppearRateList = new List<ConvertSubComIndiAppearRate>();

        /// 過程得点マーキング表
        private List<ConvertProcScore> _oProcScoreList = new List<ConvertProcScore>();

        /// 比較対象過程マーキングディスクリパンシー判定表
        private ConvertComProcJudge _oComProcJudge;

        /// 比較対象過程マーキングディスクリパンシー出現率表
        private ConvertComProcAppearRate _oComProcAppearRate;

        /// 過程結果の出現率について　年齢基準12歳0ヶ月～12歳11ヶ月の部分
        private List<ConvertProcAppearRateC12> _oProcAppearRateListC12List = new List<ConvertProcAppearRateC12>();

        /// 過程結果の出現率について　13歳0ヶ月～15歳11ヶ月の部分
        private List<ConvertProcAppearRateC13> _oProcAppearRateListC13List = new List<ConvertProcAppearRateC13>();

        /// FSIQ割合表
        private ConvertFSIQProportion _oFSIQProportion;

        /// ディスクリパンシー出現率算出表
        private List<ConvertDiscrepancyAppearRate> _oDiscrepancyAppearRateList = new List<ConvertDiscrepancyAppearRate>();

        /// 粗点検査換算表
        private ConvertRoughAge _oRoughAge;

        #endregion

        #region パブリック関数

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ConvertMgr()
        {
            // 必要ない
        }

        /// <summary>
        /// 全テーブルの読み込み
        /// </summary>
        public void AllDataRead(string sFilePath)
        {
            // 各種ファイルの読み込み
            lowTestRead(sFilePath + "\\LowTest");               // 低下検定得点テーブル
            // The readers run one after another in this fixed order. If any of them throws, for
            // example because a subfolder is missing or a file holds a different type than the
            // cast expects, the readers after it never run and their tables stay empty or null.
            // Later queries against those tables then return defaults or fail on a null field.
            // Each subfolder name is appended to the root with a backslash separator.
            synthRead(sFilePath + "\\Synth");                   // 合成得点換算テーブル
            // Loads a single-object table. Only the first .obj file returned from the folder is
            // deserialized; any further files in the same folder are ignored. GetIndicatorJudge
            // later walks this object's oListData by age, so this field must be set before that
            // query is made.
            indicatorJudgeRead(sFilePath + "\\IndicatorJudge"); // 指標ディスクリパンシー判定テーブル
            // The entries of this list are banded by a low and high synthesized FSIQ score.
            // GetIndicatorAppearRate uses the first entry as the Area table and searches the whole
            // list by score band for any other standard, so the entry at index 0 carries special
            // meaning.
            indicatorAppearRateRead(sFilePath + "\\IndicatorAppearRate");       // 指標ディスクリパンシー出現率テーブル
            // Another first-file-only reader. GetLowTestJudge reads this object by age and
            // significance level and dereferences it without checking for null, so the folder
            // needs at least one .obj file before that query is used.
            lowTestJudgeRead(sFilePath + "\\LowTestJudge");                     // 低下ディスクリパンシー判定テーブル
            // Unlike the judge readers, this one does not stop after the first file: every file is
            // deserialized and each assignment replaces the previous one, so the last file
            // returned for the folder is the one kept. GetLowTestAppearRate reads this single
            // object.
            lowTestAppearRateRead(sFilePath + "\\LowTestAppearRate");           // 低下ディスクリパンシー出現率テーブル
            // Loads the pairwise index critical values. GetComIndiJudge looks entries up by exact
            // age and then by an ordered pair of index types, so only pairs stored in the listed
            // order can be answered.
            comIndiJudgeRead(sFilePath + "\\ComIndiJudge");                     // 比較対象指数間判定テーブル
            // This call is a reader even though its name lacks the Read suffix used by its
            // neighbours. It appends every file's table to a list that GetComIndiAppearRate
            // selects from by standard and by FSIQ score band.
            comIndiAppearRate(sFilePath + "\\ComIndiAppearRate");               // 比較対象指数間出現率テーブル
            // First-file-only reader for the subtest comparison critical values. Its two lists
            // each hold two significance levels, which is why GetComLowJudge swaps the pair order
            // depending on the level.
            comLowJudgeRead(sFilePath + "\\ComLowJudge");                       // 比較対象下位検査間判定テーブル
            // Last-file-wins reader, like the other single appearance-rate tables.
            // GetComLowAppearRate walks the loaded object's oListData, so the kept file's row
            // order decides which row acts as the open-ended top bucket.
            comLowAppearRateRead(sFilePath + "\\ComLowAppearRate");             // 比較対象下間検査間出現率テーブル
            // First-file-only reader. GetSubComIndiJudge resolves only three ordered pairs from
            // the loaded object: GAI with FSIQ, GAI with CPI, and WMI with AWMI.
            subComIndiJudgeRead(sFilePath + "\\SubComIndiJudge");               // 補助指数間判定テーブル
            // Appends each file's table to a list. Each entry carries isAll and isGAI flags and a
            // synthesized score band, which GetSubComIndiAppearRate uses together with the
            // standard type to pick one entry.
            subComIndiAppearRateRead(sFilePath + "\\SubComIndiAppearRate");     // 補助指数間出現率ブル
            // Appends one table per file. Each table covers an age range in years and months and
            // holds one raw-to-score list per process type; GetProcScore uses the first table
            // whose range contains the age.
            procScoreRead(sFilePath + "\\ProcScore");                           // 過程得点マーキング表
            // First-file-only reader. Its object keeps a separate list per significance level, so
            // GetComProcJudge needs no pair swapping.
            comProcJudgeRead(sFilePath + "\\ComProcJudge");                     // 比較対象過程マーキング判定テーブル
            // Last-file-wins reader. Its single object feeds GetComProcAppearRate.
            comProcAppearRateRead(sFilePath + "\\ComProcAppearRate");           // 比較対象過程マーキング出現率テーブル
            // Appends per-age tables. An entry with iAge 0 is the one GetProcAppearRateC12 uses
            // for the Area standard; the other entries are matched against the caller's age.
            procAppearRateC12Read(sFilePath + "\\ProcAppearRateC12");           // 過程結果の出現率　基準12歳0ヶ月 ～ 12歳11ヶ月
            // Appends per-age tables searched by exact age in GetProcAppearRateC13. Unlike the C12
            // tables, these rows are matched by score band rather than by exact raw score.
            procAppearRateC13Read(sFilePath + "\\ProcAppearRateC13");           // 過程結果の出現率　13歳0ヶ月～15歳11ヶ月
            // Last-file-wins reader. GetFSIQProportion indexes the single map it holds directly
            // with the caller's score.
            FSIQProportionRead(sFilePath + "\\FSIQProportion");                 // FSIQ割合表
            // Appends each sheet's table. GetDiscrepancyAppearRate chooses among them by sheet
            // name and then by the isAll flag or by age, depending on the standard.
            discrepancyAppearRateRead(sFilePath + "\\Discrepancy");             // ディスクリパンシー出現率
            // Last-file-wins reader for the raw-score-to-age tables. GetAgeFromRoughScore
            // dereferences this object for every raw type, and for the CD and SS types it filters
            // the lists before matching.
            roughYearRead(sFilePath + "\\RoughAge");                            // 粗点検査換算表
        }

        /// <summary>
        /// パッケージ情報書き込み（テスト用）
        /// </summary>
        public void ObjectWrite(object oData, string sFileName)
        {
            // FileMode.Create creates the file or truncates an existing one, so a previous file
            // with the same name is overwritten. The .obj files that the readers below pick up
            // have this serialized form, one object graph per file.
            FileStream fs = new FileStream(sFileName, FileMode.Create, FileAccess.Write);
            BinaryFormatter bf = new BinaryFormatter();
            // BinaryFormatter writes the whole object graph reachable from oData, and it needs
            // each type in that graph to be marked serializable, or it throws a
            // SerializationException.
            bf.Serialize(fs, oData);
            // The stream is closed only after Serialize has returned, which also flushes the
            // written bytes to the file.
            fs.Close();
        }

        #region Read系関数

        /// <summary>
        /// パッケージ情報読込
        /// </summary>
        private object objectRead(string sFileName)
        {
            // FileMode.Open requires an existing file and throws FileNotFoundException otherwise.
            // The readers only pass paths that Directory.GetFiles has just returned, so this
            // mainly matters when a file disappears between listing and reading.
            FileStream fs = new FileStream(sFileName, FileMode.Open, FileAccess.Read);
            BinaryFormatter bf = new BinaryFormatter();
            // Deserialize rebuilds the graph as a plain object. The calling reader casts it to the
            // expected table type, and that cast throws InvalidCastException if a folder contains
            // a file of another type, which stops AllDataRead.
            var oData = bf.Deserialize(fs);
            fs.Close();
            // The caller takes ownership of the returned graph. The stream is already closed at
            // this point, so nothing else refers to the file.
            return oData;
        }

        /// <summary>
        /// 低下検定結果の読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void lowTestRead(string sFilePath)
        {
            // Only files in the folder itself whose names end in .obj are listed, not files in
            // subfolders. A missing folder makes Directory.GetFiles throw
            // DirectoryNotFoundException, while an empty folder simply leaves the list unchanged.
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Entries are appended in whatever order Directory.GetFiles returns them, with no
                // sorting here. GetLowTestScore stops at the first table whose age range contains
                // the age, so when ranges overlap, that listing order decides the result.
                this._oLowTestScoreList.Add((ConvertLowTestScore)this.objectRead(s));
            }
        }

        /// <summary>
        /// 合成得点換算テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void synthRead(string sFilePath)
        {
            // Same folder scan as the other list readers: each .obj file becomes one table.
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // GetSynth takes the first table whose indicator type matches. If two files share
                // an indicator type, the one that comes later in this list is never consulted.
                this._oSynthList.Add((ConvertSynth)this.objectRead(s));
            }
        }

        /// <summary>
        /// 指標ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void indicatorJudgeRead(string sFilePath)
        {
            // With several files in the folder, only the first name returned here is used.
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // The break right after the assignment makes this a first-file-only load. If the
                // folder has no .obj files, the field stays null and GetIndicatorJudge fails when
                // it reads oListData.
                this._oIndicatorJudge = (ConvertIndicatorJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 比較対象指標ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comIndiJudgeRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // First file wins, as in indicatorJudgeRead. The field stays null when the folder
                // has no .obj files.
                this._oComIndiJudge = (ConvertComIndiJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 補助指標ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void subComIndiJudgeRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // First file wins. GetSubComIndiJudge reads oListData from this field without a
                // null check, so an empty folder leaves that query unusable.
                this._oSubComIndiJudge = (ConvertSubComIndiJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 比較対象下位検査間ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comLowJudgeRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // First file wins. The loaded object must provide both oSigLevel01_05DataList and
                // oSigLevel10_15DataList for GetComLowJudge.
                this._oComLowJudge = (ConvertComLowJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 比較対象過程得点間ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comProcJudgeRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // First file wins. The loaded object supplies the four per-level lists that
                // GetComProcJudge chooses between.
                this._oComProcJudge = (ConvertComProcJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 低下検定ディスクリパンシー判定テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void lowTestJudgeRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // First file wins. GetLowTestJudge walks this object's oListData by exact age.
                this._oLowTestJudge = (ConvertLowTestJudge)this.objectRead(s);
                break;
            }
        }

        /// <summary>
        /// 指標ディスクリパンシー出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void indicatorAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. With the Area standard, GetIndicatorAppearRate uses
                // index 0 regardless of its score band, so whichever file is listed first becomes
                // the Area table.
                this._oIndicatorAppearRateList.Add((ConvertIndicatorAppearRate)this.objectRead(s));
            }
        }

        /// <summary>
        /// 比較対象指標出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comIndiAppearRate(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. As with the indicator list, index 0 doubles as the Area
                // table in GetComIndiAppearRate.
                this._oComIndiAppearRateList.Add((ConvertComIndiAppearRate)this.objectRead(s));
            }
        }

        /// <summary>
        /// 補助指標出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void subComIndiAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. GetSubComIndiAppearRate selects from these by flags
                // rather than by position, so order matters only when two entries carry the same
                // flags and overlapping bands.
                this._oSubComIndiAppearRateList.Add((ConvertSubComIndiAppearRate)this.objectRead(s));
            }
        }

        /// <summary>
        /// 低下検定ディスクリパンシー出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void lowTestAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // There is no break here, so each file is deserialized in turn and overwrites the
                // field, leaving the last one listed. With no files the field stays null, and
                // GetLowTestAppearRate then fails when it reads oListData.
                this._oLowTestAppearRate = (ConvertLowTestAppearRate)this.objectRead(s);
            }
        }

        /// <summary>
        /// 比較対象下位検査間ディスクリパンシー出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comLowAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Last file wins, for the same reason as in lowTestAppearRateRead.
                this._oComLowAppearRate = (ConvertComLowAppearRate)this.objectRead(s);
            }
        }

        /// <summary>
        /// 比較対象過程得点間ディスクリパンシー出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void comProcAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Last file wins. GetComProcAppearRate reads this object's oListData directly.
                this._oComProcAppearRate = (ConvertComProcAppearRate)this.objectRead(s);
            }
        }

        /// <summary>
        /// 過程マーキングテーブル
        /// </summary>
        /// <param name="sFilePath"></param>
        private void procScoreRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended as one age-banded table. GetProcScore uses these tables
                // the same way GetLowTestScore uses its own.
                this._oProcScoreList.Add((ConvertProcScore)this.objectRead(s));
            }
        }

        /// <summary>
        /// 過程結果の出現率テーブルの読み込み　基準12歳0ヶ月 ～ 12歳11ヶ月
        /// </summary>
        /// <param name="sFilePath"></param>
        private void procAppearRateC12Read(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. This line calls objectRead without the this. prefix used
                // elsewhere; the call is the same.
                this._oProcAppearRateListC12List.Add((ConvertProcAppearRateC12)objectRead(s));
            }
        }

        /// <summary>
        /// 過程結果の出現率テーブルの読み込み　13歳0ヶ月～15歳11ヶ月
        /// </summary>
        /// <param name="sFilePath"></param>
        private void procAppearRateC13Read(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. GetProcAppearRateC13 takes the first entry whose iAge
                // equals the requested age.
                this._oProcAppearRateListC13List.Add((ConvertProcAppearRateC13)objectRead(s));
            }
        }

        /// <summary>
        /// FSIQ割合表テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void FSIQProportionRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Last file wins. If the folder is empty, the field stays null and
                // GetFSIQProportion fails when it reads the map.
                this._oFSIQProportion = (ConvertFSIQProportion)this.objectRead(s);
            }
        }

        /// <summary>
        /// ディスクリパンシー出現率テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void discrepancyAppearRateRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Every file is appended. Each table carries its sheet name, its isAll flag and
                // its age, which are the three keys used to pick one.
                this._oDiscrepancyAppearRateList.Add((ConvertDiscrepancyAppearRate)objectRead(s));
            }
        }

        /// <summary>
        /// 粗点検査換算表テーブルの読み込み
        /// </summary>
        /// <param name="sFilePath"></param>
        private void roughYearRead(string sFilePath)
        {
            string[] sArrayFile = Directory.GetFiles(sFilePath, "*.obj");
            foreach (string s in sArrayFile)
            {
                // Last file wins. Every branch of GetAgeFromRoughScore reads lists from this
                // object, so it has to be loaded before any age conversion is requested.
                this._oRoughAge = (ConvertRoughAge)objectRead(s);
            }
        }

        #endregion

        /// <summary>
        /// 低下検定得点テーブル（テーブル１）の参照
        /// </summary>
        /// <param name="enRoughDataType"></param>
        /// <param name="iAgeYear"></param>
        /// <param name="iAgeMonth"></param>
        /// <param name="iRoughScore"></param>
        /// <returns></returns>
        public int GetLowTestScore(ConvertDefine.EN_RoughDataType enRoughDataType, int iAgeYear, int iAgeMonth, int iRoughScore)
        {
            // Returns 0 when no table covers the age, when the type isn't handled by the switch,
            // or when no raw-score range contains the raw score. Callers cannot tell these cases
            // apart from a real score of 0.
            int iScore = 0;

            foreach (var v in this._oLowTestScoreList)
            {
                // Ages are compared as total months, so 10 years 3 months becomes 10*12+3 = 123. A
                // table running from 10y0m to 10y3m covers 120 to 123 and therefore includes this
                // age. The value doesn't change inside the loop; it is just recomputed for each
                // table.
                int iAllRangeAge = (iAgeYear * 12) + iAgeMonth;
                // Both ends of the range are inclusive. A month value of 12 or more is not
                // rejected; it just carries into the next year, so 9 years 15 months is compared
                // as 123 like 10 years 3 months.
                if (((v.iLowAgeYear * 12) + v.iLowAgeMonth <= iAllRangeAge) && ((v.iHighAgeYear * 12) + v.iHighAgeMonth >= iAllRangeAge))
                {
                    // Only the sixteen main subtest types have columns here. Process types such as
                    // BDn fall through the switch and leave the score at 0; those go through
                    // GetProcScore instead.
                    switch (enRoughDataType)
                    {
                        case ConvertDefine.EN_RoughDataType.BD:
                            iScore = getScoreFromRough(v.oListBD, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.SI:
                            iScore = getScoreFromRough(v.oListSI, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.MR:
                            iScore = getScoreFromRough(v.oListMR, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.DS:
                            iScore = getScoreFromRough(v.oListDS, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.CD:
                            iScore = getScoreFromRough(v.oListCD, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.VC:
                            iScore = getScoreFromRough(v.oListVC, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.FW:
                            iScore = getScoreFromRough(v.oListFW, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.VP:
                            iScore = getScoreFromRough(v.oListVP, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.PS:
                            iScore = getScoreFromRough(v.oListPS, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.SS:
                            iScore = getScoreFromRough(v.oListSS, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.IN:
                            iScore = getScoreFromRough(v.oListIN, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.PC:
                            iScore = getScoreFromRough(v.oListPC, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.LN:
                            iScore = getScoreFromRough(v.oListLN, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.CA:
                            iScore = getScoreFromRough(v.oListCA, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.CO:
                            iScore = getScoreFromRough(v.oListCO, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.AR:
                            iScore = getScoreFromRough(v.oListAR, iRoughScore);
                            break;
                    }
                    // The loop stops at the first table whose age range matches, even when the
                    // type had no case. A later table with an overlapping range is never tried.
                    break;
                }
            }
            // When nothing matched, this is the initial 0.
            return iScore;
        }

        /// <summary>
        /// 過程結果得点テーブルの参照
        /// </summary>
        /// <param name="enRoughType"></param>
        /// <param name="iAgeYear"></param>
        /// <param name="iAgeMonth"></param>
        /// <param name="iRoughScore"></param>
        /// <returns></returns>
        public int GetProcScore(ConvertDefine.EN_RoughDataType enRoughType, int iAgeYear, int iAgeMonth, int iRoughScore)
        {
            // Same age-band search as GetLowTestScore, but it runs over the process-score tables
            // and returns 0 when nothing matches.
            int iScore = 0;

            foreach (var v in this._oProcScoreList)
            {
                int iAllRangeAge = (iAgeYear * 12) + iAgeMonth;
                if (((v.iLowAgeYear * 12) + v.iLowAgeMonth <= iAllRangeAge) && ((v.iHighAgeYear * 12) + v.iHighAgeMonth >= iAllRangeAge))
                {
                    // Only the seven process types have columns in these tables. Any main subtest
                    // type returns 0 from this method.
                    switch (enRoughType)
                    {
                        case ConvertDefine.EN_RoughDataType.BDn:
                            iScore = getScoreFromRough(v.oListBDn, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.BDp:
                            iScore = getScoreFromRough(v.oListBDp, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.DSf:
                            iScore = getScoreFromRough(v.oListDSf, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.DSb:
                            iScore = getScoreFromRough(v.oListDSb, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.DSs:
                            iScore = getScoreFromRough(v.oListDSs, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.CAr:
                            iScore = getScoreFromRough(v.oListCAr, iRoughScore);
                            break;
                        case ConvertDefine.EN_RoughDataType.CAs:
                            iScore = getScoreFromRough(v.oListCAs, iRoughScore);
                            break;
                    }
                    // As in GetLowTestScore, the first table containing the age ends the search
                    // whether or not the type was handled.
                    break;
                }
            }
            return iScore;
        }

        /// <summary>
        /// 粗点から得点を求める
        /// </summary>
        /// <param name="oList"></param>
        /// <param name="iRoughScore"></param>
        /// <returns></returns>
        private int getScoreFromRough(List<ConvertRoughScorePart> oList, int iRoughScore)
        {
            // Shared by both score lookups. The row list is expected to split the raw scores into
            // ranges. A raw score outside every range gives 0.
            int iScore = 0;
            foreach (var oPart in oList)
            {
                // Both bounds are inclusive. With rows [0..2 → 1] and [3..4 → 2], a raw score of 3
                // returns 2, and a raw score of 5 returns 0 because no row covers it.
                if (oPart.iRowRoughScore <= iRoughScore &&
                    iRoughScore <= oPart.iHighRoughScore)
                {
                    iScore = oPart.iScore;
                    // The first row that covers the raw score wins, so with overlapping rows the
                    // earlier one decides the result.
                    break;
                }
            }
            // Returns the matched row's iScore, or the initial 0 when no row matched.
            return iScore;
        }

        /// <summary>
        /// 年齢基準粗点換算表テーブルの参照
        /// </summary>
        /// <param name="enRoughDataType"></param>
        /// <param name="iRoughScore"></param>
        /// <param name="iAge"></param>
        /// <returns></returns>
        public string GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType enRoughDataType, int iRoughScore, int iAge)
        {
            // Converts a raw score into the age string stored in the matching row of the rough-age
            // table, or returns an empty string when no row covers the raw score. The CD and SS
            // lists are handled differently: each holds rows starting at raw score 0 more than
            // once, and iAge decides which of those runs is searched.
            string sAge = string.Empty;

            // These working lists are rebuilt on every call and only filled for CD and SS. Other
            // types ignore them and read the loaded lists directly, so the loaded table itself is
            // never modified.
            List<ConvertRoughAgePart> oListCD = new List<ConvertRoughAgePart>();
            List<ConvertRoughAgePart> oListSS = new List<ConvertRoughAgePart>();

            // 粗点抽出時に使用するテーブルを年齢で切り替える
            // CD の場合
            if (enRoughDataType == ConvertDefine.EN_RoughDataType.CD)
            {
                // 粗点が 0 だった場合に表示させる条件
                // ８歳未満の場合はそのまま
                if (iAge < 8)
                {
                    // Counts rows whose lower bound is 0. For iAge below 8, rows are copied until
                    // the second such row appears. With lower bounds [0, 1, 0, 5] this copies the
                    // first two rows and stops, so the search sees only the first run that starts
                    // at 0.
                    int iZeroCount = 0;
                    foreach (var v in this._oRoughAge.oListCD)
                    {
                        if (v.iRowRoughScore == 0)
                        {
                            ++iZeroCount;
                        }
                        // 一回目の０の時はリストに入れる
                        // ２回目の０の時はリストに入れない
                        if (iZeroCount > 1)
                        {
                            // The break also drops every row after the second zero row, not only
                            // that row itself.
                            break;
                        }
                        // A row reaches this line only while at most one zero row has been seen,
                        // so any rows before the first zero row are also copied.
                        oListCD.Add(v);
                    }
                }
                // ８歳以上は１回目の０の区間を使わない
                else
                {
                    // For iAge 8 and above, the whole list is walked without stopping. Rows are
                    // skipped only while exactly one zero row has been seen. With lower bounds [0,
                    // 1, 0, 5], the first two rows are skipped and the last two are kept, so raw
                    // score 0 matches the second zero row instead.
                    int iZeroCount = 0;
                    foreach (var v in this._oRoughAge.oListCD)
                    {
                        if (v.iRowRoughScore == 0)
                        {
                            ++iZeroCount;
                        }
                        // １回目の０から２回目の０の手前までは入れない
                        if (iZeroCount != 1)
                        {
                            // Rows before the first zero row (count 0) and every row from the
                            // second zero row on (count 2 or more, so a third zero row is kept as
                            // well) are copied.
                            oListCD.Add(v);
                        }
                    }
                }
            }
            // SS の場合
            else if (enRoughDataType == ConvertDefine.EN_RoughDataType.SS)
            {
                // 粗点が 0 だった場合に表示させる条件
                // ８歳未満の場合はそのまま
                if (iAge < 8)
                {
                    // Same filtering as the CD branch under 8, applied to the SS list: rows are
                    // copied up to, but not including, the second row whose lower bound is 0.
                    int iZeroCount = 0;
                    foreach (var v in this._oRoughAge.oListSS)
                    {
                        if (v.iRowRoughScore == 0)
                        {
                            ++iZeroCount;
                        }
                        // 一回目の０の時はリストに入れる
                        // ２回目の０の時はリストに入れない
                        if (iZeroCount > 1)
                        {
                            // As in the CD branch, stopping here drops everything after the second
                            // zero row.
                            break;
                        }
                        oListSS.Add(v);
                    }
                }
                // ８歳以上は１回目の０の区間を使わない
                else
                {
                    // Same filtering as the CD branch for iAge 8 and above: rows from the first
                    // zero row up to just before the second one are left out.
                    int iZeroCount = 0;
                    foreach (var v in this._oRoughAge.oListSS)
                    {
                        if (v.iRowRoughScore == 0)
                        {
                            ++iZeroCount;
                        }
                        // １回目の０から２回目の０の手前までは入れない
                        if (iZeroCount != 1)
                        {
                            // Keeps rows before the first zero row and every row from the second
                            // zero row onwards.
                            oListSS.Add(v);
                        }
                    }
                }
            }

            // Every raw type, the process types included, has a list in the rough-age table. A
            // value the switch doesn't handle leaves sAge empty.
            switch (enRoughDataType)
            {
                case ConvertDefine.EN_RoughDataType.BD:
                    sAge = getAgeFromRough(this._oRoughAge.oListBD, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.SI:
                    sAge = getAgeFromRough(this._oRoughAge.oListSI, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.MR:
                    sAge = getAgeFromRough(this._oRoughAge.oListMR, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.DS:
                    sAge = getAgeFromRough(this._oRoughAge.oListDS, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.CD:
                    // Uses the age-filtered copy instead of this._oRoughAge.oListCD, so the CD
                    // result depends on iAge while other types don't.
                    sAge = getAgeFromRough(oListCD, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.VC:
                    sAge = getAgeFromRough(this._oRoughAge.oListVC, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.FW:
                    sAge = getAgeFromRough(this._oRoughAge.oListFW, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.VP:
                    sAge = getAgeFromRough(this._oRoughAge.oListVP, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.PS:
                    sAge = getAgeFromRough(this._oRoughAge.oListPS, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.SS:
                    // Uses the age-filtered SS copy, for the same reason as the CD case.
                    sAge = getAgeFromRough(oListSS, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.IN:
                    sAge = getAgeFromRough(this._oRoughAge.oListIN, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.PC:
                    sAge = getAgeFromRough(this._oRoughAge.oListPC, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.LN:
                    sAge = getAgeFromRough(this._oRoughAge.oListLN, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.CA:
                    sAge = getAgeFromRough(this._oRoughAge.oListCA, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.CO:
                    sAge = getAgeFromRough(this._oRoughAge.oListCO, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.AR:
                    sAge = getAgeFromRough(this._oRoughAge.oListAR, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.BDn:
                    sAge = getAgeFromRough(this._oRoughAge.oListBDn, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.BDp:
                    sAge = getAgeFromRough(this._oRoughAge.oListBDp, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.DSf:
                    sAge = getAgeFromRough(this._oRoughAge.oListDSf, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.DSb:
                    sAge = getAgeFromRough(this._oRoughAge.oListDSb, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.DSs:
                    sAge = getAgeFromRough(this._oRoughAge.oListDSs, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.CAr:
                    sAge = getAgeFromRough(this._oRoughAge.oListCAr, iRoughScore);
                    break;
                case ConvertDefine.EN_RoughDataType.CAs:
                    sAge = getAgeFromRough(this._oRoughAge.oListCAs, iRoughScore);
                    break;
            }


            // An empty string means no row of the chosen list covered the raw score.
            return sAge;
        }

        /// <summary>
        /// 粗点から年齢域を取得
        /// </summary>
        /// <param name="oList"></param>
        /// <param name="iRoughScore"></param>
        /// <returns></returns>
        private string getAgeFromRough(List<ConvertRoughAgePart> oList, int iRoughScore)
        {
            // Same inclusive range scan as getScoreFromRough, but it returns a row's age string
            // rather than a number.
            string sAge = string.Empty;
            foreach (var oPart in oList)
            {
                // Both ends are inclusive. A raw score of 7 matches a row covering 5 to 7 but not
                // one covering 8 to 10.
                if (oPart.iRowRoughScore <= iRoughScore &&
                    iRoughScore <= oPart.iHighRoughScore)
                {
                    // The first covering row wins; later overlapping rows are ignored.
                    sAge = oPart.sAge;
                    break;
                }
            }
            return sAge;
        }

        /// <summary>
        /// FSIQ割合表テーブルの参照
        /// </summary>
        /// <param name="iFSIQScore"></param>
        /// <returns></returns>
        public int GetFSIQProportion(int iFSIQScore)
        {
            // Indexes the loaded map directly with the score. Nothing here checks first whether
            // the score is present, so for a score the map doesn't hold, the map indexer's own
            // behaviour reaches the caller. The method also needs FSIQProportionRead to have
            // loaded a table.
            return this._oFSIQProportion.oMap[iFSIQScore];
        }

        /// <summary>
        /// 合成得点換算表テーブルの参照
        /// </summary>
        /// <param name="enIndicatorType"></param>
        /// <param name="iScore"></param>
        /// <returns></returns>
        public ConvertSynthPart GetSynth(ConvertDefine.EN_IndicatorType enIndicatorType, int iScore)
        {
            // Stays null if no table has the indicator type or if that table has no row for the
            // score, so callers have to check the result.
            ConvertSynthPart oData = null;

            foreach (var v in _oSynthList)
            {
                // Only the first table with this indicator type is examined.
                if (v.enIndicatorType == enIndicatorType)
                {
                    foreach (var v2 in v.oListData)
                    {
                        // The score must match exactly; there is no range or nearest-value
                        // fallback.
                        if (v2.iScore == iScore)
                        {
                            oData = v2;
                            break;
                        }
                    }
                    // This outer break runs after the matching table has been scanned, whether or
                    // not a row was found, so a second table with the same indicator type never
                    // gets a chance.
                    break;
                }
            }
            // The returned row is the loaded table object itself rather than a copy, so changing
            // it changes what later calls return.
            return oData;
        }

        /// <summary>
        /// 指標ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="enIndicatorType"></param>
        /// <param name="enComparisonScore"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetIndicatorJudge(int iAge, ConvertDefine.EN_IndicatorType enIndicatorType, ConvertDefine.EN_ComparisonScore enComparisonScore, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // Returns 0.0 when the age isn't in the table, when the significance level isn't one
            // of the four handled, or when the indicator type and comparison score pair has no
            // column. Callers cannot tell these from a stored value of 0.0.
            double dData = 0.0;
            ConvertIndicatorJudgeAge oAgeData = null;
            ConvertIndicatorJudgePart oData = null;

            foreach (var v in this._oIndicatorJudge.oListData)
            {
                // Age is an exact key: an age with no entry of its own yields no data instead of
                // borrowing a neighbour's.
                if (v.iAge == iAge)
                {
                    oAgeData = v;
                    break;
                }
            }

            if (oAgeData != null)
            {
                // Each age entry holds four parts, one per significance level. The indicator and
                // comparison below then pick a single value within that part.
                switch (enSignificanceLevel)
                {
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_01:
                        oData = oAgeData.oSigLevel01Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_05:
                        oData = oAgeData.oSigLevel05Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_10:
                        oData = oAgeData.oSigLevel10Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_15:
                        oData = oAgeData.oSigLevel15Data;
                        break;
                }
            }

            if (oData != null)
            {
                // Five indicator types are handled here. Any other type, or a comparison score
                // other than MIS or FSIQ, leaves dData at 0.0.
                switch (enIndicatorType)
                {
                    case ConvertDefine.EN_IndicatorType.VCI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_VCI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_VCI;
                        }
                        break;
                    case ConvertDefine.EN_IndicatorType.VSI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_VSI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_VSI;
                        }
                        break;
                    case ConvertDefine.EN_IndicatorType.FRI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_FRI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_FRI;
                        }
                        break;
                    case ConvertDefine.EN_IndicatorType.WMI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_WMI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_WMI;
                        }
                        break;
                    case ConvertDefine.EN_IndicatorType.PSI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_PSI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_PSI;
                        }
                        break;
                }
            }
            // This is the value chosen from the age entry, significance level and
            // indicator/comparison pair, or 0.0 if any of those was not found.
            return dData;
        }

        /// <summary>
        /// 比較対象指標ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="enIndicatorType1"></param>
        /// <param name="enIndicatorType2"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetComIndiJudge(int iAge, ConvertDefine.EN_IndicatorType enIndicatorType1, ConvertDefine.EN_IndicatorType enIndicatorType2, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // Same age and level lookup as GetIndicatorJudge, but the value is chosen by a pair of
            // index types.
            double dData = 0.0;
            ConvertComIndiJudgeAge oAgeData = null;
            ConvertComIndiJudgePart oData = null;

            // First entry whose age equals iAge exactly.
            foreach (var v in this._oComIndiJudge.oListData)
            {
                if (v.iAge == iAge)
                {
                    oAgeData = v;
                    break;
                }
            }

            if (oAgeData != null)
            {
                switch (enSignificanceLevel)
                {
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_01:
                        oData = oAgeData.oSigLevel01Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_05:
                        oData = oAgeData.oSigLevel05Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_10:
                        oData = oAgeData.oSigLevel10Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_15:
                        oData = oAgeData.oSigLevel15Data;
                        break;
                }
            }

            // Only ten ordered pairs are recognised, each with the earlier type first in the
            // sequence VCI, VSI, FRI, WMI, PSI. Passing the pair reversed, such as VSI then VCI,
            // matches nothing and returns 0.0, so callers must keep that order.
            if (oData != null)
            {
                if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VCI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.VSI)
                {
                    dData = oData.dVCI_VSI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VCI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.FRI)
                {
                    dData = oData.dVCI_FRI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VCI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                {
                    dData = oData.dVCI_WMI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VCI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                {
                    dData = oData.dVCI_PSI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VSI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.FRI)
                {
                    dData = oData.dVSI_FRI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VSI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                {
                    dData = oData.dVSI_WMI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.VSI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                {
                    dData = oData.dVSI_PSI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.FRI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                {
                    dData = oData.dFRI_WMI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.FRI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                {
                    dData = oData.dFRI_PSI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.WMI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                {
                    dData = oData.dWMI_PSI;
                }
            }
            // Returns the pair's critical value, or 0.0 when the age, the level or the pair wasn't
            // found.
            return dData;
        }

        /// <summary>
        /// 補助指標ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="enIndicatorType1"></param>
        /// <param name="enIndicatorType2"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetSubComIndiJudge(int iAge, ConvertDefine.EN_IndicatorType enIndicatorType1, ConvertDefine.EN_IndicatorType enIndicatorType2, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // Same age and level lookup as GetIndicatorJudge, applied to the supplementary index
            // table.
            double dData = 0.0;
            ConvertSubComIndiJudgeAge oAgeData = null;
            ConvertSubComIndiJudgePart oData = null;

            foreach (var v in this._oSubComIndiJudge.oListData)
            {
                if (v.iAge == iAge)
                {
                    oAgeData = v;
                    break;
                }
            }

            if (oAgeData != null)
            {
                switch (enSignificanceLevel)
                {
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_01:
                        oData = oAgeData.oSigLevel01Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_05:
                        oData = oAgeData.oSigLevel05Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_10:
                        oData = oAgeData.oSigLevel10Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_15:
                        oData = oAgeData.oSigLevel15Data;
                        break;
                }
            }

            if (oData != null)
            {
                // Only three ordered pairs are recognised: GAI with FSIQ, GAI with CPI, and WMI
                // with AWMI. Any other combination, including these pairs reversed, gives 0.0.
                if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.FSIQ)
                {
                    dData = oData.dGAI_FSIQ;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.CPI)
                {
                    dData = oData.dGAI_CPI;
                }
                else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.WMI && enIndicatorType2 == ConvertDefine.EN_IndicatorType.AWMI)
                {
                    dData = oData.dWMI_AWMI;
                }
            }
            // Returns 0.0 if the age, the level or the pair had no match.
            return dData;
        }

        /// <summary>
        /// 低下検定ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="enRoughDataType"></param>
        /// <param name="enComparisonScore"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetLowTestJudge(int iAge, ConvertDefine.EN_RoughDataType enRoughDataType, ConvertDefine.EN_ComparisonScore enComparisonScore, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // Same age and level lookup as GetIndicatorJudge, but the value is chosen by subtest
            // type and comparison score.
            double dData = 0.0;
            ConvertLowTestJudgeAge oAgeData = null;
            ConvertLowTestJudgePart oData = null;

            foreach (var v in this._oLowTestJudge.oListData)
            {
                if (v.iAge == iAge)
                {
                    oAgeData = v;
                    break;
                }
            }

            if (oAgeData != null)
            {
                switch (enSignificanceLevel)
                {
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_01:
                        oData = oAgeData.oSigLevel01Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_05:
                        oData = oAgeData.oSigLevel05Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_10:
                        oData = oAgeData.oSigLevel10Data;
                        break;
                    case ConvertDefine.EN_SignificanceLevel.SigLevel_15:
                        oData = oAgeData.oSigLevel15Data;
                        break;
                }
            }

            if (oData != null)
            {
                // Ten subtest types have columns here. Types such as IN, PC, LN, CA, CO and AR,
                // and every process type, return 0.0.
                switch (enRoughDataType)
                {
                    case ConvertDefine.EN_RoughDataType.BD:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_BD;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_BD;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.SI:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_SI;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_SI;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.MR:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_MR;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_MR;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.DS:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_DS;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_DS;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.VC:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_VC;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_VC;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.FW:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_FW;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_FW;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.VP:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_VP;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_VP;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.PS:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_PS;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_PS;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.CD:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_CD;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_CD;
                        }
                        break;
                    case ConvertDefine.EN_RoughDataType.SS:
                        if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                        {
                            dData = oData.dMIS_SS;
                        }
                        else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                        {
                            dData = oData.dFSIQ_SS;
                        }
                        break;
                }
            }
            // This is the selected critical value, or 0.0 when any step found nothing.
            return dData;
        }

        /// <summary>
        /// 比較対象下位検査間ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="enRoughDataType1"></param>
        /// <param name="enRoughDataType2"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetComLowJudge(ConvertDefine.EN_RoughDataType enRoughDataType1, ConvertDefine.EN_RoughDataType enRoughDataType2, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // No age is involved here. Each significance-level list holds entries keyed by an
            // ordered pair of subtest types, and the result is the first entry whose pair matches.
            double dData = 0.0;
            List<ConvertComRoughJudgePart> oDataList = null;
            // These defaults are used as they stand when the level isn't one of the four handled
            // by the switch. In that case no list is selected either, so the method returns 0.0.
            ConvertDefine.EN_RoughDataType enSourceType = enRoughDataType1;
            ConvertDefine.EN_RoughDataType enCompType = enRoughDataType2;

            // 各水平は先に記述されているタイプの方が高い数値、出現率パーセンテージだから
            switch (enSignificanceLevel)
            {
                // Levels 01 and 10 search using the caller's order. For example,
                // GetComLowJudge(SI, VC, SigLevel_01) looks in oSigLevel01_05DataList for an entry
                // whose first type is SI and second type is VC.
                case ConvertDefine.EN_SignificanceLevel.SigLevel_01:
                case ConvertDefine.EN_SignificanceLevel.SigLevel_10:
                    enSourceType = enRoughDataType1;
                    enCompType = enRoughDataType2;
                    break;
                // Levels 05 and 15 reverse the pair. The same call with SigLevel_05 searches the
                // same list for VC then SI, so each shared list holds both levels, told apart by
                // the order of the pair.
                case ConvertDefine.EN_SignificanceLevel.SigLevel_05:
                case ConvertDefine.EN_SignificanceLevel.SigLevel_15:
                    enSourceType = enRoughDataType2;
                    enCompType = enRoughDataType1;
                    break;
            }
            // 比較対象テーブルの取得
            if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_01 ||
                enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_05)
            {
                // Levels 01 and 05 share this list; which of the two is meant is carried by the
                // order of the pair chosen above.
                oDataList = this._oComLowJudge.oSigLevel01_05DataList;
            }
            else if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_10 ||
                     enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_15)
            {
                // Levels 10 and 15 share this second list in the same way.
                oDataList = this._oComLowJudge.oSigLevel10_15DataList;
            }
            // ディスクリパンシー数値取得
            if (oDataList != null)
            {
                foreach (var v in oDataList)
                {
                    // Both types must match in the orientation chosen above. There's no fallback
                    // that tries the other order.
                    if (v.enRoughDataType1 == enSourceType &&
                        v.enRoughDataType2 == enCompType)
                    {
                        dData = v.dData;
                        break;
                    }
                }
            }
            // Returns 0.0 if no entry matched.
            return dData;
        }

        /// <summary>
        /// 比較対象過程得検定ディスクリパンシー判定テーブルの参照
        /// </summary>
        /// <param name="enRoughDataType1"></param>
        /// <param name="enRoughDataType2"></param>
        /// <param name="enSignificanceLevel"></param>
        /// <returns></returns>
        public double GetComProcJudge(ConvertDefine.EN_RoughDataType enRoughDataType1, ConvertDefine.EN_RoughDataType enRoughDataType2, ConvertDefine.EN_SignificanceLevel enSignificanceLevel)
        {
            // Unlike GetComLowJudge, each significance level has its own list here, so the pair is
            // searched exactly in the order the caller gives.
            double dData = 0.0;
            List<ConvertComRoughJudgePart> oDataList = null;

            // 比較対象テーブルの取得
            if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_01)
            {
                // Level 01 has its own list; a level outside the four handled leaves oDataList
                // null and the result 0.0.
                oDataList = this._oComProcJudge.oSigLevel01DataList;
            }
            else if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_05)
            {
                oDataList = this._oComProcJudge.oSigLevel05DataList;
            }
            else if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_10)
            {
                oDataList = this._oComProcJudge.oSigLevel10DataList;
            }
            else if (enSignificanceLevel == ConvertDefine.EN_SignificanceLevel.SigLevel_15)
            {
                oDataList = this._oComProcJudge.oSigLevel15DataList;
            }
            // ディスクリパンシー数値取得
            if (oDataList != null)
            {
                foreach (var v in oDataList)
                {
                    // Both types must match in the caller's order; the reversed pair isn't tried.
                    if (v.enRoughDataType1 == enRoughDataType1 &&
                        v.enRoughDataType2 == enRoughDataType2)
                    {
                        dData = v.dData;
                        break;
                    }
                }
            }
            // Returns 0.0 if no entry matched.
            return dData;
        }

        /// <summary>
        /// 指標ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="iSynthFSIQScore"></param>
        /// <param name="dDiffScore"></param>
        /// <param name="enIndicatorType"></param>
        /// <param name="enComparisonScore"></param>
        /// <param name="enStandardType"></param>
        /// <returns></returns>
        public string GetIndicatorAppearRate(int iSynthFSIQScore, double dDiffScore, ConvertDefine.EN_IndicatorType enIndicatorType, ConvertDefine.EN_ComparisonScore enComparisonScore, ConvertDefine.EN_StandardType enStandardType)
        {
            // Returns the row's base-rate string for the band containing the absolute difference,
            // or an empty string when no table or no band matches. The sign of dDiffScore only
            // picks the Minus or Plus column; the band comparison itself uses the absolute value.
            string sAppearRate = string.Empty;
            List<ConvertIndicatorAppearRatePart> oDataList = null;

            // 地域基準と年齢基準で取得先を変更
            if (enStandardType == ConvertDefine.EN_StandardType.Area)
            {
                // For the Area standard, the first loaded table is used whatever its score band,
                // and iSynthFSIQScore is ignored.
                if (this._oIndicatorAppearRateList.Count > 0)
                {
                    oDataList = this._oIndicatorAppearRateList[0].oListData;
                }
            }
            else
            {
                // Any standard other than Area selects the first table whose FSIQ band contains
                // the score, both bounds inclusive. A score of 85 picks a table covering 80 to 89;
                // a score outside every band leaves oDataList null and the result empty.
                foreach (var v in this._oIndicatorAppearRateList)
                {
                    if (v.iFSIQLowSynthScore <= iSynthFSIQScore && v.iFSIQHighSynthScore >= iSynthFSIQScore)
                    {
                        oDataList = v.oListData;
                        break;
                    }
                }
            }
            if (oDataList != null)
            {
                // The flag set by a match is checked at the top of the next pass, so the loop
                // stops right after the match and sAppearRate keeps the matching string. Each
                // non-matching call resets sAppearRate to empty, so when nothing matches the
                // method returns an empty string.
                bool bBreak = false;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    // Row i supplies the band's lower threshold and the base-rate string; row i+1,
                    // if there is one, supplies the upper threshold.
                    ConvertIndicatorAppearRatePart oPlusPart = null;
                    ConvertIndicatorAppearRatePart oMinusPart = oDataList[i];
                    if (i < oDataList.Count - 1)
                    {
                        // The band for row i is valid only when the next row's value in the same
                        // column is larger. If it's smaller or equal, that band can never match.
                        oPlusPart = oDataList[i + 1];
                    }

                    // Only VCI, VSI, FRI, WMI and PSI are handled, each compared against MIS or
                    // FSIQ. Any other combination leaves sAppearRate empty, because getAppearRate
                    // is never called.
                    switch (enIndicatorType)
                    {
                        case ConvertDefine.EN_IndicatorType.VCI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                // A difference of exactly 0 goes to the Plus column, since only
                                // negative values use Minus.
                                if (dDiffScore < 0)
                                {
                                    // The last row has no next row, so this large bound lets any
                                    // difference at or above its threshold, up to 100000, match
                                    // the last row.
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVCI_MIS_Minus;
                                    }
                                    // Example with Minus thresholds 0, 5 and 10 on three rows and
                                    // dDiffScore -7: row 0's band is 0 to 5 and doesn't contain 7,
                                    // row 1's band is 5 to 10 and does, so row 1's sBaseRate is
                                    // returned.
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVCI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVCI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVCI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVCI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVCI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVCI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVCI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.VSI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVSI_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVSI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVSI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVSI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVSI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVSI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVSI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVSI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.FRI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFRI_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFRI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFRI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFRI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFRI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFRI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFRI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFRI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.WMI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dWMI_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dWMI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dWMI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dWMI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dWMI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dWMI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dWMI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dWMI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.PSI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPSI_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPSI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPSI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPSI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPSI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPSI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPSI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPSI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                    }
                }
            }
            // This is the matched base rate, or an empty string when no table, band or column
            // combination matched.
            return sAppearRate;
        }

        /// <summary>
        /// 比較対象指標ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="iSynthFSIQScore"></param>
        /// <param name="dDiffScore"></param>
        /// <param name="enIndicatorType1"></param>
        /// <param name="enIndicatorType2"></param>
        /// <param name="enStandardType"></param>
        /// <returns></returns>
        public string GetComIndiAppearRate(int iSynthFSIQScore, double dDiffScore, ConvertDefine.EN_IndicatorType enIndicatorType1, ConvertDefine.EN_IndicatorType enIndicatorType2, ConvertDefine.EN_StandardType enStandardType)
        {
            // Uses the same table selection as GetIndicatorAppearRate, but each row holds a single
            // whole-number difference, and the rate comes from the pair's own Minus or Plus column
            // rather than from a shared base-rate string.
            string sAppearRate = string.Empty;
            List<ConvertComIndiAppearRatePart> oDataList = null;

            // 地域基準と年齢基準で取得先を変更
            if (enStandardType == ConvertDefine.EN_StandardType.Area)
            {
                if (this._oComIndiAppearRateList.Count > 0)
                {
                    oDataList = this._oComIndiAppearRateList[0].oListData;
                }
            }
            else
            {
                foreach (var v in this._oComIndiAppearRateList)
                {
                    if (v.iFSIQLowSynthScore <= iSynthFSIQScore && v.iFSIQHighSynthScore >= iSynthFSIQScore)
                    {
                        oDataList = v.oListData;
                        break;
                    }
                }
            }

            // The flag stops the loop at the top of the pass after a match. A missed comparison
            // leaves sAppearRate empty, so the final value is either the match or empty.
            bool bBreak = false;
            if (oDataList != null)
            {
                // The first row is kept as the reference for every later row. isAppearRateComp
                // treats it as the open-ended top bucket: any difference at or above its iDiff
                // matches it.
                ConvertComIndiAppearRatePart oBasePart = null;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    ConvertComIndiAppearRatePart oPart = oDataList[i];
                    // 基準のポインタ移動
                    if (i == 0)
                    {
                        // Set only on the first pass and then reused for every later pass. A row
                        // after the first is compared as an exact difference unless its iDiff
                        // equals the first row's.
                        oBasePart = oDataList[i];
                    }
                    ////// 合致したものを検索しに行く
                    switch (enIndicatorType1)
                    {
                        // Only ten ordered pairs are handled, the same set as in GetComIndiJudge.
                        // A reversed pair matches no case and returns an empty string.
                        case ConvertDefine.EN_IndicatorType.VCI:
                            if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.VSI)
                            {
                                if (dDiffScore < 0)
                                {
                                    // (int) truncates toward zero before the absolute value is
                                    // taken, so -4.8 becomes -4 and then 4, and 4.8 also becomes
                                    // 4. Fractional differences therefore land on the lower
                                    // whole-number row.
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_VSI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_VSI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.FRI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_FRI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_FRI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_WMI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_WMI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_PSI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVCI_PSI_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.VSI:
                            if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.FRI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_FRI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_FRI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_WMI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_WMI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_PSI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dVSI_PSI_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.FRI:
                            if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.WMI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFRI_WMI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFRI_WMI_Plus);
                                }
                            }
                            else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFRI_PSI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFRI_PSI_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_IndicatorType.WMI:
                            if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.PSI)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dWMI_PSI_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dWMI_PSI_Plus);
                                }
                            }
                            break;
                    }
                }
            }
            // Returns the matching row's rate, formatted with at least one decimal place, or an
            // empty string.
            return sAppearRate;
        }

        /// <summary>
        /// 補助指標ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="iSynthScore"></param>
        /// <param name="dDiffScore"></param>
        /// <param name="enIndicatorType1"></param>
        /// <param name="enIndicatorType2"></param>
        /// <param name="enStandardType"></param>
        /// <returns></returns>
        public string GetSubComIndiAppearRate(int iSynthScore, double dDiffScore, ConvertDefine.EN_IndicatorType enIndicatorType1, ConvertDefine.EN_IndicatorType enIndicatorType2, ConvertDefine.EN_StandardType enStandardType)
        {
            // Table selection depends on three inputs: the standard type, whether the first index
            // is GAI (which sets the isGAI flag wanted), and, for Level, the synthesized score
            // band.
            string sAppearRate = string.Empty;
            List<ConvertSubComIndiAppearRatePart> oDataList = null;

            // Scans the tables in load order and stops at the first one that fits the standard and
            // flags.
            foreach (var v in this._oSubComIndiAppearRateList)
            {
                // 地域専用参照
                if (enStandardType == ConvertDefine.EN_StandardType.Area)
                {
                    // 補助指標FSIQ_GAI、補助指標CPI_GAI あり
                    if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI)
                    {
                        // Area with GAI wants a table flagged both isAll and isGAI; the score band
                        // is not checked here.
                        if (v.isAll == true && v.isGAI == true)
                        {
                            oDataList = v.oListData;
                            break;
                        }
                    }
                    // 補助指標 WMI_AWMI ない
                    else
                    {
                        // Area with any first index other than GAI wants isAll true and isGAI
                        // false, which is the table WMI and AWMI use.
                        if (v.isAll == true && v.isGAI == false)
                        {
                            oDataList = v.oListData;
                            break;
                        }
                    }
                }

                // 年齢基準
                else if (enStandardType == ConvertDefine.EN_StandardType.Level)
                {
                    // 補助指標FSIQ_GAI、補助指標CPI_GAI
                    if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI)
                    {
                        // The Level standard only accepts tables whose isAll flag is false, with
                        // isGAI matching the first index.
                        if (v.isAll == false && v.isGAI == true)
                        {
                            // Both band bounds are inclusive. When no Level table's band contains
                            // iSynthScore, oDataList stays null and the result is empty. A
                            // standard that is neither Area nor Level selects nothing at all.
                            if (v.iLowSynthScore <= iSynthScore && v.iHighSynthScore >= iSynthScore)
                            {
                                oDataList = v.oListData;
                                break;
                            }
                        }
                    }
                    // 補助指標 WMI_AWMI
                    else
                    {
                        if (v.isAll == false && v.isGAI == false)
                        {
                            if (v.iLowSynthScore <= iSynthScore && v.iHighSynthScore >= iSynthScore)
                            {
                                oDataList = v.oListData;
                                break;
                            }
                        }
                    }
                }
            }

            // Same stop-after-match loop as GetComIndiAppearRate, with the first row as the
            // open-ended top bucket.
            bool bBreak = false;
            if (oDataList != null)
            {
                ConvertSubComIndiAppearRatePart oBasePart = null;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    ConvertSubComIndiAppearRatePart oPart = oDataList[i];
                    // 基準のポインタ移動
                    if (i == 0)
                    {
                        oBasePart = oDataList[i];
                    }
                    ////// 合致したものを検索しに行く
                    if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.WMI)
                    {
                        // WMI is recognised only together with AWMI; any other second index gives
                        // an empty string.
                        if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.AWMI)
                        {
                            if (dDiffScore < 0)
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dWMI_AWMI_Minus);
                            }
                            else
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dWMI_AWMI_Plus);
                            }
                        }
                    }
                    else if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI)
                    {
                        // GAI is recognised with FSIQ or CPI as the second index. Any other first
                        // index leaves the result empty.
                        if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.FSIQ)
                        {
                            if (dDiffScore < 0)
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dGAI_FSIQ_Minus);
                            }
                            else
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dGAI_FSIQ_Plus);
                            }
                        }
                        else if (enIndicatorType2 == ConvertDefine.EN_IndicatorType.CPI)
                        {
                            if (dDiffScore < 0)
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dGAI_CPI_Minus);
                            }
                            else
                            {
                                bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dGAI_CPI_Plus);
                            }
                        }
                    }
                }
            }
            // Returns the matched rate with at least one decimal place, or an empty string.
            return sAppearRate;
        }

        /// <summary>
        /// 低下検定ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="dDiffScore"></param>
        /// <param name="enRoughDataType"></param>
        /// <param name="enComparisonScore"></param>
        /// <returns></returns>
        public string GetLowTestAppearRate(double dDiffScore, ConvertDefine.EN_RoughDataType enRoughDataType, ConvertDefine.EN_ComparisonScore enComparisonScore)
        {
            // A single table with no age or score selection, searched band by band like
            // GetIndicatorAppearRate.
            string sAppearRate = string.Empty;
            // This reads oListData from the loaded object directly, so lowTestAppearRateRead must
            // have loaded a file first.
            List<ConvertLowTestAppearRatePart> oDataList = this._oLowTestAppearRate.oListData;

            bool bBreak = false;
            // The loop returns the first band that contains the absolute difference in the column
            // chosen by subtest type, comparison score and sign.
            if (oDataList != null)
            {
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    // Row i gives the lower threshold and the base-rate string, and row i+1, when
                    // present, gives the upper threshold from the same column.
                    ConvertLowTestAppearRatePart oPlusPart = null;
                    ConvertLowTestAppearRatePart oMinusPart = oDataList[i];
                    if (i < oDataList.Count - 1)
                    {
                        oPlusPart = oDataList[i + 1];
                    }

                    // Ten subtest types are handled, each against MIS or FSIQ. An unhandled type
                    // or comparison leaves sAppearRate empty.
                    switch (enRoughDataType)
                    {
                        case ConvertDefine.EN_RoughDataType.BD:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                // Example with MIS Plus thresholds 0, 3 and 6 and dDiffScore 6.5:
                                // the first two bands don't contain 6.5, and the last row's band
                                // from 6 up to 100000 does, so the last row's base rate is
                                // returned.
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dBD_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dBD_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dBD_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dBD_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dBD_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dBD_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dBD_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dBD_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.SI:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSI_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSI_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSI_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSI_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSI_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSI_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSI_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSI_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.MR:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dMR_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dMR_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dMR_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dMR_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dMR_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dMR_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dMR_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dMR_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.DS:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dDS_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dDS_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dDS_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dDS_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dDS_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dDS_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dDS_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dDS_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.CD:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dCD_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dCD_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dCD_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dCD_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dCD_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dCD_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dCD_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dCD_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.VC:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVC_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVC_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVC_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVC_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVC_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVC_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVC_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVC_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.FW:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFW_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFW_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFW_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFW_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFW_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFW_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dFW_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dFW_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.VP:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVP_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVP_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVP_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVP_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVP_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVP_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dVP_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dVP_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.PS:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPS_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPS_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPS_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPS_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPS_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPS_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dPS_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dPS_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.SS:
                            if (enComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSS_MIS_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSS_MIS_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSS_MIS_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSS_MIS_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            else if (enComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
                            {
                                double dMaxScore;
                                if (dDiffScore < 0)
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSS_FSIQ_Minus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSS_FSIQ_Minus, dMaxScore, oMinusPart);
                                }
                                else
                                {
                                    dMaxScore = 100000;
                                    if (oPlusPart != null)
                                    {
                                        dMaxScore = oPlusPart.dSS_FSIQ_Plus;
                                    }
                                    bBreak = getAppearRate(out sAppearRate, dDiffScore, oMinusPart.dSS_FSIQ_Plus, dMaxScore, oMinusPart);
                                }
                            }
                            break;
                    }
                }
            }
            // Returns the base rate of the matched band, or an empty string.
            return sAppearRate;
        }

        /// <summary>
        /// 比較対象下位検査間ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="dDiffScore"></param>
        /// <param name="enRoughDataType1"></param>
        /// <param name="enRoughDataType2"></param>
        /// <returns></returns>
        public string GetComLowAppearRate(double dDiffScore, ConvertDefine.EN_RoughDataType enRoughDataType1, ConvertDefine.EN_RoughDataType enRoughDataType2)
        {
            // A single table searched by exact whole-number difference, with the first row as the
            // open-ended top bucket, like GetComIndiAppearRate.
            string sAppearRate = string.Empty;
            // Reads the loaded object directly, so comLowAppearRateRead must have loaded a file.
            List<ConvertComLowAppearRatePart> oDataList = this._oComLowAppearRate.oListData;

            bool bBreak = false;
            if (oDataList != null)
            {
                ConvertComLowAppearRatePart oBasePart = null;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    ConvertComLowAppearRatePart oPart = oDataList[i];
                    // 基準のポインタ移動
                    if (i == 0)
                    {
                        // Kept from the first pass as the reference row for isAppearRateComp's
                        // top-bucket test.
                        oBasePart = oDataList[i];
                    }

                    ////// 合致したものを検索しに行く
                    switch (enRoughDataType1)
                    {
                        // Seven ordered pairs are recognised: SI with VC, BD with VP, MR with FW,
                        // DS with PS, DS with LN, CD with SS, and FW with AR. Other pairs,
                        // reversed ones included, return an empty string.
                        case ConvertDefine.EN_RoughDataType.SI:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.VC)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dSI_VC_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dSI_VC_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.BD:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.VP)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_VP_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_VP_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.MR:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.FW)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dMR_FW_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dMR_FW_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.DS:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.PS)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDS_PS_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDS_PS_Plus);
                                }
                            }
                            else if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.LN)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDS_LN_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDS_LN_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.CD:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.SS)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dCD_SS_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dCD_SS_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.FW:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.AR)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFW_AR_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dFW_AR_Plus);
                                }
                            }
                            break;
                    }
                }
            }
            // Returns the matched rate, formatted with at least one decimal place, or an empty
            // string.
            return sAppearRate;
        }

        /// <summary>
        /// 比較対象過程得点間ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="dDiffScore"></param>
        /// <param name="enRoughDataType1"></param>
        /// <param name="enRoughDataType2"></param>
        /// <returns></returns>
        public string GetComProcAppearRate(double dDiffScore, ConvertDefine.EN_RoughDataType enRoughDataType1, ConvertDefine.EN_RoughDataType enRoughDataType2)
        {
            // Same exact-difference search as GetComLowAppearRate, applied to the process-score
            // pairs.
            string sAppearRate = string.Empty;
            // Reads the loaded object directly, so comProcAppearRateRead must have run.
            List<ConvertComProcAppearRatePart> oDataList = this._oComProcAppearRate.oListData;

            bool bBreak = false;
            if (oDataList != null)
            {
                ConvertComProcAppearRatePart oBasePart = null;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (bBreak == true)
                    {
                        break;
                    }
                    ConvertComProcAppearRatePart oPart = oDataList[i];
                    // 基準のポインタ移動
                    if (i == 0)
                    {
                        oBasePart = oDataList[i];
                    }

                    ////// 合致したものを検索しに行く
                    switch (enRoughDataType1)
                    {
                        // Recognised ordered pairs are BD with BDn or BDp, DSf with DSb or DSs,
                        // DSb with DSs, LN with DSs, and CAr with CAs. Anything else gives an
                        // empty string.
                        case ConvertDefine.EN_RoughDataType.BD:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.BDn)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_BDn_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_BDn_Plus);
                                }
                            }
                            else if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.BDp)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_BDp_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dBD_BDp_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.DSf:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.DSb)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSf_DSb_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSf_DSb_Plus);
                                }
                            }
                            else if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.DSs)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSf_DSs_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSf_DSs_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.DSb:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.DSs)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSb_DSs_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dDSb_DSs_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.LN:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.DSs)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dLN_DSs_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dLN_DSs_Plus);
                                }
                            }
                            break;
                        case ConvertDefine.EN_RoughDataType.CAr:
                            if (enRoughDataType2 == ConvertDefine.EN_RoughDataType.CAs)
                            {
                                if (dDiffScore < 0)
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dCAr_CAs_Minus);
                                }
                                else
                                {
                                    bBreak = isAppearRateComp(out sAppearRate, oBasePart.iDiff, oPart.iDiff, (int)dDiffScore, oPart.dCAr_CAs_Plus);
                                }
                            }
                            break;
                    }
                }
            }
            // Returns the matched rate or an empty string.
            return sAppearRate;
        }

        /// <summary>
        /// 過程結果の出現率テーブルの参照　12歳0ヶ月～12歳11ヶ月
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="iRoughScore"></param>
        /// <param name="enRoughDataType"></param>
        /// <param name="enStandardType"></param>
        /// <returns></returns>
        public string GetProcAppearRateC12(int iAge, int iRoughScore, ConvertDefine.EN_RoughDataType enRoughDataType, ConvertDefine.EN_StandardType enStandardType)
        {
            // Unlike the other appearance-rate lookups, this one needs an exact raw score and type
            // match on a row flagged valid. No banding or top bucket is involved.
            string sAppearRate = string.Empty;
            ConvertProcAppearRateC12 oData = null;

            // 年齢の検索に行く
            foreach (var v in this._oProcAppearRateListC12List)
            {
                if (enStandardType == ConvertDefine.EN_StandardType.Area)
                {
                    // For the Area standard, the table with iAge 0 is used and the caller's iAge
                    // is ignored.
                    if (v.iAge == 0)
                    {
                        oData = v;
                        break;
                    }
                }
                else
                {
                    // For any other standard, the table's iAge must equal the caller's age
                    // exactly; otherwise the result is empty.
                    if (v.iAge == iAge)
                    {
                        oData = v;
                        break;
                    }
                }
            }
            // 有効か無効かの判定に行く
            if (oData != null)
            {
                // Rows are scanned in order and the first valid row matching both the raw score
                // and the type wins.
                foreach (var v in oData.oListData)
                {
                    // A row whose isValidity is false is skipped even if its score and type match,
                    // so such a combination returns an empty string.
                    if (v.isValidity == true)
                    {
                        // 粗点値と粗点種別に合致しているか探しに行く
                        if (v.iRoughScore == iRoughScore && v.enRoughDataType == enRoughDataType)
                        {
                            // The stored double is turned into text with ToString, using the
                            // current culture.
                            sAppearRate = v.dAppearRate.ToString();
                            if (sAppearRate.Contains('.') == false)
                            {
                                // Whole numbers gain a decimal place so every rate shows one: 3
                                // becomes "3.0", while 2.5 stays "2.5".
                                sAppearRate += ".0";
                            }
                            break;
                        }
                    }
                }
            }
            // Returns the formatted rate, or an empty string when no table, valid row or match was
            // found.
            return sAppearRate;
        }

        /// <summary>
        /// 過程結果の 出現率テーブルの参照　（過程結果の出現率 13歳0ヶ月～15歳11ヶ月）
        /// </summary>
        /// <param name="iAge"></param>
        /// <param name="dRoughScore"></param>
        /// <param name="enRoughDataType"></param>
        /// <returns></returns>
        public string GetProcAppearRateC13(int iAge, double dRoughScore, ConvertDefine.EN_RoughDataType enRoughDataType)
        {
            // There is no standard-type parameter here. The table is chosen by exact age only, and
            // the raw score is matched against bands between consecutive rows.
            string sAppearRate = string.Empty;
            List<ConvertProcAppearRatePartC13> oDataList = null;

            // 年齢の検索に行く
            foreach (var v in this._oProcAppearRateListC13List)
            {
                // The first table whose iAge equals the requested age is used. If none matches,
                // the result is empty.
                if (v.iAge == iAge)
                {
                    oDataList = v.oListData;
                    break;
                }
            }
            // 合致する粗点探しに行く
            if (oDataList != null)
            {
                // Stops at the top of the pass after a match, keeping the matched string, as the
                // other band searches do.
                bool isLoopEnd = false;
                for (int i = 0; i < oDataList.Count; i++)
                {
                    if (isLoopEnd == true)
                    {
                        break;
                    }
                    // Row i gives the band's lower value and its base-rate string; row i+1 gives
                    // the upper value for the same type.
                    ConvertProcAppearRatePartC13 oPlusPart = null;
                    ConvertProcAppearRatePartC13 oMinusPart = oDataList[i];
                    if (i < oDataList.Count - 1)
                    {
                        oPlusPart = oDataList[i + 1];
                    }
                    // 上限値は大きめに設定しておく
                    double dMaxScore = 100000;
                    // 粗点の検索に行く
                    switch (enRoughDataType)
                    {
                        // Five types are handled: BDde, BDre, CDre, SSse and SSre. Other types
                        // never call getAppearRate and return an empty string.
                        case ConvertDefine.EN_RoughDataType.BDde:
                            if (oPlusPart != null)
                            {
                                dMaxScore = oPlusPart.dBDde;
                            }
                            // getAppearRate takes the absolute value of the raw score, so a
                            // negative score is matched by its magnitude. Example with BDde values
                            // 0, 10 and 20 and a raw score of 10: row 0's band 0 to 10 excludes
                            // 10, and row 1's band 10 to 20 includes it.
                            isLoopEnd = getAppearRate(out sAppearRate, dRoughScore, oMinusPart.dBDde, dMaxScore, oMinusPart);
                            break;
                        case ConvertDefine.EN_RoughDataType.BDre:
                            if (oPlusPart != null)
                            {
                                dMaxScore = oPlusPart.dBDre;
                            }
                            isLoopEnd = getAppearRate(out sAppearRate, dRoughScore, oMinusPart.dBDre, dMaxScore, oMinusPart);
                            break;
                        case ConvertDefine.EN_RoughDataType.CDre:
                            if (oPlusPart != null)
                            {
                                dMaxScore = oPlusPart.dCDre;
                            }
                            isLoopEnd = getAppearRate(out sAppearRate, dRoughScore, oMinusPart.dCDre, dMaxScore, oMinusPart);
                            break;
                        case ConvertDefine.EN_RoughDataType.SSse:
                            if (oPlusPart != null)
                            {
                                dMaxScore = oPlusPart.dSSse;
                            }
                            isLoopEnd = getAppearRate(out sAppearRate, dRoughScore, oMinusPart.dSSse, dMaxScore, oMinusPart);
                            break;
                        case ConvertDefine.EN_RoughDataType.SSre:
                            if (oPlusPart != null)
                            {
                                dMaxScore = oPlusPart.dSSre;
                            }
                            isLoopEnd = getAppearRate(out sAppearRate, dRoughScore, oMinusPart.dSSre, dMaxScore, oMinusPart);
                            break;
                    }
                }
            }
            // Returns the base rate of the matched band or an empty string.
            return sAppearRate;
        }

        /// <summary>
        /// ディスクリパンシー出現率テーブルの参照
        /// </summary>
        /// <param name="sSheet"></param>
        /// <param name="iAge"></param>
        /// <param name="iDiff"></param>
        /// <param name="enStandardType"></param>
        /// <returns></returns>
        public string GetDiscrepancyAppearRate(string sSheet, int iAge, int iDiff, ConvertDefine.EN_StandardType enStandardType)
        {
            // Returns the stored string for an exact sheet, table and difference match, or an
            // empty string. Unlike the numeric rates, the value is already text and isn't given a
            // decimal place.
            string sAppearRate = string.Empty;
            ConvertDiscrepancyAppearRate oData = null;

            // 年齢の検索に行く
            foreach (var v in this._oDiscrepancyAppearRateList)
            {
                // The sheet name must match exactly, using ordinal string equality with case
                // counted.
                if (v.sSheet == sSheet)
                {
                    if (enStandardType == ConvertDefine.EN_StandardType.Area)
                    {
                        // For Area, the first table for this sheet with isAll set is used,
                        // whatever its age.
                        if (v.isAll == true)
                        {
                            oData = v;
                            break;
                        }
                    }
                    else if (enStandardType == ConvertDefine.EN_StandardType.Level)
                    {
                        // For Level, the table's age must equal iAge. A standard that is neither
                        // Area nor Level selects nothing.
                        if (iAge == v.iAge)
                        {
                            oData = v;
                            break;
                        }
                    }
                }
            }
            // 合致する差分探しに行く
            if (oData != null)
            {
                foreach (var v in oData.oListData)
                {
                    // The difference must match exactly; there is no top bucket or range here.
                    if (v.iDiff == iDiff)
                    {
                        // Swaps the ≥ and ≤ signs for the ≧ and ≦ forms, the same substitution
                        // getAppearRate applies, so rate strings from both paths use one pair of
                        // symbols.
                        sAppearRate = v.sValue.Replace('≥', '≧').Replace('≤', '≦');
                        break;
                    }
                }
            }
            // Returns the converted string, or an empty string when the sheet, table or difference
            // was not found.
            return sAppearRate;
        }
        #endregion

        #region 出現率判定関数

        /// <summary>
        /// 差分値が範囲内なら出現率を取得する
        /// </summary>
        /// <param name="sAppearRate"></param>
        /// <param name="dDiffScore"></param>
        /// <param name="dLowData"></param>
        /// <param name="dHighData"></param>
        /// <param name="oDataPart"></param>
        /// <returns></returns>
        public bool getAppearRate(out string sAppearRate, double dDiffScore, double dLowData, double dHighData, ConvertAppearRatePartBase oDataPart)
        {
            // Only the magnitude is compared. Callers pick the Minus or Plus column from the sign
            // before calling, so the sign isn't needed here.
            double dCompData = Math.Abs(dDiffScore);
            // The band is half-open: the lower bound is included and the upper bound is not. With
            // bounds 5 and 10, a magnitude of 5 matches, 9.9 matches, and 10 goes to the next row,
            // so adjacent rows don't both match the same value.
            if (dHighData > dCompData && dCompData >= dLowData)
            {
                // The rate comes from the row's sBaseRate string, not from a number, and its
                // comparison signs are converted before it is returned.
                sAppearRate = oDataPart.sBaseRate.Replace('≥', '≧').Replace('≤', '≦');
                return true;
            }
            else
            {
                // The out value is cleared on every miss. Because callers reuse the same variable
                // in each pass of their loop, only a match leaves text behind.
                sAppearRate = string.Empty;
                return false;
            }
        }

        /// <summary>
        /// 差分値が合致すれば出現率を取得する
        /// </summary>
        /// <param name="sAppearRate"></param>
        /// <param name="iMax"></param>
        /// <param name="iCompareDiff"></param>
        /// <param name="iDiff"></param>
        /// <param name="dAppearRateData"></param>
        /// <returns></returns>
        public bool isAppearRateComp(out string sAppearRate, int iMax, int iCompareDiff, int iDiff, double dAppearRateData)
        {
            // Only the magnitude of the already truncated difference is compared, so -6 and 6 look
            // up the same row in whichever signed column the caller chose.
            int iCompData = Math.Abs(iDiff);
            // 判定基準と比較基準の等号確認
            if (iMax == iCompareDiff)
            {
                // When the current row is the first row (the caller passes the same iDiff twice),
                // any magnitude at or above it matches. With a first row of 15, differences of 15,
                // 20 or -30 all take its rate.
                if (iMax <= iCompData)
                {
                    // The rate is turned into text with ToString, using the current culture.
                    sAppearRate = dAppearRateData.ToString();
                    if (sAppearRate.Contains('.') == false)
                    {
                        // A whole-number rate gains ".0", so 1 becomes "1.0", matching the format
                        // used in GetProcAppearRateC12.
                        sAppearRate += ".0";
                    }
                    return true;
                }
                else
                {
                    sAppearRate = string.Empty;
                    return false;
                }
            }
            else
            {
                // For every row after the first, only an exact match counts. With rows 15, 14 and
                // 13 and a difference of 14, the first row doesn't match because 14 is below 15,
                // and the second row does.
                if (iCompData == iCompareDiff)
                {
                    sAppearRate = dAppearRateData.ToString();
                    if (sAppearRate.Contains('.') == false)
                    {
                        sAppearRate += ".0";
                    }
                    return true;
                }
                else
                {
                    sAppearRate = string.Empty;
                    // The out value is cleared on a miss so the caller's loop leaves an empty
                    // string when no row matches.
                    return false;
                }
            }
        }

        #endregion
    }
}
