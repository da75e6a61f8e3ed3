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
                oWriter.ObjectWrite(band(6, 0, 6, 11, 0), Path.Combine(oDir.sPath, "LowTest", "a.obj"));
                oWriter.ObjectWrite(band(7, 0, 7, 11, 100), Path.Combine(oDir.sPath, "LowTest", "b.obj"));

                var oMgr = new ConvertMgr();
                oMgr.AllDataRead(oDir.sPath);

                // 粗点が行の境界上
                Assert.Equal(5, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 5, 9));
                Assert.Equal(10, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 5, 10));
                // 年齢が年齢帯の境界上
                Assert.Equal(10, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 6, 11, 20));
                Assert.Equal(110, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 7, 0, 20));
                // どの行にも入らない粗点・どの年齢帯にも入らない年齢
                Assert.Equal(0, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 7, 0, 21));
                Assert.Equal(0, oMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD, 8, 0, 5));
            }
        }
    }
}
