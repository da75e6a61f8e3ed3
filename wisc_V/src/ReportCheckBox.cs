/*
 * Holds one on/off flag per report section, split into a main-analysis group of ten and a
 * supplementary and process-analysis group of eight. Every flag is a plain auto-property that
 * starts false.
 */
namespace wisc_V
{
    /// <summary>
    /// レポート出力の対象（レポートタブのチェックボックスの状態）
    /// </summary>
    public class ReportCheckBox
    {
        // 主要分析
        public bool checkSynthTable { get; set; }
        public bool checkSynthGraph { get; set; }
        public bool checkPointTable { get; set; }
        public bool checkPointGraph { get; set; }
        public bool checkStrengthInd { get; set; }
        public bool checkStrengthLow { get; set; }
        public bool checkCompInd { get; set; }
        public bool checkCompLow { get; set; }
        public bool checkLowAge { get; set; }
        public bool checkBehavior { get; set; }

        // 補助分析・プロセス分析
        public bool checkSubIndTable { get; set; }
        /// <summary>
        /// Table and graph flags are separate properties, so a section's table can be chosen
        /// without its graph; nothing here ties flags together.
        /// </summary>
        public bool checkSubIndGraph { get; set; }
        public bool checkSubCompInd { get; set; }
        public bool checkSubCompLow { get; set; }
        public bool checkProc { get; set; }
        public bool checkComProc { get; set; }
        public bool checkProcAppear { get; set; }
        public bool checkComDisc { get; set; }
    }
}
