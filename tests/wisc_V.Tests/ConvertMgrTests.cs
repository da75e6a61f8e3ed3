/*
 * Tests the conversion-table manager. One test writes two synthetic low-test tables with
 * ObjectWrite into a temporary folder tree and reads them back with AllDataRead. It then checks
 * how GetLowTestScore picks an age band and a raw-score row, including the boundaries on each side
 * and lookups that miss. The other test loads the shipped ConvertData folder beside the test
 * binary and calls each lookup for every enum value at ages 5 and 16, so it fails if any call
 * throws. It then spot-checks that scores move the right way and that a few table values are as
 * expected.
 */
using System.IO;
using wisc_V_convert_lib;
using Xunit;

namespace wisc_V.Tests
{
    /// <summary>
    /// 換算テーブルの書込み・読込みと評価点の参照
    /// </summary>
    public class ConvertMgrTests
    {
        /// <summary>
        /// Subfolder names that are created under the temporary root before AllDataRead runs. In
        /// the first test only LowTest receives files, and the others stay empty.
        /// </summary>
        private static readonly string[] FOLDERS =
        {
            "LowTest", "Synth", "IndicatorJudge", "IndicatorAppearRate", "LowTestJudge", "LowTestAppearRate",
            "ComIndiJudge", "ComIndiAppearRate", "ComLowJudge", "ComLowAppearRate", "SubComIndiJudge",
            "SubComIndiAppearRate", "ProcScore", "ComProcJudge", "ComProcAppearRate", "ProcAppearRateC12",
            "ProcAppearRateC13", "FSIQProportion", "Discrepancy", "RoughAge",
        };

        private static ConvertLowTestScore band(int iLowYear, int iLowMonth, int iHighYear, int iHighMonth, int iOffset)
        {
            var oBand = new ConvertLowTestScore { iLowAgeYear = iLowYear, iLowAgeMonth = iLowMonth, iHighAgeYear = iHighYear, iHighAgeMonth = iHighMonth };
            oBand.oListBD.Add(new ConvertRoughScorePart { iRowRoughScore = 0, iHighRoughScore = 9, iScore = 5 + iOffset });
            oBand.oListBD.Add(new ConvertRoughScorePart { iRowRoughScore = 10, iHighRoughScore = 20, iScore = 10 + iOffset });
            return oBand;
        }

        [Fact]
        public void WrittenTablesAreReadAndLowTestScorePicksBandAndRow()
        {
            using (var oDir = new TempDir())
            {
                foreach (string s in FOLDERS)
                {
                    oDir.Sub(s);
                }
                var oWriter = new ConvertMgr();
                // The first band covers ages 6;0–6;11 with offset 0, and the second covers
                // 7;0–7;11 with offset 100, so the two bands adjoin with no gap.
                oWriter.ObjectWrite(band(6, 0, 6, 11, 0), Path.Combine(oDir.sPath, "LowTest", "a.obj"));
                oWriter.ObjectWrite(band(7, 0, 7, 11, 100), Path.Combine(oDir.sPath, "LowTest", "b.obj"));

                var oMgr = new ConvertMgr();
                // A fresh ConvertMgr reads back only what the first instance wrote to disk.
                oMgr.AllDataRead(oDir.sPath);

                // 粗点が行の境界上
                Assert.Equal(5, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 5, 9));
                Assert.Equal(10, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 5, 10));
                // 年齢が年齢帯の境界上
                Assert.Equal(10, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 11, 20));
                // Age 7;0 falls in the second band and raw score 20 falls in its upper row, so the
                // result is 10 + 100 = 110.
                Assert.Equal(110, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 7, 0, 20));
                // どの行にも入らない粗点・どの年齢帯にも入らない年齢
                Assert.Equal(0, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 7, 0, 21));
                Assert.Equal(0, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 8, 0, 5));
            }
        }

        [Fact]
        public void ShippedTablesAnswerEveryLookup()
        {
            var oMgr = new ConvertMgr();
            // Loads the ConvertData tables that sit beside the test assembly.
            oMgr.AllDataRead(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "ConvertData"));

            // 5 and 16 are the two ends of the accepted age range. None of the calls in this loop
            // asserts a value; they only must not throw.
            foreach (int iAge in new[] { 5, 16 })
            {
                foreach (ConvertDefine.EN_RoughDataType en in System.Enum.GetValues(typeof(ConvertDefine.EN_RoughDataType)))
                {
                    oMgr.GetLowTestScore(en, iAge, 0, 10);
                    oMgr.GetProcScore(en, iAge, 11, 10);
                    oMgr.GetAgeFromRoughScore(en, 10, iAge);
                    oMgr.GetLowTestJudge(iAge, en, ConvertDefine.EN_ComparisonScore.FSIQ, ConvertDefine.EN_SignificanceLevel.SigLevel_01);
                    oMgr.GetLowTestAppearRate(-3, en, ConvertDefine.EN_ComparisonScore.MIS);
                    oMgr.GetProcAppearRateC12(iAge, 3, en, ConvertDefine.EN_StandardType.Level);
                    oMgr.GetProcAppearRateC13(iAge, 3, en);
                }
                foreach (ConvertDefine.EN_IndicatorType en in System.Enum.GetValues(typeof(ConvertDefine.EN_IndicatorType)))
                {
                    oMgr.GetIndicatorJudge(iAge, en, ConvertDefine.EN_ComparisonScore.MIS, ConvertDefine.EN_SignificanceLevel.SigLevel_15);
                    oMgr.GetIndicatorAppearRate(100, 12, en, ConvertDefine.EN_ComparisonScore.FSIQ, ConvertDefine.EN_StandardType.Level);
                    oMgr.GetComIndiJudge(iAge, ConvertDefine.EN_IndicatorType.VCI, en, ConvertDefine.EN_SignificanceLevel.SigLevel_10);
                    oMgr.GetComIndiAppearRate(100, 12, ConvertDefine.EN_IndicatorType.VCI, en, ConvertDefine.EN_StandardType.Area);
                    oMgr.GetSubComIndiJudge(iAge, ConvertDefine.EN_IndicatorType.GAI, en, ConvertDefine.EN_SignificanceLevel.SigLevel_05);
                    oMgr.GetSubComIndiAppearRate(100, 5, ConvertDefine.EN_IndicatorType.GAI, en, ConvertDefine.EN_StandardType.Level);
                }
                // The discrepancy table is addressed by the key "C.14", and the test only requires
                // a non-empty answer from it.
                Assert.NotEqual("", oMgr.GetDiscrepancyAppearRate("C.14", iAge, 2, ConvertDefine.EN_StandardType.Level));
            }

            // 評価点（粗点とともに上がり、年齢とともに下がる）
            int iYoung = oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 0, 30);
            // A scaled score must lie in 1–19.
            Assert.InRange(iYoung, 1, 19);
            // The same raw score of 30 earns a lower scaled score at age 14 than at age 6.
            Assert.True(oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 14, 0, 30) < iYoung);
            Assert.True(oMgr.GetProcScore(ConvertDefine.EN_RoughDataType.DSf, 10, 0, 15) > oMgr.GetProcScore(ConvertDefine.EN_RoughDataType.DSf, 10, 0, 5));
            // 合成得点・パーセンタイル・信頼区間
            ConvertSynthPart oSynth = oMgr.GetSynth(ConvertDefine.EN_IndicatorType.FSIQ, 70);
            // A seven-subtest sum of 70 maps to the mean: a composite of 100 at the 50th
            // percentile.
            Assert.Equal(100, oSynth.iSynthScore);
            Assert.Equal("50", oSynth.sPercentile);
            // The 95% interval must start below the 90% interval, because it is wider.
            Assert.True(oSynth.iConfLow90 < 100 && 100 < oSynth.iConfHigh90 && oSynth.iConfLow95 < oSynth.iConfLow90);
            // 判定値（厳しい水準ほど大きい）
            Assert.True(oMgr.GetComLowJudge(ConvertDefine.EN_RoughDataType.SI, ConvertDefine.EN_RoughDataType.VC, ConvertDefine.EN_SignificanceLevel.SigLevel_01)
                > oMgr.GetComLowJudge(ConvertDefine.EN_RoughDataType.SI, ConvertDefine.EN_RoughDataType.VC, ConvertDefine.EN_SignificanceLevel.SigLevel_05));
            // Only a positive critical value is required at the 15% level.
            Assert.True(oMgr.GetComProcJudge(ConvertDefine.EN_RoughDataType.DSf, ConvertDefine.EN_RoughDataType.DSb, ConvertDefine.EN_SignificanceLevel.SigLevel_15) > 0);
            // 出現率・年齢相当値・比例配分
            Assert.StartsWith("≦", oMgr.GetIndicatorAppearRate(100, -15, ConvertDefine.EN_IndicatorType.VCI, ConvertDefine.EN_ComparisonScore.MIS, ConvertDefine.EN_StandardType.Area));
            Assert.NotEqual("", oMgr.GetComLowAppearRate(2, ConvertDefine.EN_RoughDataType.SI, ConvertDefine.EN_RoughDataType.VC));
            // A negative difference of −20 must still give a rate string.
            Assert.NotEqual("", oMgr.GetComProcAppearRate(-20, ConvertDefine.EN_RoughDataType.BD, ConvertDefine.EN_RoughDataType.BDn));
            Assert.NotEqual("", oMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CD, 40, 6));
            // In the shipped proration table, a sum of 60 gives 70.
            Assert.Equal(70, oMgr.GetFSIQProportion(60));
        }
    }
}
