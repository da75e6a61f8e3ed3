/*
 * Generates every conversion table as a .obj file under an output folder, which is the first
 * argument or else ConvertData, with one subfolder per table kind. Each table fills a
 * wisc_V_convert_lib type and writes it with ConvertMgr.ObjectWrite. The values come from closed
 * formulas: rough scores map linearly to scaled scores that depend on age, score sums map to
 * composite scores through a normal model, and critical values and base rates are z values from
 * phi and zOfUpper multiplied by fixed spreads. Many properties are set by name through reflection
 * in list, set and diffRows, so every property name built from a code must exist on its target
 * type. The writer methods share only the static output path and ConvertMgr.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using wisc_V_convert_lib;

namespace wisc_V_table_gen
{
    /// <summary>
    /// ConvertMgr.AllDataRead が読む換算テーブル（*.obj）を ConvertMgr.ObjectWrite で書き出す。
    /// 値はすべて式で作った仮の値で、実際の検査の判定には使えない。
    /// 使い方: TableGen.exe 出力フォルダ
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// A single ConvertMgr does all the writing.
        /// </summary>
        private static readonly ConvertMgr _oConvertMgr = new ConvertMgr();
        /// <summary>
        /// The output root, which Main sets before any write.
        /// </summary>
        private static string _sOutPath;

        // 下位検査・過程得点の粗点の上限（FormMain.addLowTest / addProc / Date_Leave と同じ）
        private static readonly Dictionary<string, int> LOW_MAX = new Dictionary<string, int>
        {
            { "BD", 58 }, { "SI", 48 }, { "MR", 32 }, { "DS", 54 }, { "CD", 117 }, { "VC", 54 }, { "FW", 37 }, { "VP", 29 },
            { "PS", 49 }, { "SS", 60 }, { "IN", 31 }, { "PC", 27 }, { "LN", 30 }, { "CA", 128 }, { "CO", 40 }, { "AR", 34 },
        };
        /// <summary>
        /// Process-score codes with their rough maximums; they go through the same score-table and
        /// age-table code as LOW_MAX.
        /// </summary>
        private static readonly Dictionary<string, int> PROC_MAX = new Dictionary<string, int>
        {
            { "BDn", 46 }, { "BDp", 82 }, { "DSf", 18 }, { "DSb", 18 }, { "DSs", 18 }, { "CAr", 64 }, { "CAs", 64 },
        };
        // 5～7歳の CD・SS の上限
        private static readonly Dictionary<string, int> YOUNG_MAX = new Dictionary<string, int> { { "CD", 75 }, { "SS", 42 } };
        // 有意水準 .01 .05 .10 .15 の両側 z 値
        private static readonly double[] SIG_Z = { 2.576, 1.960, 1.645, 1.440 };
        /// <summary>
        /// Index codes used to build the dMIS_ and dFSIQ_ property names of the indicator judge
        /// table.
        /// </summary>
        private static readonly string[] INDICATOR = { "VCI", "VSI", "FRI", "WMI", "PSI" };
        /// <summary>
        /// Ten subtest codes used to build the dMIS_ and dFSIQ_ property names of the subtest judge
        /// table.
        /// </summary>
        private static readonly string[] LOW10 = { "BD", "SI", "MR", "DS", "VC", "FW", "VP", "PS", "CD", "SS" };
        // 出現率の行（片側の割合）
        private static readonly double[] BASE_RATE = { 25, 15, 10, 5, 2, 1 };

        private static void Main(string[] args)
        {
            _sOutPath = args.Length > 0 ? args[0] : "ConvertData";

            // Each writer produces its own files, and none of them reads data that another writes.
            writeScoreTables();
            writeSynthTables();
            writeJudgeTables();
            writeAppearRateTables();
            writeProcAppearRateTables();

            // FSIQ割合表：6下位検査の合計を7下位検査の合計に比例配分
            var oProportion = new ConvertFSIQProportion();
            // Maps each 6-subtest sum from 0 to 133 to a 7-subtest sum by the ratio 7/6, rounding
            // halves up and capping at 133. For example, 9 gives 10.5 and then 11, 114 (6 × 19)
            // gives 133, and 120 gives 140, which is capped to 133.
            for (int i = 0; i <= 7 * 19; i++)
            {
                oProportion.oMap[i] = Math.Min(7 * 19, (int)Math.Round(i * 7 / 6.0, MidpointRounding.AwayFromZero));
            }
            write("FSIQProportion", "FSIQProportion", oProportion);
        }

        /// <summary>
        /// 評価点換算表（年齢帯 4 か月ごと）と年齢相当値の換算表
        /// </summary>
        private static void writeScoreTables()
        {
            // Builds 36 bands of 4 months each, from 60 months (5:0) to 200 months (16:8). Each
            // band covers iLow to iLow + 3 and is scored at iLow + 2; for example, iLow 98 covers
            // 8:2 to 8:5 and is written as file 08_02.
            for (int iLow = 60; iLow < 204; iLow += 4)
            {
                double dAge = iLow + 2;
                var oLow = new ConvertLowTestScore { iLowAgeYear = iLow / 12, iLowAgeMonth = iLow % 12, iHighAgeYear = (iLow + 3) / 12, iHighAgeMonth = (iLow + 3) % 12 };
                foreach (var o in LOW_MAX)
                {
                    // Under 96 months (8 years), CD and SS use the smaller range from YOUNG_MAX.
                    int iMax = (iLow < 96 && YOUNG_MAX.ContainsKey(o.Key)) ? YOUNG_MAX[o.Key] : o.Value;
                    // list finds the property named oList plus the code, such as oListBD.
                    list<ConvertRoughScorePart>(oLow, o.Key).AddRange(scoreRows(iMax, dAge));
                }
                var oProc = new ConvertProcScore { iLowAgeYear = oLow.iLowAgeYear, iLowAgeMonth = oLow.iLowAgeMonth, iHighAgeYear = oLow.iHighAgeYear, iHighAgeMonth = oLow.iHighAgeMonth };
                foreach (var o in PROC_MAX)
                {
                    list<ConvertRoughScorePart>(oProc, o.Key).AddRange(scoreRows(o.Value, dAge));
                }
                string sName = string.Format("{0:00}_{1:00}", iLow / 12, iLow % 12);
                write("LowTest", sName, oLow);
                write("ProcScore", sName, oProc);
            }

            var oRoughAge = new ConvertRoughAge();
            // One age table holds every low and process code.
            foreach (var o in LOW_MAX.Concat(PROC_MAX))
            {
                var oList = list<ConvertRoughAgePart>(oRoughAge, o.Key);
                // CD・SS は 8歳未満用の区間の後に 8歳以上用の区間（どちらも粗点0から）
                if (YOUNG_MAX.ContainsKey(o.Key))
                {
                    oList.AddRange(ageRows(YOUNG_MAX[o.Key]));
                }
                oList.AddRange(ageRows(o.Value));
            }
            write("RoughAge", "RoughAge", oRoughAge);
        }

        /// <summary>
        /// 粗点 → 評価点（1～19、粗点とともに上がり、年齢とともに下がる）
        /// </summary>
        private static List<ConvertRoughScorePart> scoreRows(int iMax, double dAgeMonth)
        {
            // dMean is the share of the maximum that an average child of this age reaches; it
            // rises linearly from 0.2 at 60 months to 0.75 at 203 months.
            double dMean = 0.2 + 0.55 * (dAgeMonth - 60) / 143;
            var oRows = new List<ConvertRoughScorePart>();
            for (int i = 0; i <= iMax; i++)
            {
                // A scaled score of 10 sits at the age mean, and each 0.13 of the range moves it 3
                // points, clamped to 1 through 19. For example, with iMax 58 at 62 months (dMean ≈
                // 0.208), i 0 gives 10 − 4.79, which rounds to 5, and i 12 gives 10.
                int iScore = clamp((int)Math.Round(10 + 3 * ((double)i / iMax - dMean) / 0.13), 1, 19);
                // Neighbouring rough scores with the same scaled score merge into one row, so the
                // rows hold ascending, unbroken ranges from iRowRoughScore to iHighRoughScore.
                if (oRows.Count > 0 && oRows[oRows.Count - 1].iScore == iScore)
                {
                    oRows[oRows.Count - 1].iHighRoughScore = i;
                }
                else
                {
                    oRows.Add(new ConvertRoughScorePart { iRowRoughScore = i, iHighRoughScore = i, iScore = iScore });
                }
            }
            return oRows;
        }

        /// <summary>
        /// 粗点 → 年齢相当値（その粗点が平均となる年齢）
        /// </summary>
        private static List<ConvertRoughAgePart> ageRows(int iMax)
        {
            var oRows = new List<ConvertRoughAgePart>();
            for (int i = 0; i <= iMax; i++)
            {
                // Reverses the dMean formula from scoreRows to find the age in months at which i
                // is the average score. For example, with iMax 58 and i 29, 0.3 / 0.55 × 143 = 78,
                // giving 138 months, which is 11:6.
                int iMonth = (int)Math.Round(60 + ((double)i / iMax - 0.2) / 0.55 * 143);
                // Ages below 62 or above 202 months fall into the open-ended labels, and rows with
                // equal labels merge as in scoreRows.
                string sAge = iMonth < 62 ? "<5:2" : iMonth > 202 ? ">16:10" : (iMonth / 12) + ":" + (iMonth % 12);
                if (oRows.Count > 0 && oRows[oRows.Count - 1].sAge == sAge)
                {
                    oRows[oRows.Count - 1].iHighRoughScore = i;
                }
                else
                {
                    oRows.Add(new ConvertRoughAgePart { iRowRoughScore = i, iHighRoughScore = i, sAge = sAge });
                }
            }
            return oRows;
        }

        /// <summary>
        /// 合成得点換算表（評価点合計 → 合成得点 40～160、パーセンタイル、信頼区間）
        /// </summary>
        private static void writeSynthTables()
        {
            var oCount = new Dictionary<ConvertDefine.EN_IndicatorType, int>
            {
                { ConvertDefine.EN_IndicatorType.FSIQ, 7 }, { ConvertDefine.EN_IndicatorType.VCI, 2 }, { ConvertDefine.EN_IndicatorType.VSI, 2 },
                { ConvertDefine.EN_IndicatorType.FRI, 2 }, { ConvertDefine.EN_IndicatorType.WMI, 2 }, { ConvertDefine.EN_IndicatorType.PSI, 2 },
                { ConvertDefine.EN_IndicatorType.QRI, 2 }, { ConvertDefine.EN_IndicatorType.AWMI, 2 }, { ConvertDefine.EN_IndicatorType.NVI, 6 },
                { ConvertDefine.EN_IndicatorType.GAI, 5 }, { ConvertDefine.EN_IndicatorType.CPI, 4 },
            };
            foreach (var o in oCount)
            {
                int n = o.Value;
                // The SD of a sum of n scaled scores, each with SD 3 and a pairwise correlation of
                // 0.5, is 3·√(n + n(n−1)/2); for n 2 this is 5.196.
                double dSd = 3 * Math.Sqrt(n + n * (n - 1) * 0.5);
                var oSynth = new ConvertSynth { enIndicatorType = o.Key };
                for (int iSum = n; iSum <= n * 19; iSum++)
                {
                    // The mean sum 10n maps to 100, with 15 points per SD, clamped to 40 through
                    // 160. For example, with n 2 and a sum of 26, 100 + 90/5.196 = 117.3, which
                    // rounds to 117.
                    int iSynth = clamp((int)Math.Round(100 + 15 * (iSum - 10 * n) / dSd), 40, 160);
                    // The percentile is the normal CDF of the composite score, and the confidence
                    // bands are ±7 and ±9 around it, clamped to 40 through 160.
                    oSynth.oListData.Add(new ConvertSynthPart
                    {
                        iScore = iSum,
                        iSynthScore = iSynth,
                        sPercentile = percentile(phi((iSynth - 100) / 15.0) * 100),
                        iConfLow90 = clamp(iSynth - 7, 40, 160),
                        iConfHigh90 = clamp(iSynth + 7, 40, 160),
                        iConfLow95 = clamp(iSynth - 9, 40, 160),
                        iConfHigh95 = clamp(iSynth + 9, 40, 160),
                    });
                }
                write("Synth", o.Key.ToString(), oSynth);
            }
        }

        /// <summary>
        /// 判定表（臨界値 = z × 差の標準誤差、年齢 5～16歳、有意水準の厳しいほど大きい）
        /// </summary>
        private static void writeJudgeTables()
        {
            var oIndicator = new ConvertIndicatorJudge();
            var oComIndi = new ConvertComIndiJudge();
            var oSubComIndi = new ConvertSubComIndiJudge();
            var oLowTest = new ConvertLowTestJudge();
            for (int iAge = 5; iAge <= 16; iAge++)
            {
                // dYoung is 0 at age 16 and 11 at age 5, so younger ages get larger critical
                // values.
                double dYoung = 16 - iAge;
                var oAge1 = new ConvertIndicatorJudgeAge { iAge = iAge };
                var oAge2 = new ConvertComIndiJudgeAge { iAge = iAge };
                var oAge3 = new ConvertSubComIndiJudgeAge { iAge = iAge };
                var oAge4 = new ConvertLowTestJudgeAge { iAge = iAge };
                for (int iLevel = 0; iLevel < 4; iLevel++)
                {
                    // Each level's value is its z times a base spread. For example, at age 10 and
                    // the .05 level, 1.96 × (4.0 + 0.6) = 9.016, which set stores as 9.02.
                    double z = SIG_Z[iLevel];
                    var oPart1 = new ConvertIndicatorJudgePart();
                    var oPart2 = new ConvertComIndiJudgePart();
                    var oPart3 = new ConvertSubComIndiJudgePart();
                    var oPart4 = new ConvertLowTestJudgePart();
                    foreach (string s in INDICATOR)
                    {
                        set(oPart1, "dMIS_" + s, z * (4.0 + dYoung * 0.1));
                        set(oPart1, "dFSIQ_" + s, z * (4.4 + dYoung * 0.1));
                    }
                    // Every property of these comparison part types receives the same value.
                    foreach (var p in typeof(ConvertComIndiJudgePart).GetProperties())
                    {
                        set(oPart2, p.Name, z * (5.5 + dYoung * 0.1));
                    }
                    foreach (var p in typeof(ConvertSubComIndiJudgePart).GetProperties())
                    {
                        set(oPart3, p.Name, z * (4.5 + dYoung * 0.1));
                    }
                    foreach (string s in LOW10)
                    {
                        set(oPart4, "dMIS_" + s, z * (1.1 + dYoung * 0.02));
                        set(oPart4, "dFSIQ_" + s, z * (1.2 + dYoung * 0.02));
                    }
                    // The level suffix follows the order of SIG_Z and names the properties
                    // oSigLevel01Data and the like.
                    string sLevel = new[] { "01", "05", "10", "15" }[iLevel];
                    set(oAge1, "oSigLevel" + sLevel + "Data", oPart1);
                    set(oAge2, "oSigLevel" + sLevel + "Data", oPart2);
                    set(oAge3, "oSigLevel" + sLevel + "Data", oPart3);
                    set(oAge4, "oSigLevel" + sLevel + "Data", oPart4);
                }
                oIndicator.oListData.Add(oAge1);
                oComIndi.oListData.Add(oAge2);
                oSubComIndi.oListData.Add(oAge3);
                oLowTest.oListData.Add(oAge4);
            }
            write("IndicatorJudge", "IndicatorJudge", oIndicator);
            write("ComIndiJudge", "ComIndiJudge", oComIndi);
            write("SubComIndiJudge", "SubComIndiJudge", oSubComIndi);
            write("LowTestJudge", "LowTestJudge", oLowTest);

            // 下位検査間：.01/.05 の表は (1,2) が .01、(2,1) が .05。.10/.15 の表も同じ並び
            var oComLow = new ConvertComLowJudge();
            var oComProc = new ConvertComProcJudge();
            string[,] sLowPair = { { "SI", "VC" }, { "BD", "VP" }, { "MR", "FW" }, { "DS", "PS" }, { "CD", "SS" }, { "FW", "AR" }, { "DS", "LN" } };
            string[,] sProcPair = { { "BD", "BDn" }, { "BD", "BDp" }, { "DSf", "DSb" }, { "DSf", "DSs" }, { "DSb", "DSs" }, { "LN", "DSs" }, { "CAr", "CAs" } };
            // Both pair arrays have 7 rows, so one index walks through both. Each low pair adds
            // two entries to each combined list: the forward pair at the stricter level and the
            // reversed pair at the looser one. Each process pair adds one entry to each level's
            // list. For example, SI-VC at .01 gives 2.576 × 1.5 = 3.864, stored as 3.86.
            for (int i = 0; i < sLowPair.GetLength(0); i++)
            {
                oComLow.oSigLevel01_05DataList.Add(judgePart(sLowPair[i, 0], sLowPair[i, 1], SIG_Z[0] * 1.5));
                oComLow.oSigLevel01_05DataList.Add(judgePart(sLowPair[i, 1], sLowPair[i, 0], SIG_Z[1] * 1.5));
                oComLow.oSigLevel10_15DataList.Add(judgePart(sLowPair[i, 0], sLowPair[i, 1], SIG_Z[2] * 1.5));
                oComLow.oSigLevel10_15DataList.Add(judgePart(sLowPair[i, 1], sLowPair[i, 0], SIG_Z[3] * 1.5));
                oComProc.oSigLevel01DataList.Add(judgePart(sProcPair[i, 0], sProcPair[i, 1], SIG_Z[0] * 1.6));
                oComProc.oSigLevel05DataList.Add(judgePart(sProcPair[i, 0], sProcPair[i, 1], SIG_Z[1] * 1.6));
                oComProc.oSigLevel10DataList.Add(judgePart(sProcPair[i, 0], sProcPair[i, 1], SIG_Z[2] * 1.6));
                oComProc.oSigLevel15DataList.Add(judgePart(sProcPair[i, 0], sProcPair[i, 1], SIG_Z[3] * 1.6));
            }
            write("ComLowJudge", "ComLowJudge", oComLow);
            write("ComProcJudge", "ComProcJudge", oComProc);
        }

        private static ConvertComRoughJudgePart judgePart(string s1, string s2, double dData)
        {
            // The codes are parsed into EN_RoughDataType, and the value is kept to two decimals.
            return new ConvertComRoughJudgePart { enRoughDataType1 = rough(s1), enRoughDataType2 = rough(s2), dData = Math.Round(dData, 2) };
        }

        /// <summary>
        /// 出現率表
        /// </summary>
        private static void writeAppearRateTables()
        {
            // 行ごとの下限値（差の絶対値）と出現率の文字列。全体と能力レベル別の区別なく1表
            var oIndicator = new ConvertIndicatorAppearRate { iFSIQLowSynthScore = 40, iFSIQHighSynthScore = 160 };
            var oLowTest = new ConvertLowTestAppearRate();
            foreach (double dRate in BASE_RATE)
            {
                // z is the value whose upper-tail share is dRate/100; for example, 5 gives about
                // 1.645.
                double z = zOfUpper(dRate / 100);
                var oPart1 = new ConvertIndicatorAppearRatePart { sBaseRate = "≤" + dRate + "%" };
                var oPart2 = new ConvertLowTestAppearRatePart { sBaseRate = oPart1.sBaseRate };
                foreach (var p in typeof(ConvertIndicatorAppearRatePart).GetProperties().Where(x => x.PropertyType == typeof(double)))
                {
                    // Every double property is set to z times 9 when its name contains MIS and z
                    // times 8 otherwise, to one decimal; 5% gives 14.8 and 13.2.
                    p.SetValue(oPart1, Math.Round(z * (p.Name.Contains("MIS") ? 9 : 8), 1));
                }
                foreach (var p in typeof(ConvertLowTestAppearRatePart).GetProperties().Where(x => x.PropertyType == typeof(double)))
                {
                    // The subtest differences work the same way with spreads of 2.2 and 2.0, so 5%
                    // gives 3.6 and 3.3.
                    p.SetValue(oPart2, Math.Round(z * (p.Name.Contains("MIS") ? 2.2 : 2.0), 1));
                }
                oIndicator.oListData.Add(oPart1);
                oLowTest.oListData.Add(oPart2);
            }
            write("IndicatorAppearRate", "IndicatorAppearRate", oIndicator);
            write("LowTestAppearRate", "LowTestAppearRate", oLowTest);

            // 差ごとの出現率（先頭行は「この差以上」）
            var oComIndi = new ConvertComIndiAppearRate { iFSIQLowSynthScore = 40, iFSIQHighSynthScore = 160 };
            // This table covers differences from 45 down to 0 with a spread of 13, while the next
            // two tables cover 12 down to 0 with a spread of 3.
            diffRows(oComIndi.oListData, 45, 13);
            write("ComIndiAppearRate", "ComIndiAppearRate", oComIndi);
            var oComLow = new ConvertComLowAppearRate();
            diffRows(oComLow.oListData, 12, 3);
            write("ComLowAppearRate", "ComLowAppearRate", oComLow);
            var oComProc = new ConvertComProcAppearRate();
            diffRows(oComProc.oListData, 12, 3);
            write("ComProcAppearRate", "ComProcAppearRate", oComProc);

            // 補助指標：全体（GAI の組 / WMI-AWMI）と能力レベル別（3つの合成得点帯）
            int[,] iBand = { { 40, 160 }, { 40, 89 }, { 90, 109 }, { 110, 160 } };
            for (int i = 0; i < iBand.GetLength(0); i++)
            {
                foreach (bool isGAI in new[] { true, false })
                {
                    // Band 0 is the whole range and is marked isAll. Bands 1 to 3 split the
                    // composite scores at 89/90 and 109/110 and use spreads of 9 to 11. The files
                    // are named GAI_0 to GAI_3 and WMI_0 to WMI_3.
                    var oSub = new ConvertSubComIndiAppearRate { isAll = i == 0, isGAI = isGAI, iLowSynthScore = iBand[i, 0], iHighSynthScore = iBand[i, 1] };
                    diffRows(oSub.oListData, 35, 8 + i);
                    write("SubComIndiAppearRate", (isGAI ? "GAI_" : "WMI_") + i, oSub);
                }
            }
        }

        private static void diffRows<T>(List<T> oList, int iMax, double dSd) where T : new()
        {
            // Rows run from iMax down to 0, with the largest difference first.
            for (int iDiff = iMax; iDiff >= 0; iDiff--)
            {
                var oPart = new T();
                foreach (var p in typeof(T).GetProperties())
                {
                    // Every property other than iDiff is set to the upper-tail share beyond
                    // iDiff/dSd as a percentage, multiplied by 0.95 for names ending in _Minus.
                    // For example, with dSd 13 and a difference of 13 the values are 15.9 and
                    // 15.1, and a difference of 0 gives 50.0.
                    if (p.Name == "iDiff")
                    {
                        p.SetValue(oPart, iDiff);
                    }
                    else
                    {
                        // 符号つきの差がこの値以上（以下）となる割合（%）
                        p.SetValue(oPart, Math.Round((1 - phi(iDiff / dSd)) * 100 * (p.Name.EndsWith("_Minus") ? 0.95 : 1.0), 1));
                    }
                }
                oList.Add(oPart);
            }
        }

        /// <summary>
        /// 過程得点の出現率表（C.12・C.13）と最長スパン間のディスクリパンシー（C.14～C.16）
        /// </summary>
        private static void writeProcAppearRateTables()
        {
            // Longest-span codes with their maximum rough scores.
            var oSpanMax = new Dictionary<string, int> { { "LDSf", 10 }, { "LDSb", 8 }, { "LDSs", 9 }, { "LPSs", 8 }, { "LPSr", 12 }, { "LLNs", 7 } };
            // Error-count codes for the C.13 table.
            string[] sErr = { "BDde", "BDre", "CDre", "SSse", "SSre" };
            for (int iAge = 4; iAge <= 16; iAge++)
            {
                // iAge 0 は全体（10歳相当）
                int iTableAge = iAge == 4 ? 0 : iAge;
                // dAgeRate runs from 0 at age 5 to 1 at age 16. The whole-sample table (iAge 4,
                // stored as age 0) uses 10.5, which gives 0.5.
                double dAgeRate = ((iAge == 4 ? 10.5 : iAge) - 5) / 11.0;
                var oC12 = new ConvertProcAppearRateC12 { iAge = iTableAge };
                foreach (var o in oSpanMax)
                {
                    for (int i = 0; i <= o.Value; i++)
                    {
                        // Gives the cumulative normal share at or below i, centred at max × (0.35
                        // + 0.3 × dAgeRate) with a spread of max × 0.15. For example, LDSf (max
                        // 10) in the whole sample is centred at 5, so i 5 gives 50.0.
                        double dRate = phi((i - o.Value * (0.35 + 0.3 * dAgeRate)) / (o.Value * 0.15)) * 100;
                        oC12.oListData.Add(new ConvertProcAppearRatePartC12 { isValidity = true, iRoughScore = i, enRoughDataType = rough(o.Key), dAppearRate = Math.Round(dRate, 1) });
                    }
                }
                write("ProcAppearRateC12", "C12_" + iTableAge.ToString("00"), oC12);

                foreach (string sSheet in new[] { "C.14", "C.15", "C.16" })
                {
                    var oDisc = new ConvertDiscrepancyAppearRate { sSheet = sSheet, isAll = iAge == 4, iAge = iTableAge };
                    for (int iDiff = -8; iDiff <= 8; iDiff++)
                    {
                        // The value is the same for positive and negative iDiff and uses a
                        // continuity offset of 0.5. For example, at age 5 a difference of ±2 gives
                        // 1 − phi(1.5/1.3) ≈ 12.4%.
                        double dRate = (1 - phi((Math.Abs(iDiff) - 0.5) / (1.3 + dAgeRate * 0.3))) * 100;
                        // A zero difference is written as ≥50.0, and any share under 0.5 is
                        // written as ≤0.5.
                        string sValue = iDiff == 0 ? "≥50.0" : dRate < 0.5 ? "≤0.5" : dRate.ToString("0.0");
                        oDisc.oListData.Add(new ConvertDiscrepancyAppearRatePart { iDiff = iDiff, sValue = sValue });
                    }
                    write("Discrepancy", sSheet.Replace(".", "") + "_" + iTableAge.ToString("00"), oDisc);
                }

                // C.13 has no whole-sample table.
                if (iTableAge == 0)
                {
                    continue;
                }
                // C.13：エラー数の下限値（行ごとに上がる）
                var oC13 = new ConvertProcAppearRateC13 { iAge = iAge };
                int[] iLast = new int[sErr.Length];
                // The five rows use the first five BASE_RATE entries, from 25% down to 2%.
                for (int iRow = 0; iRow < 5; iRow++)
                {
                    var oPart = new ConvertProcAppearRatePartC13 { sBaseRate = "≤" + BASE_RATE[iRow] + "%" };
                    for (int j = 0; j < sErr.Length; j++)
                    {
                        // The maximums are 11 for BDde, 13 for BDre, 60 or 104 for CDre, and 20 or
                        // 30 for the SS codes, with the smaller value used under age 8.
                        int iMax = sErr[j] == "BDde" ? 11 : sErr[j] == "BDre" ? 13 : sErr[j] == "CDre" ? (iAge < 8 ? 60 : 104) : (iAge < 8 ? 20 : 30);
                        // Each error column must rise by at least 1 per row, and since iLast
                        // starts at 0 the first row is at least 1. For example, BDde at age 10
                        // gives ceil(11 × 0.08 × 1.073) = 1 on the first row and 2 on the next.
                        iLast[j] = Math.Max(iLast[j] + 1, (int)Math.Ceiling(iMax * 0.08 * Math.Pow(1.6, iRow) * (1.3 - dAgeRate * 0.5)));
                        set(oPart, "d" + sErr[j], (double)iLast[j]);
                    }
                    oC13.oListData.Add(oPart);
                }
                write("ProcAppearRateC13", "C13_" + iAge.ToString("00"), oC13);
            }
        }

        #region 共通関数

        private static void write(string sFolder, string sName, object oData)
        {
            // Creates sOutPath/sFolder if it is missing and writes sName.obj there.
            string sDir = Path.Combine(_sOutPath, sFolder);
            Directory.CreateDirectory(sDir);
            _oConvertMgr.ObjectWrite(oData, Path.Combine(sDir, sName + ".obj"));
        }

        private static List<T> list<T>(object oTable, string sCode)
        {
            // Reads the property named oList plus the code and casts it to List<T>; a code with no
            // matching property throws.
            return (List<T>)oTable.GetType().GetProperty("oList" + sCode).GetValue(oTable);
        }

        private static void set(object oData, string sName, object oValue)
        {
            // Doubles are rounded to two decimals before they are stored, and other values are
            // stored unchanged.
            oData.GetType().GetProperty(sName).SetValue(oData, oValue is double d ? Math.Round(d, 2) : oValue);
        }

        private static ConvertDefine.EN_RoughDataType rough(string s)
        {
            // The parse is case-sensitive, and a code with no matching enum member throws
            // ArgumentException.
            return (ConvertDefine.EN_RoughDataType)Enum.Parse(typeof(ConvertDefine.EN_RoughDataType), s);
        }

        private static int clamp(int i, int iLow, int iHigh)
        {
            return Math.Max(iLow, Math.Min(iHigh, i));
        }

        private static string percentile(double d)
        {
            // Values below 0.1 or above 99.9 get open-ended labels, values below 1 or above 99 get
            // one decimal, and all others become a whole number. For example, 0.5 gives "0.5" and
            // 97.7 gives "98".
            return d < 0.1 ? "<0.1" : d > 99.9 ? ">99.9" : (d < 1 || d > 99) ? d.ToString("0.0") : Math.Round(d).ToString("0");
        }

        // 標準正規分布の累積分布関数（Abramowitz-Stegun 7.1.26 の近似）
        private static double phi(double x)
        {
            // Computes erf(|x|/√2) with the rational approximation in t, and the sign of x picks
            // the lower or upper half.
            double t = 1 / (1 + 0.3275911 * Math.Abs(x) / Math.Sqrt(2));
            double y = 1 - (((((1.061405429 * t - 1.453152027) * t) + 1.421413741) * t - 0.284496736) * t + 0.254829592) * t * Math.Exp(-x * x / 2);
            return x >= 0 ? (1 + y) / 2 : (1 - y) / 2;
        }

        // 上側確率 p となる z（二分法）
        private static double zOfUpper(double p)
        {
            // Bisection on [0, 6] works because 1 − phi falls as z rises, and 60 halvings narrow
            // the root well beyond display precision. The method returns the lower bound, and any
            // p of 0.5 or more yields 0.
            double dLow = 0, dHigh = 6;
            for (int i = 0; i < 60; i++)
            {
                double dMid = (dLow + dHigh) / 2;
                if (1 - phi(dMid) > p) dLow = dMid; else dHigh = dMid;
            }
            return dLow;
        }

        #endregion
    }
}
