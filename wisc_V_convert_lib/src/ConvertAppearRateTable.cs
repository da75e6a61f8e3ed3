/*
 * Defines serializable row and table shapes for appearance-rate tables, as data with no lookup
 * logic. Some rows are keyed by a text rate (sBaseRate, from ConvertAppearRatePartBase) and carry
 * a difference value per score comparison. Others are keyed by an integer difference (iDiff) and
 * carry a rate per comparison. Every table wraps its rows in oListData, and some add a score band,
 * an age, flags or a sheet name that tell otherwise identical tables apart.
 */
using System;
using System.Collections.Generic;

namespace wisc_V_convert_lib
{
    /// <summary>
    /// 出現率表の行の基底（行の出現率の文字列）
    /// </summary>
    [Serializable]
    public class ConvertAppearRatePartBase
    {
        /// <summary>
        /// Kept as text, so the rate label is stored exactly as written and never parsed here. The
        /// indicator, low-test and C13 error rows inherit it.
        /// </summary>
        public string sBaseRate { get; set; }
    }

    /// <summary>
    /// 指標ディスクリパンシー出現率表（先頭は全体、以降はFSIQの能力レベル別）
    /// </summary>
    [Serializable]
    public class ConvertIndicatorAppearRate
    {
        /// <summary>
        /// Low and high FSIQ synthesis scores of the band this table belongs to; both default to 0
        /// until set.
        /// </summary>
        public int iFSIQLowSynthScore { get; set; }
        public int iFSIQHighSynthScore { get; set; }
        /// <summary>
        /// Starts as an empty list, so a fresh table can take rows with Add at once; the public
        /// setter still lets a caller or deserializer replace it.
        /// </summary>
        public List<ConvertIndicatorAppearRatePart> oListData { get; set; } = new List<ConvertIndicatorAppearRatePart>();
    }

    /// <summary>
    /// 指標ディスクリパンシー出現率表の行（差の下限値）
    /// </summary>
    [Serializable]
    public class ConvertIndicatorAppearRatePart : ConvertAppearRatePartBase
    {
        /// <summary>
        /// Each of the five indicators has four values, Minus and Plus against MIS and against
        /// FSIQ, giving 20 doubles per row.
        /// </summary>
        public double dVCI_MIS_Minus { get; set; }
        public double dVCI_MIS_Plus { get; set; }
        public double dVCI_FSIQ_Minus { get; set; }
        public double dVCI_FSIQ_Plus { get; set; }
        public double dVSI_MIS_Minus { get; set; }
        public double dVSI_MIS_Plus { get; set; }
        public double dVSI_FSIQ_Minus { get; set; }
        public double dVSI_FSIQ_Plus { get; set; }
        public double dFRI_MIS_Minus { get; set; }
        public double dFRI_MIS_Plus { get; set; }
        public double dFRI_FSIQ_Minus { get; set; }
        public double dFRI_FSIQ_Plus { get; set; }
        public double dWMI_MIS_Minus { get; set; }
        public double dWMI_MIS_Plus { get; set; }
        public double dWMI_FSIQ_Minus { get; set; }
        public double dWMI_FSIQ_Plus { get; set; }
        public double dPSI_MIS_Minus { get; set; }
        public double dPSI_MIS_Plus { get; set; }
        public double dPSI_FSIQ_Minus { get; set; }
        public double dPSI_FSIQ_Plus { get; set; }
    }

    /// <summary>
    /// 下位検査ディスクリパンシー出現率表
    /// </summary>
    [Serializable]
    public class ConvertLowTestAppearRate
    {
        /// <summary>
        /// Unlike the indicator table, this one has no FSIQ band and holds a single list of rows.
        /// </summary>
        public List<ConvertLowTestAppearRatePart> oListData { get; set; } = new List<ConvertLowTestAppearRatePart>();
    }

    /// <summary>
    /// 下位検査ディスクリパンシー出現率表の行（差の下限値）
    /// </summary>
    [Serializable]
    public class ConvertLowTestAppearRatePart : ConvertAppearRatePartBase
    {
        /// <summary>
        /// Ten subtests times the same four columns as the indicator rows give 40 doubles per row.
        /// </summary>
        public double dBD_MIS_Minus { get; set; }
        public double dBD_MIS_Plus { get; set; }
        public double dBD_FSIQ_Minus { get; set; }
        public double dBD_FSIQ_Plus { get; set; }
        public double dSI_MIS_Minus { get; set; }
        public double dSI_MIS_Plus { get; set; }
        public double dSI_FSIQ_Minus { get; set; }
        public double dSI_FSIQ_Plus { get; set; }
        public double dMR_MIS_Minus { get; set; }
        public double dMR_MIS_Plus { get; set; }
        public double dMR_FSIQ_Minus { get; set; }
        public double dMR_FSIQ_Plus { get; set; }
        public double dDS_MIS_Minus { get; set; }
        public double dDS_MIS_Plus { get; set; }
        public double dDS_FSIQ_Minus { get; set; }
        public double dDS_FSIQ_Plus { get; set; }
        public double dVC_MIS_Minus { get; set; }
        public double dVC_MIS_Plus { get; set; }
        public double dVC_FSIQ_Minus { get; set; }
        public double dVC_FSIQ_Plus { get; set; }
        public double dFW_MIS_Minus { get; set; }
        public double dFW_MIS_Plus { get; set; }
        public double dFW_FSIQ_Minus { get; set; }
        public double dFW_FSIQ_Plus { get; set; }
        public double dVP_MIS_Minus { get; set; }
        public double dVP_MIS_Plus { get; set; }
        public double dVP_FSIQ_Minus { get; set; }
        public double dVP_FSIQ_Plus { get; set; }
        public double dPS_MIS_Minus { get; set; }
        public double dPS_MIS_Plus { get; set; }
        public double dPS_FSIQ_Minus { get; set; }
        public double dPS_FSIQ_Plus { get; set; }
        public double dCD_MIS_Minus { get; set; }
        public double dCD_MIS_Plus { get; set; }
        public double dCD_FSIQ_Minus { get; set; }
        public double dCD_FSIQ_Plus { get; set; }
        public double dSS_MIS_Minus { get; set; }
        public double dSS_MIS_Plus { get; set; }
        public double dSS_FSIQ_Minus { get; set; }
        public double dSS_FSIQ_Plus { get; set; }
    }

    /// <summary>
    /// 比較対象指標間出現率表（先頭は全体、以降はFSIQの能力レベル別）
    /// </summary>
    [Serializable]
    public class ConvertComIndiAppearRate
    {
        /// <summary>
        /// The same band pair as ConvertIndicatorAppearRate, defaulting to 0.
        /// </summary>
        public int iFSIQLowSynthScore { get; set; }
        public int iFSIQHighSynthScore { get; set; }
        /// <summary>
        /// Its rows carry iDiff instead of sBaseRate, so they do not derive from
        /// ConvertAppearRatePartBase.
        /// </summary>
        public List<ConvertComIndiAppearRatePart> oListData { get; set; } = new List<ConvertComIndiAppearRatePart>();
    }

    /// <summary>
    /// 比較対象指標間出現率表の行（差ごとの出現率）
    /// </summary>
    [Serializable]
    public class ConvertComIndiAppearRatePart
    {
        // 差（先頭行は「この差以上」）
        public int iDiff { get; set; }
        /// <summary>
        /// Each of the ten pairs formed from the five indicators has a Minus and a Plus rate,
        /// giving 20 doubles per row.
        /// </summary>
        public double dVCI_VSI_Minus { get; set; }
        public double dVCI_VSI_Plus { get; set; }
        public double dVCI_FRI_Minus { get; set; }
        public double dVCI_FRI_Plus { get; set; }
        public double dVCI_WMI_Minus { get; set; }
        public double dVCI_WMI_Plus { get; set; }
        public double dVCI_PSI_Minus { get; set; }
        public double dVCI_PSI_Plus { get; set; }
        public double dVSI_FRI_Minus { get; set; }
        public double dVSI_FRI_Plus { get; set; }
        public double dVSI_WMI_Minus { get; set; }
        public double dVSI_WMI_Plus { get; set; }
        public double dVSI_PSI_Minus { get; set; }
        public double dVSI_PSI_Plus { get; set; }
        public double dFRI_WMI_Minus { get; set; }
        public double dFRI_WMI_Plus { get; set; }
        public double dFRI_PSI_Minus { get; set; }
        public double dFRI_PSI_Plus { get; set; }
        public double dWMI_PSI_Minus { get; set; }
        public double dWMI_PSI_Plus { get; set; }
    }

    /// <summary>
    /// 補助指標間出現率表
    /// </summary>
    [Serializable]
    public class ConvertSubComIndiAppearRate
    {
        /// <summary>
        /// Two flags and a low/high score band tell these tables apart. Nothing in this type ties
        /// the flags to the band, and all of them default to false or 0.
        /// </summary>
        public bool isAll { get; set; }
        public bool isGAI { get; set; }
        public int iLowSynthScore { get; set; }
        public int iHighSynthScore { get; set; }
        public List<ConvertSubComIndiAppearRatePart> oListData { get; set; } = new List<ConvertSubComIndiAppearRatePart>();
    }

    /// <summary>
    /// 補助指標間出現率表の行（差ごとの出現率）
    /// </summary>
    [Serializable]
    public class ConvertSubComIndiAppearRatePart
    {
        // 差（先頭行は「この差以上」）
        public int iDiff { get; set; }
        /// <summary>
        /// Only three pairs, giving six doubles: GAI with FSIQ, GAI with CPI, and WMI with AWMI.
        /// </summary>
        public double dGAI_FSIQ_Minus { get; set; }
        public double dGAI_FSIQ_Plus { get; set; }
        public double dGAI_CPI_Minus { get; set; }
        public double dGAI_CPI_Plus { get; set; }
        public double dWMI_AWMI_Minus { get; set; }
        public double dWMI_AWMI_Plus { get; set; }
    }

    /// <summary>
    /// 比較対象下位検査間出現率表
    /// </summary>
    [Serializable]
    public class ConvertComLowAppearRate
    {
        /// <summary>
        /// A single list with no band, age or flag, like the low-test table.
        /// </summary>
        public List<ConvertComLowAppearRatePart> oListData { get; set; } = new List<ConvertComLowAppearRatePart>();
    }

    /// <summary>
    /// 比較対象下位検査間出現率表の行（差ごとの出現率）
    /// </summary>
    [Serializable]
    public class ConvertComLowAppearRatePart
    {
        // 差（先頭行は「この差以上」）
        public int iDiff { get; set; }
        /// <summary>
        /// Seven subtest pairs, each with Minus and Plus, give 14 doubles per row.
        /// </summary>
        public double dSI_VC_Minus { get; set; }
        public double dSI_VC_Plus { get; set; }
        public double dBD_VP_Minus { get; set; }
        public double dBD_VP_Plus { get; set; }
        public double dMR_FW_Minus { get; set; }
        public double dMR_FW_Plus { get; set; }
        public double dDS_PS_Minus { get; set; }
        public double dDS_PS_Plus { get; set; }
        public double dDS_LN_Minus { get; set; }
        public double dDS_LN_Plus { get; set; }
        public double dCD_SS_Minus { get; set; }
        public double dCD_SS_Plus { get; set; }
        public double dFW_AR_Minus { get; set; }
        public double dFW_AR_Plus { get; set; }
    }

    /// <summary>
    /// 比較対象過程得点間出現率表
    /// </summary>
    [Serializable]
    public class ConvertComProcAppearRate
    {
        /// <summary>
        /// Also a single list with nothing to distinguish it from another table.
        /// </summary>
        public List<ConvertComProcAppearRatePart> oListData { get; set; } = new List<ConvertComProcAppearRatePart>();
    }

    /// <summary>
    /// 比較対象過程得点間出現率表の行（差ごとの出現率）
    /// </summary>
    [Serializable]
    public class ConvertComProcAppearRatePart
    {
        // 差（先頭行は「この差以上」）
        public int iDiff { get; set; }
        /// <summary>
        /// Seven process-score pairs, each with Minus and Plus, give 14 doubles per row.
        /// </summary>
        public double dBD_BDn_Minus { get; set; }
        public double dBD_BDn_Plus { get; set; }
        public double dBD_BDp_Minus { get; set; }
        public double dBD_BDp_Plus { get; set; }
        public double dDSf_DSb_Minus { get; set; }
        public double dDSf_DSb_Plus { get; set; }
        public double dDSf_DSs_Minus { get; set; }
        public double dDSf_DSs_Plus { get; set; }
        public double dDSb_DSs_Minus { get; set; }
        public double dDSb_DSs_Plus { get; set; }
        public double dLN_DSs_Minus { get; set; }
        public double dLN_DSs_Plus { get; set; }
        public double dCAr_CAs_Minus { get; set; }
        public double dCAr_CAs_Plus { get; set; }
    }

    /// <summary>
    /// 過程結果の出現率表（iAge 0 は全体、それ以外は年齢別）
    /// </summary>
    [Serializable]
    public class ConvertProcAppearRateC12
    {
        /// <summary>
        /// As an int it defaults to 0, so a table built without setting the age counts as the
        /// overall one.
        /// </summary>
        public int iAge { get; set; }
        public List<ConvertProcAppearRatePartC12> oListData { get; set; } = new List<ConvertProcAppearRatePartC12>();
    }

    /// <summary>
    /// 過程結果の出現率表の行
    /// </summary>
    [Serializable]
    public class ConvertProcAppearRatePartC12
    {
        /// <summary>
        /// Unlike the other rows, each C12 row holds one rate for one rough score of one data type,
        /// with a validity flag. The table therefore stores one row per combination rather than one
        /// column per comparison.
        /// </summary>
        public bool isValidity { get; set; }
        public int iRoughScore { get; set; }
        public ConvertDefine.EN_RoughDataType enRoughDataType { get; set; }
        public double dAppearRate { get; set; }
    }

    /// <summary>
    /// 過程結果（エラー）の出現率表（年齢別）
    /// </summary>
    [Serializable]
    public class ConvertProcAppearRateC13
    {
        /// <summary>
        /// Keyed by age like the C12 table, but its rows derive from ConvertAppearRatePartBase
        /// instead.
        /// </summary>
        public int iAge { get; set; }
        public List<ConvertProcAppearRatePartC13> oListData { get; set; } = new List<ConvertProcAppearRatePartC13>();
    }

    /// <summary>
    /// 過程結果（エラー）の出現率表の行（粗点の下限値）
    /// </summary>
    [Serializable]
    public class ConvertProcAppearRatePartC13 : ConvertAppearRatePartBase
    {
        /// <summary>
        /// Five error columns of one double each, with no Minus and Plus split.
        /// </summary>
        public double dBDde { get; set; }
        public double dBDre { get; set; }
        public double dCDre { get; set; }
        public double dSSse { get; set; }
        public double dSSre { get; set; }
    }

    /// <summary>
    /// ディスクリパンシー出現率表（シート C.14 / C.15 / C.16、全体または年齢別）
    /// </summary>
    [Serializable]
    public class ConvertDiscrepancyAppearRate
    {
        /// <summary>
        /// The sheet name, isAll flag and age together tell the C.14, C.15 and C.16 tables apart,
        /// so one type serves all three sheets.
        /// </summary>
        public string sSheet { get; set; }
        public bool isAll { get; set; }
        public int iAge { get; set; }
        public List<ConvertDiscrepancyAppearRatePart> oListData { get; set; } = new List<ConvertDiscrepancyAppearRatePart>();
    }

    /// <summary>
    /// ディスクリパンシー出現率表の行（差と出現率の文字列）
    /// </summary>
    [Serializable]
    public class ConvertDiscrepancyAppearRatePart
    {
        /// <summary>
        /// Each row pairs one integer difference with a single value kept as text and never parsed
        /// here.
        /// </summary>
        public int iDiff { get; set; }
        public string sValue { get; set; }
    }
}
