/*
 * Holds the critical-value tables for judging whether a difference between two scores is
 * significant, as plain serializable data with no lookup logic. Four of the tables nest the same
 * way: a root object keeps a list of per-age entries, each entry keeps one part per significance
 * level, and each part holds one double per compared pair. The other two tables have no age level.
 * They keep lists of ConvertComRoughJudgePart rows, each storing the compared pair as two
 * EN_RoughDataType values beside the critical value.
 */
using System;
using System.Collections.Generic;

namespace wisc_V_convert_lib
{
    /// <summary>
    /// 指標ディスクリパンシー判定表
    /// </summary>
    [Serializable]
    public class ConvertIndicatorJudge
    {
        /// <summary>
        /// The initializer gives a new table an empty list rather than null. Each entry carries its
        /// own iAge, and nothing here sorts the entries or stops two of them having the same age.
        /// </summary>
        public List<ConvertIndicatorJudgeAge> oListData { get; set; } = new List<ConvertIndicatorJudgeAge>();
    }

    /// <summary>
    /// 指標ディスクリパンシー判定表（年齢ごと・有意水準ごと）
    /// </summary>
    [Serializable]
    public class ConvertIndicatorJudgeAge
    {
        /// <summary>年齢</summary>
        public int iAge { get; set; }
        /// <summary>
        /// One part per EN_SignificanceLevel member; these have no initializer, so each stays null
        /// until assigned.
        /// </summary>
        public ConvertIndicatorJudgePart oSigLevel01Data { get; set; }
        public ConvertIndicatorJudgePart oSigLevel05Data { get; set; }
        public ConvertIndicatorJudgePart oSigLevel10Data { get; set; }
        public ConvertIndicatorJudgePart oSigLevel15Data { get; set; }
    }

    /// <summary>
    /// 指標ディスクリパンシー判定表（臨界値）
    /// </summary>
    [Serializable]
    public class ConvertIndicatorJudgePart
    {
        /// <summary>
        /// Each of the five indicators VCI, VSI, FRI, WMI and PSI has two values, one against MIS
        /// and one against FSIQ, matching the two EN_ComparisonScore members; the other indicator
        /// types have no fields here.
        /// </summary>
        public double dMIS_VCI { get; set; }
        public double dFSIQ_VCI { get; set; }
        public double dMIS_VSI { get; set; }
        public double dFSIQ_VSI { get; set; }
        public double dMIS_FRI { get; set; }
        public double dFSIQ_FRI { get; set; }
        public double dMIS_WMI { get; set; }
        public double dFSIQ_WMI { get; set; }
        public double dMIS_PSI { get; set; }
        public double dFSIQ_PSI { get; set; }
    }

    /// <summary>
    /// 比較対象指標間ディスクリパンシー判定表
    /// </summary>
    [Serializable]
    public class ConvertComIndiJudge
    {
        public List<ConvertComIndiJudgeAge> oListData { get; set; } = new List<ConvertComIndiJudgeAge>();
    }

    /// <summary>
    /// 比較対象指標間ディスクリパンシー判定表（年齢ごと・有意水準ごと）
    /// </summary>
    [Serializable]
    public class ConvertComIndiJudgeAge
    {
        /// <summary>年齢</summary>
        public int iAge { get; set; }
        public ConvertComIndiJudgePart oSigLevel01Data { get; set; }
        public ConvertComIndiJudgePart oSigLevel05Data { get; set; }
        public ConvertComIndiJudgePart oSigLevel10Data { get; set; }
        public ConvertComIndiJudgePart oSigLevel15Data { get; set; }
    }

    /// <summary>
    /// 比較対象指標間ディスクリパンシー判定表（臨界値）
    /// </summary>
    [Serializable]
    public class ConvertComIndiJudgePart
    {
        /// <summary>
        /// The ten fields cover every unordered pair from VCI, VSI, FRI, WMI and PSI, since 5 × 4 /
        /// 2 = 10. Each pair appears once, in the order the indicators are listed, so there is no
        /// VSI_VCI field.
        /// </summary>
        public double dVCI_VSI { get; set; }
        public double dVCI_FRI { get; set; }
        public double dVCI_WMI { get; set; }
        public double dVCI_PSI { get; set; }
        public double dVSI_FRI { get; set; }
        public double dVSI_WMI { get; set; }
        public double dVSI_PSI { get; set; }
        public double dFRI_WMI { get; set; }
        public double dFRI_PSI { get; set; }
        public double dWMI_PSI { get; set; }
    }

    /// <summary>
    /// 補助指標間ディスクリパンシー判定表
    /// </summary>
    [Serializable]
    public class ConvertSubComIndiJudge
    {
        public List<ConvertSubComIndiJudgeAge> oListData { get; set; } = new List<ConvertSubComIndiJudgeAge>();
    }

    /// <summary>
    /// 補助指標間ディスクリパンシー判定表（年齢ごと・有意水準ごと）
    /// </summary>
    [Serializable]
    public class ConvertSubComIndiJudgeAge
    {
        /// <summary>年齢</summary>
        public int iAge { get; set; }
        public ConvertSubComIndiJudgePart oSigLevel01Data { get; set; }
        public ConvertSubComIndiJudgePart oSigLevel05Data { get; set; }
        public ConvertSubComIndiJudgePart oSigLevel10Data { get; set; }
        public ConvertSubComIndiJudgePart oSigLevel15Data { get; set; }
    }

    /// <summary>
    /// 補助指標間ディスクリパンシー判定表（臨界値）
    /// </summary>
    [Serializable]
    public class ConvertSubComIndiJudgePart
    {
        /// <summary>
        /// Only these three pairs of supplementary indicators have critical values.
        /// </summary>
        public double dGAI_FSIQ { get; set; }
        public double dGAI_CPI { get; set; }
        public double dWMI_AWMI { get; set; }
    }

    /// <summary>
    /// 下位検査ディスクリパンシー判定表
    /// </summary>
    [Serializable]
    public class ConvertLowTestJudge
    {
        public List<ConvertLowTestJudgeAge> oListData { get; set; } = new List<ConvertLowTestJudgeAge>();
    }

    /// <summary>
    /// 下位検査ディスクリパンシー判定表（年齢ごと・有意水準ごと）
    /// </summary>
    [Serializable]
    public class ConvertLowTestJudgeAge
    {
        /// <summary>年齢</summary>
        public int iAge { get; set; }
        public ConvertLowTestJudgePart oSigLevel01Data { get; set; }
        public ConvertLowTestJudgePart oSigLevel05Data { get; set; }
        public ConvertLowTestJudgePart oSigLevel10Data { get; set; }
        public ConvertLowTestJudgePart oSigLevel15Data { get; set; }
    }

    /// <summary>
    /// 下位検査ディスクリパンシー判定表（臨界値）
    /// </summary>
    [Serializable]
    public class ConvertLowTestJudgePart
    {
        /// <summary>
        /// Twenty fields: an MIS value and an FSIQ value for each of ten lower tests. The tests run
        /// BD, SI, MR, DS, VC, FW, VP, PS, CD, SS, which is not the EN_RoughDataType order (CD is
        /// fifth there), so fields cannot be matched to enum members by position.
        /// </summary>
        public double dMIS_BD { get; set; }
        public double dFSIQ_BD { get; set; }
        public double dMIS_SI { get; set; }
        public double dFSIQ_SI { get; set; }
        public double dMIS_MR { get; set; }
        public double dFSIQ_MR { get; set; }
        public double dMIS_DS { get; set; }
        public double dFSIQ_DS { get; set; }
        public double dMIS_VC { get; set; }
        public double dFSIQ_VC { get; set; }
        public double dMIS_FW { get; set; }
        public double dFSIQ_FW { get; set; }
        public double dMIS_VP { get; set; }
        public double dFSIQ_VP { get; set; }
        public double dMIS_PS { get; set; }
        public double dFSIQ_PS { get; set; }
        public double dMIS_CD { get; set; }
        public double dFSIQ_CD { get; set; }
        public double dMIS_SS { get; set; }
        public double dFSIQ_SS { get; set; }
    }

    /// <summary>
    /// 比較対象下位検査間ディスクリパンシー判定表（.01/.05 と .10/.15）
    /// </summary>
    [Serializable]
    public class ConvertComLowJudge
    {
        /// <summary>
        /// Unlike the age-keyed tables, these lists carry no age, so a row can be found only by its
        /// pair of rough data types. Two lists here serve the four significance levels, rather than
        /// one list each.
        /// </summary>
        public List<ConvertComRoughJudgePart> oSigLevel01_05DataList { get; set; } = new List<ConvertComRoughJudgePart>();
        public List<ConvertComRoughJudgePart> oSigLevel10_15DataList { get; set; } = new List<ConvertComRoughJudgePart>();
    }

    /// <summary>
    /// 比較対象過程得点間ディスクリパンシー判定表（有意水準ごと）
    /// </summary>
    [Serializable]
    public class ConvertComProcJudge
    {
        /// <summary>
        /// One list per EN_SignificanceLevel member, again with no age key.
        /// </summary>
        public List<ConvertComRoughJudgePart> oSigLevel01DataList { get; set; } = new List<ConvertComRoughJudgePart>();
        public List<ConvertComRoughJudgePart> oSigLevel05DataList { get; set; } = new List<ConvertComRoughJudgePart>();
        public List<ConvertComRoughJudgePart> oSigLevel10DataList { get; set; } = new List<ConvertComRoughJudgePart>();
        public List<ConvertComRoughJudgePart> oSigLevel15DataList { get; set; } = new List<ConvertComRoughJudgePart>();
    }

    /// <summary>
    /// 粗点種別の組と臨界値
    /// </summary>
    [Serializable]
    public class ConvertComRoughJudgePart
    {
        /// <summary>
        /// The pair keeps the order it was stored in. Nothing here treats (A, B) and (B, A) as the
        /// same row, or prevents duplicate pairs within one list.
        /// </summary>
        public ConvertDefine.EN_RoughDataType enRoughDataType1 { get; set; }
        public ConvertDefine.EN_RoughDataType enRoughDataType2 { get; set; }
        /// <summary>
        /// Critical value for the difference between the two types.
        /// </summary>
        public double dData { get; set; }
    }
}
