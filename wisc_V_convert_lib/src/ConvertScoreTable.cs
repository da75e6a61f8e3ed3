/*
 * Holds the serializable lookup tables that turn raw scores into scaled scores, age equivalents
 * and composite scores. Scaled-score tables are kept per age band, with one list of inclusive
 * raw-score ranges for each test. A conversion therefore picks the band containing the age first,
 * then the row whose range contains the raw score. A separate map turns a seven-test scaled-score
 * sum into a prorated sum, and ConvertSynth rows map a scaled-score sum to a composite score with
 * its percentile and confidence bounds. The classes hold data only; nothing here searches or
 * validates them.
 */
using System;
using System.Collections.Generic;

namespace wisc_V_convert_lib
{
    /// <summary>
    /// 下位検査の評価点換算表（年齢帯ごと）
    /// </summary>
    [Serializable]
    public class ConvertLowTestScore
    {
        // 年齢帯（年*12+月、両端を含む）
        public int iLowAgeYear { get; set; }
        /// <summary>
        /// For example, a band from 6 years 0 months to 6 years 3 months covers month counts 72 to
        /// 75. A child of 6 years 3 months (75) is inside it, and one of 6 years 4 months (76) is
        /// not.
        /// </summary>
        public int iLowAgeMonth { get; set; }
        public int iHighAgeYear { get; set; }
        public int iHighAgeMonth { get; set; }
        /// <summary>
        /// Sixteen lists, one for each lower-test member of EN_RoughDataType, in the same order as
        /// the enum.
        /// </summary>
        public List<ConvertRoughScorePart> oListBD { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListSI { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListMR { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListDS { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListCD { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListVC { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListFW { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListVP { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListPS { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListSS { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListIN { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListPC { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListLN { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListCA { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListCO { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListAR { get; set; } = new List<ConvertRoughScorePart>();
    }

    /// <summary>
    /// 過程得点の評価点換算表（年齢帯ごと）
    /// </summary>
    [Serializable]
    public class ConvertProcScore
    {
        // 年齢帯（年*12+月、両端を含む）
        public int iLowAgeYear { get; set; }
        public int iLowAgeMonth { get; set; }
        public int iHighAgeYear { get; set; }
        public int iHighAgeMonth { get; set; }
        /// <summary>
        /// Only the seven process types BDn to CAs have scaled-score lists; the span and error
        /// types in EN_RoughDataType have none here.
        /// </summary>
        public List<ConvertRoughScorePart> oListBDn { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListBDp { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListDSf { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListDSb { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListDSs { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListCAr { get; set; } = new List<ConvertRoughScorePart>();
        public List<ConvertRoughScorePart> oListCAs { get; set; } = new List<ConvertRoughScorePart>();
    }

    /// <summary>
    /// 粗点範囲（両端を含む）と評価点
    /// </summary>
    [Serializable]
    public class ConvertRoughScorePart
    {
        /// <summary>
        /// Both bounds are inclusive: a row from 10 to 12 with iScore 8 gives 8 for raw scores 10,
        /// 11 and 12. Nothing here checks that rows in a list do not overlap or leave gaps, so a
        /// raw score outside every row matches no row.
        /// </summary>
        public int iRowRoughScore { get; set; }
        public int iHighRoughScore { get; set; }
        public int iScore { get; set; }
    }

    /// <summary>
    /// 粗点から求める年齢相当値の換算表（CD・SSは8歳未満用と8歳以上用の2区間を持つ）
    /// </summary>
    [Serializable]
    public class ConvertRoughAge
    {
        /// <summary>
        /// Twenty-three lists: the sixteen lower tests plus the seven process types that also have
        /// scaled-score lists.
        /// </summary>
        public List<ConvertRoughAgePart> oListBD { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListSI { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListMR { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListDS { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListCD { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListVC { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListFW { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListVP { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListPS { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListSS { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListIN { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListPC { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListLN { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListCA { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListCO { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListAR { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListBDn { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListBDp { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListDSf { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListDSb { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListDSs { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListCAr { get; set; } = new List<ConvertRoughAgePart>();
        public List<ConvertRoughAgePart> oListCAs { get; set; } = new List<ConvertRoughAgePart>();
    }

    /// <summary>
    /// 粗点範囲（両端を含む）と年齢相当値
    /// </summary>
    [Serializable]
    public class ConvertRoughAgePart
    {
        public int iRowRoughScore { get; set; }
        public int iHighRoughScore { get; set; }
        /// <summary>
        /// The age equivalent is text, kept as written, and is not a number derived from the range.
        /// </summary>
        public string sAge { get; set; }
    }

    /// <summary>
    /// FSIQ割合表（7下位検査の評価点合計 → 比例配分後の合計）
    /// </summary>
    [Serializable]
    public class ConvertFSIQProportion
    {
        /// <summary>
        /// The key is the seven-test scaled-score sum and the value is the prorated sum. As a
        /// dictionary it holds at most one value per sum; for a sum missing from the map, the
        /// indexer throws KeyNotFoundException and TryGetValue returns false.
        /// </summary>
        public Dictionary<int, int> oMap { get; set; } = new Dictionary<int, int>();
    }

    /// <summary>
    /// 合成得点換算表（指標ごと）
    /// </summary>
    [Serializable]
    public class ConvertSynth
    {
        /// <summary>
        /// Identifies which indicator the rows below belong to.
        /// </summary>
        public ConvertDefine.EN_IndicatorType enIndicatorType { get; set; }
        public List<ConvertSynthPart> oListData { get; set; } = new List<ConvertSynthPart>();
    }

    /// <summary>
    /// 評価点合計に対する合成得点・パーセンタイル・信頼区間
    /// </summary>
    [Serializable]
    public class ConvertSynthPart
    {
        /// <summary>
        /// A single sum rather than a range, unlike ConvertRoughScorePart, so each row covers
        /// exactly one sum.
        /// </summary>
        public int iScore { get; set; }
        public int iSynthScore { get; set; }
        /// <summary>
        /// The percentile is stored as text, unlike the integer composite score.
        /// </summary>
        public string sPercentile { get; set; }
        /// <summary>
        /// Bounds for the two EN_ConfidencePersent levels: Persent90 pairs with the 90 fields and
        /// Persent95 with the 95 fields.
        /// </summary>
        public int iConfLow90 { get; set; }
        public int iConfHigh90 { get; set; }
        public int iConfLow95 { get; set; }
        public int iConfHigh95 { get; set; }
    }
}
