/*
 * Defines the enumerations shared by the conversion tables, plus three helpers that turn a
 * significance level, reference group or confidence level into display text. Members get implicit
 * integer values from 0 in declaration order. Appending a member keeps existing stored values, but
 * inserting or reordering changes what each stored number means.
 */
namespace wisc_V_convert_lib
{
    /// <summary>
    /// 換算テーブルで使用する区分の定義
    /// 被検者データには列挙値が整数で保存されるため、並びは画面のラジオボタンの並びと同じにする
    /// </summary>
    public class ConvertDefine
    {
        /// <summary>
        /// 粗点種別（下位検査・過程得点）
        /// </summary>
        public enum EN_RoughDataType
        {
            // 下位検査
            BD, SI, MR, DS, CD, VC, FW, VP, PS, SS, IN, PC, LN, CA, CO, AR,
            // 過程得点（評価点）
            BDn, BDp, DSf, DSb, DSs, CAr, CAs,
            // 過程得点（最長スパン・系列）
            LDSf, LDSb, LDSs, LPSs, LPSr, LLNs,
            // 過程得点（エラー）
            BDde, BDre, CDre, SSse, SSre,
        }

        /// <summary>
        /// 指標種別
        /// </summary>
        public enum EN_IndicatorType
        {
            /// <summary>
            /// Eleven members, from FSIQ = 0 through CPI = 10.
            /// </summary>
            FSIQ, VCI, VSI, FRI, WMI, PSI, QRI, AWMI, NVI, GAI, CPI,
        }

        /// <summary>
        /// 比較得点（MIS / FSIQ、下位検査は MSS-P / MSS-F）
        /// </summary>
        public enum EN_ComparisonScore
        {
            MIS,
            /// <summary>
            /// This FSIQ belongs to a different type from the indicator FSIQ: here it is 1, while
            /// EN_IndicatorType.FSIQ is 0, so the two do not map onto each other by integer cast.
            /// </summary>
            FSIQ,
        }

        /// <summary>
        /// 有意水準
        /// </summary>
        public enum EN_SignificanceLevel
        {
            SigLevel_01,
            SigLevel_05,
            SigLevel_10,
            SigLevel_15,
        }

        /// <summary>
        /// 標準出現率の基準群（全体 / 能力レベル別・年齢群別）
        /// </summary>
        public enum EN_StandardType
        {
            Area,
            Level,
        }

        /// <summary>
        /// 信頼区間
        /// </summary>
        public enum EN_ConfidencePersent
        {
            Persent90,
            Persent95,
        }

        /// <summary>
        /// 有意水準の文字列
        /// </summary>
        public static string getSignificanceLevelStr(EN_SignificanceLevel enSignificanceLevel)
        {
            switch (enSignificanceLevel)
            {
                case EN_SignificanceLevel.SigLevel_01:
                    return ".01";
                case EN_SignificanceLevel.SigLevel_05:
                    return ".05";
                case EN_SignificanceLevel.SigLevel_10:
                    return ".10";
                case EN_SignificanceLevel.SigLevel_15:
                    return ".15";
            }
            // Reached only when an integer cast gives a value outside the four members, such as 4.
            return string.Empty;
        }

        /// <summary>
        /// 基準群の文字列
        /// </summary>
        public static string getStandardType(EN_StandardType enStandardType)
        {
            if (enStandardType == EN_StandardType.Area)
            {
                return "全体";
            }
            // Any value other than Area gets the level-based text, including out-of-range casts.
            return "能力レベル別";
        }

        /// <summary>
        /// 信頼区間の文字列
        /// </summary>
        public static string getConfidencePersentStr(EN_ConfidencePersent enConfidencePersent)
        {
            if (enConfidencePersent == EN_ConfidencePersent.Persent90)
            {
                return "90%";
            }
            // Likewise, any value other than Persent90 yields "95%".
            return "95%";
        }
    }
}
