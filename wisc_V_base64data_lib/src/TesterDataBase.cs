/*
 * Score containers that Tester holds in many named properties. TesterDataBase carries a name, a
 * sub name and the comparison fields, and the two subclasses add fields for composite indicators
 * and for subtests. Nothing here has logic: values start at their type defaults, except sName,
 * sSubName and sAppearRate, which the constructor sets, and they are written and read with the
 * rest of a Tester.
 */
using wisc_V_convert_lib;

namespace wisc_V_base64data_lib
{
    public class TesterDataBase
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TesterDataBase(string sName, string sSubName)
        {
            this.sName = sName;
            this.sSubName = sSubName;
            // sAppearRate starts as an empty string, but the subclass strings sPercentile and sAge
            // have no such default and start null.
            this.sAppearRate = string.Empty;
        }

        /// <summary>
        /// 名称
        /// </summary>
        public string sName { get; set; }

        /// <summary>
        /// サブ名称
        /// </summary>
        public string sSubName { get; set; }

        /// <summary>
        /// 得点(FSIQは該当なし)
        /// </summary>
        public int iScore { get; set; }

        /// <summary>
        /// 比較検査得点
        /// </summary>
        public double dCompareScore { get; set; }

        /// <summary>
        /// 得点差
        /// </summary>
        public double dDiffScore { get; set; }

        /// <summary>
        /// 判定得点
        /// </summary>
        public double dJudgeScore { get; set; }

        /// <summary>
        /// 有意差
        /// </summary>
        public bool isSignificant { get; set; }

        /// <summary>
        /// 強い
        /// </summary>
        public bool isStrength { get; set; }

        /// <summary>
        /// 得点比
        /// </summary>
        public string sAppearRate { get; set; }

        /// <summary>
        /// 妥当性
        /// </summary>
        public bool isValidity { get; set; }
    }

    public class TesterDataIndicator : TesterDataBase
    {
        public TesterDataIndicator(string sName, string sSubName) :
            base(sName, sSubName)
        {
        }

        /// <summary>
        /// Each subclass declares its own isCompare rather than sharing one from the base, and it
        /// starts false.
        /// </summary>
        public bool isCompare { get; set; }

        public int iSynthScore { get; set; }

        public string sPercentile { get; set; }

        /// <summary>
        /// Low and high bounds for both the 90 and 95 levels are kept at the same time, as whole
        /// numbers starting at 0.
        /// </summary>
        public int iConfLow90 { get; set; }
        public int iConfHigh90 { get; set; }
        public int iConfLow95 { get; set; }
        public int iConfHigh95 { get; set; }
    }

    public class TesterDataRoughTest : TesterDataBase
    {
        public TesterDataRoughTest(string sName, string sSubName) :
            base(sName, sSubName)
        {
        }

        public bool isCompare { get; set; }

        public int iRoughScore { get; set; }

        public string sAge { get; set; }

        /// <summary>
        /// iLowRange and iHighRange start at 0 like the other numbers; nothing here checks that low
        /// is not above high.
        /// </summary>
        public int iLowRange { get; set; }
        public int iHighRange { get; set; }
    }
}
