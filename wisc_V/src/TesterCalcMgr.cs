/*
 * Converts one tester's raw subtest scores into scaled scores, index sums, composite scores and
 * comparison results. Each public method reads and writes fields on the Tester it is given. Every
 * table lookup goes through one ConvertMgr, loaded from a file path when the object is built.
 * Callers run the steps in order: raw-to-scaled conversion, index sums with the FSIQ
 * missing-subtest rules, composite lookup, then the comparison methods that fill difference,
 * significance, strength and frequency fields. Later steps read what earlier ones wrote, such as
 * iScore, iSynthScore, iLowTestZeroCount and oFSIQLossLowTest. Invalid entries are skipped and
 * keep their earlier values.
 */
using System.Collections.Generic;
using System;
using wisc_V_base64data_lib;
using wisc_V_convert_lib;

namespace wisc_V
{
    /// <summary>
    /// Results are written only onto the Tester argument. The instance holds just the file path and
    /// the loaded converter, so the same manager can be reused for one Tester after another.
    /// </summary>
    public class TesterCalcMgr
    {
        /// <summary>
        /// Kept so that dataRead can reload from the same file later without the caller passing the
        /// path again.
        /// </summary>
        private string _sFilePath;
        /// <summary>
        /// Created by the field initializer, so it already exists when the constructor body calls
        /// dataRead. Its tables are empty until AllDataRead fills them.
        /// </summary>
        private ConvertMgr _oConvertMgr = new ConvertMgr();
        //
        // テスターからデータ取得
        //
        public TesterCalcMgr(string sFilePath)
        {
            // Must be assigned before the dataRead call below, because dataRead reads this field
            // and takes no parameter.
            this._sFilePath = sFilePath;
            // The tables are read at construction, so a TesterCalcMgr is ready to use as soon as
            // it is built. Calling dataRead again reloads from the same path.
            this.dataRead();
        }
        /// <summary>
        /// Public, so a caller can reload the tables without creating a new manager. There is no
        /// try/catch here, so an exception from AllDataRead reaches the caller, including the one
        /// that constructs the object.
        /// </summary>
        public void dataRead()
        {
            // Loads every conversion table from the file given to the constructor. All the lookups
            // in this class depend on this having run.
            this._oConvertMgr.AllDataRead(this._sFilePath);
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 三桁換算粗点から評価点の取得
        //
        public void ConvertRoughScoreInLowTest(Tester oTester)
        {
            // Scaled scores use age in years and months, but the age-equivalent lookup uses only
            // the year.
            int iAgeYear = oTester.iAgeYear;
            int iAgeMonth = oTester.iAgeMonth;
            // Each block below makes two lookups from the same raw score. iScore comes from the
            // age-normed table keyed by year and month, and sAge comes from the age-equivalent
            // table keyed by year only.
            if (oTester.oLowTestBD.isValidity)
            {
                // Only valid subtests are converted. An invalid subtest keeps its earlier iScore
                // and sAge, which is why the later sums check validity first.
                oTester.oLowTestBD.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.BD,
                    iAgeYear, iAgeMonth, oTester.oLowTestBD.iRoughScore);
                // Passes oTester.iAgeYear directly and not the local copy. Both hold the same
                // value, because nothing in this method changes the tester's age.
                oTester.oLowTestBD.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.BD, 
                    oTester.oLowTestBD.iRoughScore, oTester.iAgeYear);
            }
            // Same two-lookup pattern for SI. The enum value passed has to match the subtest
            // object, because both lookups choose their table by that value and a mismatch would
            // silently read another subtest's norms.
            if (oTester.oLowTestSI.isValidity)
            {
                oTester.oLowTestSI.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.SI,
                    iAgeYear, iAgeMonth, oTester.oLowTestSI.iRoughScore);
                oTester.oLowTestSI.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.SI,
                    oTester.oLowTestSI.iRoughScore, oTester.iAgeYear);
            }
            // MR and FW, converted next, are the two subtests that CalcIndicatorScore later adds
            // into FRI.
            if (oTester.oLowTestMR.isValidity)
            {
                oTester.oLowTestMR.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.MR,
                    iAgeYear, iAgeMonth, oTester.oLowTestMR.iRoughScore);
                oTester.oLowTestMR.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.MR,
                    oTester.oLowTestMR.iRoughScore, oTester.iAgeYear);
            }
            // DS is converted here. Its scaled score feeds WMI, AWMI and CPI in the later sum
            // methods.
            if (oTester.oLowTestDS.isValidity)
            {
                oTester.oLowTestDS.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.DS,
                    iAgeYear, iAgeMonth, oTester.oLowTestDS.iRoughScore);
                oTester.oLowTestDS.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.DS,
                    oTester.oLowTestDS.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestCD.isValidity)
            {
                oTester.oLowTestCD.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.CD,
                    iAgeYear, iAgeMonth, oTester.oLowTestCD.iRoughScore);
                oTester.oLowTestCD.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CD,
                    oTester.oLowTestCD.iRoughScore, oTester.iAgeYear);
            }
            // VC pairs with SI for VCI. Both must be valid there, so an invalid VC here also
            // leaves VCI invalid later.
            if (oTester.oLowTestVC.isValidity)
            {
                oTester.oLowTestVC.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.VC,
                    iAgeYear, iAgeMonth, oTester.oLowTestVC.iRoughScore);
                oTester.oLowTestVC.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.VC,
                    oTester.oLowTestVC.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestFW.isValidity)
            {
                oTester.oLowTestFW.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.FW,
                    iAgeYear, iAgeMonth, oTester.oLowTestFW.iRoughScore);
                oTester.oLowTestFW.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.FW,
                    oTester.oLowTestFW.iRoughScore, oTester.iAgeYear);
            }
            // VP, PS and SS are not among the seven FSIQ subtests. They still take part in the
            // primary index sums and in the ten-subtest mean used by IsMSS_PLowTest.
            if (oTester.oLowTestVP.isValidity)
            {
                oTester.oLowTestVP.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.VP,
                    iAgeYear, iAgeMonth, oTester.oLowTestVP.iRoughScore);
                oTester.oLowTestVP.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.VP,
                    oTester.oLowTestVP.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestPS.isValidity)
            {
                oTester.oLowTestPS.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.PS,
                    iAgeYear, iAgeMonth, oTester.oLowTestPS.iRoughScore);
                oTester.oLowTestPS.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.PS,
                    oTester.oLowTestPS.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestSS.isValidity)
            {
                oTester.oLowTestSS.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.SS,
                    iAgeYear, iAgeMonth, oTester.oLowTestSS.iRoughScore);
                oTester.oLowTestSS.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.SS,
                    oTester.oLowTestSS.iRoughScore, oTester.iAgeYear);
            }
            // IN, PC, LN, CA, CO and AR are converted the same way. In this class their scaled
            // scores are used only in the FSIQ substitute list, the QRI and AWMI sums, and
            // pairwise comparisons.
            if (oTester.oLowTestIN.isValidity)
            {
                oTester.oLowTestIN.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.IN,
                    iAgeYear, iAgeMonth, oTester.oLowTestIN.iRoughScore);
                oTester.oLowTestIN.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.IN,
                    oTester.oLowTestIN.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestPC.isValidity)
            {
                oTester.oLowTestPC.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.PC,
                    iAgeYear, iAgeMonth, oTester.oLowTestPC.iRoughScore);
                oTester.oLowTestPC.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.PC,
                    oTester.oLowTestPC.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestLN.isValidity)
            {
                oTester.oLowTestLN.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.LN,
                    iAgeYear, iAgeMonth, oTester.oLowTestLN.iRoughScore);
                oTester.oLowTestLN.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.LN,
                    oTester.oLowTestLN.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestCA.isValidity)
            {
                oTester.oLowTestCA.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.CA,
                    iAgeYear, iAgeMonth, oTester.oLowTestCA.iRoughScore);
                oTester.oLowTestCA.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CA,
                    oTester.oLowTestCA.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oLowTestCO.isValidity)
            {
                oTester.oLowTestCO.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.CO,
                    iAgeYear, iAgeMonth, oTester.oLowTestCO.iRoughScore);
                oTester.oLowTestCO.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CO,
                    oTester.oLowTestCO.iRoughScore, oTester.iAgeYear);
            }
            // The subtests are listed one by one with no loop. A subtest with no block here keeps
            // its iScore and sAge unchanged however its raw score changes.
            if (oTester.oLowTestAR.isValidity)
            {
                oTester.oLowTestAR.iScore = _oConvertMgr.GetLowTestScore(ConvertDefine.EN_RoughDataType.AR,
                    iAgeYear, iAgeMonth, oTester.oLowTestAR.iRoughScore);
                oTester.oLowTestAR.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.AR,
                    oTester.oLowTestAR.iRoughScore, oTester.iAgeYear);
            }
        }
        //
        // 三桁換算粗点から評価点の取得
        //
        public void ConvertRoughScoreInProc(Tester oTester)
        {
            // Converts only the seven process scores BDn, BDp, DSf, DSb, DSs, CAr and CAs. The
            // longest-span and error counts (LDSf, LPSs, BDde and the like) are used by raw score
            // in ConvertAppearInProc and ConvertDiscrepancy instead.
            int iAgeYear = oTester.iAgeYear;
            int iAgeMonth = oTester.iAgeMonth;
            if (oTester.oProcBDn.isValidity)
            {
                // Process scores use their own table (GetProcScore), not the primary subtest
                // table, with the same age inputs.
                oTester.oProcBDn.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.BDn,
                    iAgeYear, iAgeMonth, oTester.oProcBDn.iRoughScore);
                // The age equivalent for a process score uses the same GetAgeFromRoughScore as the
                // primary subtests, selected by the process type.
                oTester.oProcBDn.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.BDn,
                    oTester.oProcBDn.iRoughScore, oTester.iAgeYear);
            }
            // BDn and BDp are later compared one by one against the BD primary scaled score in
            // ConvertStrengthInComProc.
            if (oTester.oProcBDp.isValidity)
            {
                oTester.oProcBDp.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.BDp,
                    iAgeYear, iAgeMonth, oTester.oProcBDp.iRoughScore);
                oTester.oProcBDp.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.BDp,
                    oTester.oProcBDp.iRoughScore, oTester.iAgeYear);
            }
            // DSf, DSb and DSs later feed the DSf–DSb, DSf–DSs and DSb–DSs comparisons. DSs is
            // also compared with the LN primary score.
            if (oTester.oProcDSf.isValidity)
            {
                oTester.oProcDSf.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.DSf,
                    iAgeYear, iAgeMonth, oTester.oProcDSf.iRoughScore);
                oTester.oProcDSf.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.DSf,
                    oTester.oProcDSf.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oProcDSb.isValidity)
            {
                oTester.oProcDSb.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.DSb,
                    iAgeYear, iAgeMonth, oTester.oProcDSb.iRoughScore);
                oTester.oProcDSb.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.DSb,
                    oTester.oProcDSb.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oProcDSs.isValidity)
            {
                oTester.oProcDSs.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.DSs,
                    iAgeYear, iAgeMonth, oTester.oProcDSs.iRoughScore);
                oTester.oProcDSs.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.DSs,
                    oTester.oProcDSs.iRoughScore, oTester.iAgeYear);
            }
            // CAr and CAs are compared only with each other in ConvertStrengthInComProc.
            if (oTester.oProcCAr.isValidity)
            {
                oTester.oProcCAr.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.CAr,
                    iAgeYear, iAgeMonth, oTester.oProcCAr.iRoughScore);
                oTester.oProcCAr.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CAr,
                    oTester.oProcCAr.iRoughScore, oTester.iAgeYear);
            }
            if (oTester.oProcCAs.isValidity)
            {
                oTester.oProcCAs.iScore = _oConvertMgr.GetProcScore(ConvertDefine.EN_RoughDataType.CAs,
                    iAgeYear, iAgeMonth, oTester.oProcCAs.iRoughScore);
                oTester.oProcCAs.sAge = _oConvertMgr.GetAgeFromRoughScore(ConvertDefine.EN_RoughDataType.CAs,
                    oTester.oProcCAs.iRoughScore, oTester.iAgeYear);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // FSIQの代替検査を取得
        //
        public List<TesterDataRoughTest> getLossSubLowTest(Tester oTester)
        {
            // Lists the valid substitute subtests for the single missing FSIQ subtest recorded in
            // oFSIQLossLowTest by CalcIndicatorScore. SI and VC can be replaced by IN or CO, BD by
            // VP, MR by PC, FW by PC or AR, DS by PS or LN, and CD by SS or CA. An empty list
            // means no substitute is available.
            List<TesterDataRoughTest> aryTesterDataRoughTest = new List<TesterDataRoughTest>();
            //
            // 欠損の下位検査が「SI」の場合
            //
            if (oTester.oFSIQLossLowTest.sSubName == "SI")
            {
                // Entries are added in this order, so when both are valid IN comes before CO in
                // the returned list. A caller choosing by index gets IN at position 0.
                // oFSIQLossLowTest must not be null, or reading sSubName throws.
                if (oTester.oLowTestIN.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestIN);
                if (oTester.oLowTestCO.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestCO);
            }
            //
            // 欠損の下位検査が「VC」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "VC")
            {
                // VC has the same substitutes as SI, so a missing VC or a missing SI yields the
                // same candidate list.
                if (oTester.oLowTestIN.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestIN);
                if (oTester.oLowTestCO.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestCO);
            }
            //
            // 欠損の下位検査が「BD」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "BD")
            {
                // BD has a single possible substitute, so this list holds at most one entry.
                if (oTester.oLowTestVP.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestVP);
            }
            //
            // 欠損の下位検査が「MR」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "MR")
            {
                // MR also has only PC as a substitute. PC can therefore appear in the list for a
                // missing MR or a missing FW.
                if (oTester.oLowTestPC.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestPC);
            }
            //
            // 欠損の下位検査が「FW」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "FW")
            {
                // FW can be replaced by PC or AR. When both are valid the list has two entries, PC
                // first.
                if (oTester.oLowTestPC.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestPC);
                if (oTester.oLowTestAR.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestAR);
            }
            //
            // 欠損の下位検査が「DS」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "DS")
            {
                // DS can be replaced by PS or LN. PS is one of the ten primary subtests, while LN
                // is not.
                if (oTester.oLowTestPS.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestPS);
                if (oTester.oLowTestLN.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestLN);
            }
            //
            // 欠損の下位検査が「CD」の場合
            //
            else if (oTester.oFSIQLossLowTest.sSubName == "CD")
            {
                // CD can be replaced by SS or CA. Only a valid SS is later treated as a substitute
                // in the subtest comparison step, because that step handles only VP, PS and SS as
                // substitutes.
                if (oTester.oLowTestSS.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestSS);
                if (oTester.oLowTestCA.isValidity) aryTesterDataRoughTest.Add(oTester.oLowTestCA);
            }
            // The list may be empty, for an unmatched name or when no substitute is valid.
            // CalcIndicatorScore reads Count == 0 as "no replacement possible".
            return aryTesterDataRoughTest;
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 指標得点の合成得点を算出
        //
        public TesterDefine.EN_FSIQCalcType CalcIndicatorScore(Tester oTester)
        {
            //
            // 言語理解指標
            //
            if (!oTester.oLowTestSI.isValidity || !oTester.oLowTestVC.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorVCI.isValidity = false;
            }
            else if (oTester.oLowTestSI.iRoughScore == 0 && oTester.oLowTestVC.iRoughScore == 0)
            {
                // Both raw scores zero makes the index invalid, but one zero beside a non-zero
                // score still counts. Validity is decided by raw scores, while the sum uses scaled
                // scores. A false flag leaves the earlier iScore in place.
                oTester.oIndicatorVCI.isValidity = false;
            }
            else
            {
                // The SI and VC checks above run first, so this branch is reached only when both
                // are valid and at least one raw score is above zero.
                oTester.oIndicatorVCI.isValidity = true;
                // The index sum is the sum of the two scaled scores. It is later converted to a
                // composite by convertSynthInIndicator. Example: SI 10 + VC 12 = 22.
                oTester.oIndicatorVCI.iScore = oTester.oLowTestSI.iScore + oTester.oLowTestVC.iScore;
            }
            //
            // 知覚統合指標
            //
            if (!oTester.oLowTestBD.isValidity || !oTester.oLowTestVP.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorVSI.isValidity = false;
            }
            else if (oTester.oLowTestBD.iRoughScore == 0 && oTester.oLowTestVP.iRoughScore == 0)
            {
                // Example: BD raw 0 and VP raw 0 makes VSI invalid. BD raw 0 and VP raw 5 gives a
                // VSI sum even though BD contributes its scaled score for raw zero.
                oTester.oIndicatorVSI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorVSI.isValidity = true;
                // Example: BD 9 + VP 11 = 20, looked up later in the VSI norm table.
                oTester.oIndicatorVSI.iScore = oTester.oLowTestBD.iScore + oTester.oLowTestVP.iScore;
            }
            //
            // 流動性推理指標
            //
            if (!oTester.oLowTestMR.isValidity || !oTester.oLowTestFW.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorFRI.isValidity = false;
            }
            else if (oTester.oLowTestMR.iRoughScore == 0 && oTester.oLowTestFW.iRoughScore == 0)
            {
                // FRI follows the same rule, built from MR and FW.
                oTester.oIndicatorFRI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorFRI.isValidity = true;
                // Example: MR 8 + FW 10 = 18, which becomes the key into the FRI norm table.
                oTester.oIndicatorFRI.iScore = oTester.oLowTestMR.iScore + oTester.oLowTestFW.iScore;
            }
            //
            // ワーキングメモリ指標
            //
            if (!oTester.oLowTestDS.isValidity || !oTester.oLowTestPS.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorWMI.isValidity = false;
            }
            else if (oTester.oLowTestDS.iRoughScore == 0 && oTester.oLowTestPS.iRoughScore == 0)
            {
                // WMI here is built from DS and PS. AWMI, computed in CalcIndicatorSubScore, is
                // the one that uses DS with LN.
                oTester.oIndicatorWMI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorWMI.isValidity = true;
                // Example: DS 11 + PS 9 = 20.
                oTester.oIndicatorWMI.iScore = oTester.oLowTestDS.iScore + oTester.oLowTestPS.iScore;
            }
            //
            // 処理速度指標
            //
            if (!oTester.oLowTestCD.isValidity || !oTester.oLowTestSS.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorPSI.isValidity = false;
            }
            else if (oTester.oLowTestCD.iRoughScore == 0 && oTester.oLowTestSS.iRoughScore == 0)
            {
                // PSI is built from CD and SS. CPI adds DS and PS to these in
                // CalcIndicatorSubScore.
                oTester.oIndicatorPSI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorPSI.isValidity = true;
                // Example: CD 7 + SS 8 = 15. The five index sums are independent, so an invalid
                // PSI does not affect the others.
                oTester.oIndicatorPSI.iScore = oTester.oLowTestCD.iScore + oTester.oLowTestSS.iScore;
            }
            //
            // FSIQ
            //
            TesterDefine.EN_FSIQCalcType enFSIQCalcType = TesterDefine.EN_FSIQCalcType.OK;

            // Counts how many of the seven FSIQ subtests (BD, SI, MR, DS, CD, VC, FW) are marked
            // invalid. Zero gives OK, one gives SUB or NG, and two or more gives
            // NG.
            int iLossLowTestCount = 0;

            // 欠損した下位検査数が1つのみの場合、置きかえ検査を用いる。
            if (!oTester.oLowTestBD.isValidity)
            {
                iLossLowTestCount++;
                // Each missing core subtest overwrites oFSIQLossLowTest, so after these checks it
                // holds the last missing one in this order (BD, SI, MR, DS, CD, VC, FW). It names
                // the single missing subtest only when iLossLowTestCount ends at 1.
                oTester.oFSIQLossLowTest = oTester.oLowTestBD;
            }
            // Each of these checks runs whatever the earlier ones found, so the count is the
            // number of invalid core subtests, from 0 to 7.
            if (!oTester.oLowTestSI.isValidity)
            {
                iLossLowTestCount++;
                oTester.oFSIQLossLowTest = oTester.oLowTestSI;

            }
            // The order of these checks matters only when two or more are missing. Then the last
            // one in the order wins the field, but FSIQ is NG and no substitute is chosen.
            if (!oTester.oLowTestMR.isValidity)
            {
                iLossLowTestCount++;
                oTester.oFSIQLossLowTest = oTester.oLowTestMR;

            }
            if (!oTester.oLowTestDS.isValidity)
            {
                iLossLowTestCount++;
                oTester.oFSIQLossLowTest = oTester.oLowTestDS;
            }
            if (!oTester.oLowTestCD.isValidity)
            {
                iLossLowTestCount++;
                oTester.oFSIQLossLowTest = oTester.oLowTestCD;
            }
            if (!oTester.oLowTestVC.isValidity)
            {
                iLossLowTestCount++;
                oTester.oFSIQLossLowTest = oTester.oLowTestVC;
            }
            if (!oTester.oLowTestFW.isValidity)
            {
                iLossLowTestCount++;
                // If no core subtest is missing, oFSIQLossLowTest is not assigned at all and keeps
                // whatever an earlier call or the Tester's setup left in it.
                oTester.oFSIQLossLowTest = oTester.oLowTestFW;
            }
            // 2つ以上欠損した場合、FSIQを算出しない。
            if (iLossLowTestCount >= 2)
            {
                // With two or more subtests missing, no single substitute can fill the gap, so
                // FSIQ is marked invalid and the later steps skip it.
                enFSIQCalcType = TesterDefine.EN_FSIQCalcType.NG;
                // Setting the local type to NG here makes the zero-count block and the
                // single-missing block below both skip.
                oTester.oIndicatorFSIQ.isValidity = false;

            }

            // 欠損がない場合
            if (enFSIQCalcType != TesterDefine.EN_FSIQCalcType.NG)
            {
                // 下位検査が7つ（初回）の時、粗点が0が4つ以上あった場合、FSIQを算出しない。
                oTester.iLowTestZeroCount = 0;
                // Only valid subtests are counted here, so a missing subtest never counts as a
                // zero. Example: five valid subtests with raw 0 and one missing gives a count of
                // 5.
                if (oTester.oLowTestBD.isValidity)
                {
                    // The reset just above runs only when fewer than two subtests are missing.
                    // With two or more missing, iLowTestZeroCount keeps its value from an earlier
                    // call, and IsMSS_FLowTest and IsMSS_PLowTest then read that value.
                    if (oTester.oLowTestBD.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                // Each of the seven checks below adds at most one, so the count ends between 0 and
                // 7, or between 0 and 6 when one subtest is missing.
                if (oTester.oLowTestSI.isValidity)
                {
                    if (oTester.oLowTestSI.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                if (oTester.oLowTestMR.isValidity)
                {
                    if (oTester.oLowTestMR.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                if (oTester.oLowTestDS.isValidity)
                {
                    if (oTester.oLowTestDS.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                if (oTester.oLowTestCD.isValidity)
                {
                    if (oTester.oLowTestCD.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                if (oTester.oLowTestVC.isValidity)
                {
                    if (oTester.oLowTestVC.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }
                if (oTester.oLowTestFW.isValidity)
                {
                    if (oTester.oLowTestFW.iRoughScore == 0)
                    {
                        oTester.iLowTestZeroCount++;
                    }
                }

                // The count has to be above 4, so 5, 6 or 7 zero raw scores stop FSIQ. Exactly 4
                // zeros still continue to the next checks.
                if (oTester.iLowTestZeroCount > 4)
                {
                    // FSIQ can become NG here even with nothing missing. With one missing, only
                    // six subtests are counted, so 5 or 6 zeros among those six also end here.
                    enFSIQCalcType = TesterDefine.EN_FSIQCalcType.NG;
                    oTester.oIndicatorFSIQ.isValidity = false;
                }
            }
            // 欠損した下位検査数が1つの場合、
            if (enFSIQCalcType != TesterDefine.EN_FSIQCalcType.NG && iLossLowTestCount == 1)
            {
                // 下位検査の粗点がゼロの場合、FSIQを算出しない。
                // （上記でゼロが4つ以上でNo_Calcとなるので、それ以外に条件）
                if (getLossSubLowTest(oTester).Count == 0 && oTester.iLowTestZeroCount > 3)
                {
                    // This line is reached only with exactly one missing subtest and a zero count
                    // of 4 or less. NG here therefore needs exactly 4 zeros together with an empty
                    // substitute list. With 3 zeros and no valid substitute the result is still
                    // SUB.
                    enFSIQCalcType = TesterDefine.EN_FSIQCalcType.NG;
                }
                else
                {
                    // 置きかえ検査を用いて算出
                    enFSIQCalcType = TesterDefine.EN_FSIQCalcType.SUB;
                }
                // In both outcomes FSIQ stays invalid here. For SUB, validity and the score
                // are set later by CalcFSIQScoreWithSub once the caller has chosen
                // oFSIQSubLowTest.
                oTester.oIndicatorFSIQ.isValidity = false;
            }

            // FSIQを算出する場合は算出する
            if (enFSIQCalcType == TesterDefine.EN_FSIQCalcType.OK)
            {
                // Only OK produces a score here, so every one of the seven iScore values is
                // valid when this sum runs.
                oTester.oIndicatorFSIQ.isValidity = true;
                // Example: scaled scores 10, 9, 11, 8, 12, 10 and 13 give 73, which
                // ConvertSynthInIndicator then looks up in the FSIQ table. This method never
                // writes oTester.enFSIQCalcType, which GetMSS_FLowTest and
                // ConvertStrengthInLowTest read.
                oTester.oIndicatorFSIQ.iScore = 
                    oTester.oLowTestBD.iScore + oTester.oLowTestSI.iScore +
                        oTester.oLowTestMR.iScore + oTester.oLowTestDS.iScore +
                            oTester.oLowTestCD.iScore + oTester.oLowTestVC.iScore + oTester.oLowTestFW.iScore;
            }
            // Callers use this value to choose the next step. SUB means a substitute must be
            // picked and CalcFSIQScoreWithSub called. NG means FSIQ stays invalid.
            return enFSIQCalcType;
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 第4の下位検査に置きかえてFSIQを算出
        //
        public void CalcFSIQScoreWithSub(Tester oTester)
        {
            // Precondition: oFSIQSubLowTest is set to one of the entries from getLossSubLowTest.
            // The sum adds the substitute's iScore to the iScore fields of all seven core subtests
            // as they stand.
            oTester.oIndicatorFSIQ.isValidity = true;
            // The FSIQ type is not checked here, and isValidity is set true in every case. The
            // caller decides from the returned type whether to call this. oFSIQSubLowTest must be
            // non-null, or reading its iScore throws.
            oTester.oIndicatorFSIQ.iScore = oTester.oFSIQSubLowTest.iScore +
                oTester.oLowTestBD.iScore + oTester.oLowTestSI.iScore +
                oTester.oLowTestMR.iScore + oTester.oLowTestDS.iScore +
                oTester.oLowTestCD.iScore + oTester.oLowTestVC.iScore + oTester.oLowTestFW.iScore;
        }
        //
        // FSIQの7下位検査換算比率
        //
        public void ConvertFSIQProportion(Tester oTester)
        {
            // Sums the seven core scaled scores, then replaces the sum with the value from the
            // proration table in ConvertMgr. The raw sum is therefore never kept in iScore.
            oTester.oIndicatorFSIQ.isValidity = true;
            // Nothing here checks which subtests are valid or which FSIQ type applies. The caller
            // decides when proration is used, and all seven iScore values are read as they stand.
            oTester.oIndicatorFSIQ.iScore =
                    oTester.oLowTestBD.iScore + oTester.oLowTestSI.iScore +
                        oTester.oLowTestMR.iScore + oTester.oLowTestDS.iScore +
                            oTester.oLowTestCD.iScore + oTester.oLowTestVC.iScore + oTester.oLowTestFW.iScore;
                // This overwrites the sum computed just above, so iScore ends up holding the table
                // value and not the sum of scaled scores.
                oTester.oIndicatorFSIQ.iScore = _oConvertMgr.GetFSIQProportion(oTester.oIndicatorFSIQ.iScore);
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 指標得点の合成得点の割り出し
        //
        public void ConvertSynthInIndicator(Tester oTester)
        {
            // Order does not matter here. Each index is looked up on its own from its iScore,
            // which must already have been set by CalcIndicatorScore or CalcFSIQScoreWithSub.
            convertSynthInIndicator(oTester, oTester.oIndicatorFSIQ, ConvertDefine.EN_IndicatorType.FSIQ);
            // Each call goes through the same private helper. The enum value selects the norm
            // table, so each index must be passed with its own type.
            convertSynthInIndicator(oTester, oTester.oIndicatorVCI, ConvertDefine.EN_IndicatorType.VCI);
            convertSynthInIndicator(oTester, oTester.oIndicatorVSI, ConvertDefine.EN_IndicatorType.VSI);
            convertSynthInIndicator(oTester, oTester.oIndicatorFRI, ConvertDefine.EN_IndicatorType.FRI);
            convertSynthInIndicator(oTester, oTester.oIndicatorWMI, ConvertDefine.EN_IndicatorType.WMI);
            // The supplementary indices QRI, AWMI, NVI, GAI and CPI are converted separately by
            // ConvertSynthInSubIndicator, using the same helper.
            convertSynthInIndicator(oTester, oTester.oIndicatorPSI, ConvertDefine.EN_IndicatorType.PSI);
        }
        /// <summary>
        /// Shared by ConvertSynthInIndicator and ConvertSynthInSubIndicator. The index type picks
        /// the norm table, the index's iScore sum is the row key, and the row's values are copied
        /// field by field onto the indicator.
        /// </summary>
        private void convertSynthInIndicator(Tester oTester,
            TesterDataIndicator oIndicator, ConvertDefine.EN_IndicatorType enIndicatorType)
        {
            ConvertSynthPart oConvertSynthPart = null;
            // An invalid indicator is skipped entirely, so its iSynthScore and intervals keep
            // whatever values they held before.
            if (oIndicator.isValidity)
            {
                // GetSynth returns null when the table has no row for this score. The indicator's
                // earlier composite, percentile and intervals are then left as they were.
                oConvertSynthPart = _oConvertMgr.GetSynth(enIndicatorType, oIndicator.iScore);
                if (oConvertSynthPart != null)
                {
                    // Example: an FSIQ sum of 73 is the key. The composite, percentile and both
                    // confidence intervals from that one row are copied together, so they always
                    // describe the same sum.
                    oIndicator.iSynthScore = oConvertSynthPart.iSynthScore;
                    // The percentile is stored as a string exactly as the table gives it, with no
                    // numeric parsing here.
                    oIndicator.sPercentile = oConvertSynthPart.sPercentile;
                    oIndicator.iConfLow90 = oConvertSynthPart.iConfLow90;
                    oIndicator.iConfHigh90 = oConvertSynthPart.iConfHigh90;
                    oIndicator.iConfLow95 = oConvertSynthPart.iConfLow95;
                    oIndicator.iConfHigh95 = oConvertSynthPart.iConfHigh95;
                }
            }
        }
        //
        // 合成得点・尺度得点の水準
        //
        public string GetScoreLevel(int iScore)
        {
            // Ranges are inclusive and cover every integer: 130 and up, 120–129, 110–119, 90–109,
            // 80–89, 70–79, and 69 and below. Example: 109 is the average band and 110 is the band
            // above it.
            string sScoreLevel = string.Empty;
            // The checks run from the highest band down, so the first true condition decides the
            // label. The upper-bound tests in the later branches repeat what the earlier else
            // already ensures.
            if (iScore >= 130)
            {
                // The labels are returned as display text, so any caller that compares results
                // must use these exact strings.
                sScoreLevel = "極めて高い";
            }
            else if (iScore >= 120 && iScore <= 129)
            {
                sScoreLevel = "非常に高い";
            }
            else if (iScore >= 110 && iScore <= 119)
            {
                sScoreLevel = "平均の上";
            }
            else if (iScore >= 90 && iScore <= 109)
            {
                // The average band spans 20 points, 90 to 109. The bands on either side span 10
                // points each, and the two outer bands are open-ended.
                sScoreLevel = "平均";
            }
            else if (iScore >= 80 && iScore <= 89)
            {
                // Example: 89 gets this label and 90 gets the average label.
                sScoreLevel = "平均の下";
            }
            else if (iScore >= 70 && iScore <= 79)
            {
                sScoreLevel = "非常に低い";
            }
            else // iScore <= 69
            {
                // This branch also catches any negative or zero input, since nothing lower is
                // checked.
                sScoreLevel = "極めて低い";
            }
            // The initial value is always overwritten, because the final else catches everything
            // below 70. One of the seven labels is returned for any int.
            return sScoreLevel;
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 総合的個人内差得点の判定
        //
        public bool isMIS_Indicator(Tester oTester)
        {
            // 欠損の場合は、算出しない。
            if (!oTester.oIndicatorVCI.isValidity || !oTester.oIndicatorVSI.isValidity ||
                !oTester.oIndicatorFRI.isValidity || !oTester.oIndicatorWMI.isValidity ||
                !oTester.oIndicatorPSI.isValidity)
            {
                // The mean of the five primary indices needs all five. If any one is missing, the
                // comparison against the mean is skipped entirely.
                return false;
            }
            // True only when all five primary indices are valid. FSIQ validity plays no part in
            // this check.
            return true;
        }
        /// <summary>
        /// Validity is not checked here. ConvertStrengthInIndicator calls isMIS_Indicator first,
        /// and without that check the iSynthScore of an invalid index would still be averaged in.
        /// </summary>
        public double GetMISIndicator(Tester oTester)
        {
            // Divides by 5.0 so the integer sum is not truncated, then rounds to one decimal with
            // halves away from zero. Example: (100+95+110+88+102)/5 = 99.0. A sum of 496 gives
            // 99.2.
            double dMIS_Indicator = (oTester.oIndicatorVCI.iSynthScore +
                oTester.oIndicatorVSI.iSynthScore + oTester.oIndicatorFRI.iSynthScore +
                oTester.oIndicatorWMI.iSynthScore + oTester.oIndicatorPSI.iSynthScore) / 5.0;
            // 四捨五入
            dMIS_Indicator = Math.Round(dMIS_Indicator, 1, MidpointRounding.AwayFromZero);
            // The result carries one decimal and becomes the base that each index composite is
            // subtracted from in ConvertStrengthInIndicator.
            return dMIS_Indicator;
        }
        //
        // 指標間の差異度・得意比率を算出する
        //
        public void ConvertStrengthInIndicator(Tester oTester)
        {
            // Stays 0 when the comparison mode is neither MIS nor FSIQ. In that case every valid
            // index below is compared against 0.
            double dCompareScore = 0;
            // All isCompare flags are reset first, so indices that are skipped below, or skipped
            // because of an early return, are not shown with stale comparison data.
            oTester.oIndicatorFSIQ.isCompare = false;
            oTester.oIndicatorVCI.isCompare = false;
            oTester.oIndicatorVSI.isCompare = false;
            oTester.oIndicatorFRI.isCompare = false;
            oTester.oIndicatorWMI.isCompare = false;
            // Only the six isCompare flags are reset. dDiffScore, isSignificant and the other
            // results of an index that is not compared keep their earlier values.
            oTester.oIndicatorPSI.isCompare = false;
            //
            // プロフィールの比較基準の指定は、5つの指標の得点の平均値
            //
            if (oTester.enIndicatorComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
            {
                if (!this.isMIS_Indicator(oTester))
                {
                    // Returning here leaves every isCompare false, so no index is compared when
                    // the mean cannot be formed.
                    return;
                }
                // The mean is already rounded to one decimal, so each difference below starts from
                // a one-decimal base before its own rounding.
                dCompareScore = this.GetMISIndicator(oTester);
            }
            //
            // プロフィールの比較基準の指定は、FSIQ
            //
            else if (oTester.enIndicatorComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
            {
                // FSIQ mode needs a valid FSIQ composite. Otherwise the method returns with all
                // isCompare flags still false.
                if (!oTester.oIndicatorFSIQ.isValidity)
                {
                    return;
                }
                // FSIQ is an int, so the comparison base is a whole number in this mode.
                dCompareScore = oTester.oIndicatorFSIQ.iSynthScore;
            }
            //
            // 指標ごとに前項目と後項目を対応させ、差異と判定結果を求める。
            //
            // 言語理解指標
            if (oTester.oIndicatorVCI.isValidity)
            {
                // isCompare is set before the difference and the lookups, and it is the flag that
                // marks this index as compared in this run.
                oTester.oIndicatorVCI.isCompare = true;
                oTester.oIndicatorVCI.dCompareScore = dCompareScore;
                // The difference is composite minus base, so a positive value means the index is
                // above the base. Example: 112 - 99.2 = 12.8.
                oTester.oIndicatorVCI.dDiffScore = oTester.oIndicatorVCI.iSynthScore - dCompareScore;
                // Rounding again removes floating-point residue. In binary, 112 - 99.2 comes out
                // as 12.799999…, and rounding to one decimal gives 12.8 again.
                oTester.oIndicatorVCI.dDiffScore = Math.Round(
                    oTester.oIndicatorVCI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // The helper uses the index type to select the judge and frequency tables, so each
                // index must be passed with its own type.
                this.convertAppearAndStrengthInIndicator(
                    ConvertDefine.EN_IndicatorType.VCI, oTester.oIndicatorVCI, oTester);

            }
            // 知覚統合指標
            if (oTester.oIndicatorVSI.isValidity)
            {
                // VSI is handled the same way. Each index block runs on its own, so an invalid VCI
                // does not stop the VSI comparison.
                oTester.oIndicatorVSI.isCompare = true;
                oTester.oIndicatorVSI.dCompareScore = dCompareScore;
                oTester.oIndicatorVSI.dDiffScore = oTester.oIndicatorVSI.iSynthScore - dCompareScore;
                oTester.oIndicatorVSI.dDiffScore = Math.Round(
                    oTester.oIndicatorVSI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInIndicator(
                    ConvertDefine.EN_IndicatorType.VSI, oTester.oIndicatorVSI, oTester);

            }
            // 流動性推理指標
            if (oTester.oIndicatorFRI.isValidity)
            {
                // FRI is compared against the same base value as the other indices.
                oTester.oIndicatorFRI.isCompare = true;
                oTester.oIndicatorFRI.dCompareScore = dCompareScore;
                oTester.oIndicatorFRI.dDiffScore = oTester.oIndicatorFRI.iSynthScore - dCompareScore;
                oTester.oIndicatorFRI.dDiffScore = Math.Round(
                    oTester.oIndicatorFRI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInIndicator(
                    ConvertDefine.EN_IndicatorType.FRI, oTester.oIndicatorFRI, oTester);
            }
            // ワーキングメモリ指標
            if (oTester.oIndicatorWMI.isValidity)
            {
                // WMI is compared against the same base. Its difference is rounded to one decimal
                // just like the others.
                oTester.oIndicatorWMI.isCompare = true;
                oTester.oIndicatorWMI.dCompareScore = dCompareScore;
                oTester.oIndicatorWMI.dDiffScore = oTester.oIndicatorWMI.iSynthScore - dCompareScore;
                oTester.oIndicatorWMI.dDiffScore = Math.Round(
                    oTester.oIndicatorWMI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInIndicator(
                    ConvertDefine.EN_IndicatorType.WMI, oTester.oIndicatorWMI, oTester);

            }
            // 処理速度指標
            if (oTester.oIndicatorPSI.isValidity)
            {
                // PSI is the last index compared here. FSIQ itself is never compared against the
                // base.
                oTester.oIndicatorPSI.isCompare = true;
                oTester.oIndicatorPSI.dCompareScore = dCompareScore;
                oTester.oIndicatorPSI.dDiffScore = oTester.oIndicatorPSI.iSynthScore - dCompareScore;
                oTester.oIndicatorPSI.dDiffScore = Math.Round(
                    oTester.oIndicatorPSI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInIndicator(
                    ConvertDefine.EN_IndicatorType.PSI, oTester.oIndicatorPSI, oTester);
            }
        }
        //
        // 指標間の差異度・得意比率を算出する
        // 差異得点(dDiffScore)と出現率（小数のみ）が算出されている前提
        //
        private void convertAppearAndStrengthInIndicator(ConvertDefine.EN_IndicatorType enIndicatorType, 
            TesterDataIndicator oIndicator, Tester oTester)
        {
            // 差の判断得点を算出
            oIndicator.dJudgeScore = _oConvertMgr.GetIndicatorJudge(
                oTester.iAgeYear, enIndicatorType,
                oTester.enIndicatorComparisonScore,
                oTester.enIndicatorSignificanceLevel);

            // 差異
            if (Math.Abs(oIndicator.dDiffScore) >= oIndicator.dJudgeScore)
            {
                // Equality counts as significant: an absolute difference exactly equal to the
                // judge value sets true. Example: -11.0 against 11.0 is significant, and -10.9 is
                // not.
                oIndicator.isSignificant = true;
            }
            else
            {
                // When the difference is not significant, both isStrength and sAppearRate are left
                // as they were.
                oIndicator.isSignificant = false;
            }

            // isStrength is only written when the difference is significant. Otherwise it keeps
            // its previous value, so readers must check isSignificant first.
            if (oIndicator.isSignificant)
            {
                // 得意
                if (oIndicator.dDiffScore < 0)
                {
                    // 不得意
                    oIndicator.isStrength = false;
                }
                else
                {
                    // Only negative differences count as weaknesses. A difference of exactly 0 can
                    // be significant only if the judge value is 0 or less, and it would then count
                    // as a strength. The frequency lookup that follows uses the FSIQ composite as
                    // its base whatever the comparison mode.
                    oIndicator.isStrength = true;
                }

                // 出現率
                oIndicator.sAppearRate = _oConvertMgr.GetIndicatorAppearRate(
                    oTester.oIndicatorFSIQ.iSynthScore, oIndicator.dDiffScore, enIndicatorType, 
                    oTester.enIndicatorComparisonScore, oTester.enIndicatorStandardType);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 指標間の差異度・得意比率を算出する
        //
        public void ConvertStrengthInComIndi(Tester oTester)
        {
            // 言語理解-知覚統合
            if (oTester.oIndicatorVCI.isValidity && oTester.oIndicatorVSI.isValidity) {
                // For each pair, the first index is stored as iScore and the second as
                // dCompareScore. The difference is first minus second, so a positive value favours
                // the first index.
                oTester.oCompVCI_VSI.iScore = oTester.oIndicatorVCI.iSynthScore;
                // dCompareScore is a double, so the integer composite is widened. The difference
                // below is int minus double and stays a whole number, so it is not rounded.
                oTester.oCompVCI_VSI.dCompareScore = oTester.oIndicatorVSI.iSynthScore;
                oTester.oCompVCI_VSI.dDiffScore = oTester.oIndicatorVCI.iSynthScore - oTester.oCompVCI_VSI.dCompareScore;
                // The significance test runs before isValidity is set true. Because of this, a
                // pair that turns valid here has its results filled in before it is marked usable.
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VCI, 
                    ConvertDefine.EN_IndicatorType.VSI, oTester.oCompVCI_VSI, oTester);
                // Example: VCI 112 and VSI 98 give a difference of 14. Whether that counts as
                // significant depends only on the judge value for the age and the two index types.
                oTester.oCompVCI_VSI.isValidity = true;
            }
            else {
                // An invalid pair keeps its old judge and difference values. Only isValidity tells
                // readers to ignore them.
                oTester.oCompVCI_VSI.isValidity = false;
            }
            // 言語理解-流動性推理
            if (oTester.oIndicatorVCI.isValidity && oTester.oIndicatorFRI.isValidity) {
                // All ten pairs of the five primary indices are covered, each in a fixed order.
                // Swapping the two indices of a pair would flip the sign of the difference and
                // therefore the strength flag.
                oTester.oCompVCI_FRI.iScore = oTester.oIndicatorVCI.iSynthScore;
                oTester.oCompVCI_FRI.dCompareScore = oTester.oIndicatorFRI.iSynthScore;
                oTester.oCompVCI_FRI.dDiffScore = oTester.oIndicatorVCI.iSynthScore - oTester.oCompVCI_FRI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VCI,
                    ConvertDefine.EN_IndicatorType.FRI, oTester.oCompVCI_FRI, oTester);
                oTester.oCompVCI_FRI.isValidity = true;
            }
            else {
                oTester.oCompVCI_FRI.isValidity = false;
            }
            // 言語理解-ワーキングメモリ
            if (oTester.oIndicatorVCI.isValidity && oTester.oIndicatorWMI.isValidity) {
                // Each pair checks only its own two indices, so one invalid index marks just the
                // four pairs that contain it as invalid.
                oTester.oCompVCI_WMI.iScore = oTester.oIndicatorVCI.iSynthScore;
                oTester.oCompVCI_WMI.dCompareScore = oTester.oIndicatorWMI.iSynthScore;
                oTester.oCompVCI_WMI.dDiffScore = oTester.oIndicatorVCI.iSynthScore - oTester.oCompVCI_WMI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VCI,
                    ConvertDefine.EN_IndicatorType.WMI, oTester.oCompVCI_WMI, oTester);
                oTester.oCompVCI_WMI.isValidity = true;
            }
            else {
                oTester.oCompVCI_WMI.isValidity = false;
            }
            // 言語理解-処理速度
            if (oTester.oIndicatorVCI.isValidity && oTester.oIndicatorPSI.isValidity) {
                oTester.oCompVCI_PSI.iScore = oTester.oIndicatorVCI.iSynthScore;
                oTester.oCompVCI_PSI.dCompareScore = oTester.oIndicatorPSI.iSynthScore;
                oTester.oCompVCI_PSI.dDiffScore = oTester.oIndicatorVCI.iSynthScore - oTester.oCompVCI_PSI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VCI,
                    ConvertDefine.EN_IndicatorType.PSI, oTester.oCompVCI_PSI, oTester);
                oTester.oCompVCI_PSI.isValidity = true;
            }
            else {
                oTester.oCompVCI_PSI.isValidity = false;
            }
            // 知覚統合-流動性推理
            if (oTester.oIndicatorVSI.isValidity && oTester.oIndicatorFRI.isValidity) {
                // The VSI pairs follow. From here the first index is VSI or a later one, so VCI
                // never appears second.
                oTester.oCompVSI_FRI.iScore = oTester.oIndicatorVSI.iSynthScore;
                oTester.oCompVSI_FRI.dCompareScore = oTester.oIndicatorFRI.iSynthScore;
                oTester.oCompVSI_FRI.dDiffScore = oTester.oIndicatorVSI.iSynthScore - oTester.oCompVSI_FRI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VSI,
                    ConvertDefine.EN_IndicatorType.FRI, oTester.oCompVSI_FRI, oTester);
                oTester.oCompVSI_FRI.isValidity = true;
            }
            else {
                oTester.oCompVSI_FRI.isValidity = false;
            }
            // 知覚統合-ワーキングメモリ
            if (oTester.oIndicatorVSI.isValidity && oTester.oIndicatorWMI.isValidity) {
                oTester.oCompVSI_WMI.iScore = oTester.oIndicatorVSI.iSynthScore;
                oTester.oCompVSI_WMI.dCompareScore = oTester.oIndicatorWMI.iSynthScore;
                oTester.oCompVSI_WMI.dDiffScore = oTester.oIndicatorVSI.iSynthScore - oTester.oCompVSI_WMI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VSI,
                    ConvertDefine.EN_IndicatorType.WMI, oTester.oCompVSI_WMI, oTester);
                oTester.oCompVSI_WMI.isValidity = true;
            }
            else {
                oTester.oCompVSI_WMI.isValidity = false;
            }
            // 知覚統合-処理速度
            if (oTester.oIndicatorVSI.isValidity && oTester.oIndicatorPSI.isValidity) {
                oTester.oCompVSI_PSI.iScore = oTester.oIndicatorVSI.iSynthScore;
                oTester.oCompVSI_PSI.dCompareScore = oTester.oIndicatorPSI.iSynthScore;
                oTester.oCompVSI_PSI.dDiffScore = oTester.oIndicatorVSI.iSynthScore - oTester.oCompVSI_PSI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.VSI,
                    ConvertDefine.EN_IndicatorType.PSI, oTester.oCompVSI_PSI, oTester);
                oTester.oCompVSI_PSI.isValidity = true;
            }
            else {
                oTester.oCompVSI_PSI.isValidity = false;
            }
            // 流動性推理-ワーキングメモリ
            if (oTester.oIndicatorFRI.isValidity && oTester.oIndicatorWMI.isValidity) {
                // FRI is compared with WMI and with PSI, after the pairs that contain VCI and VSI.
                oTester.oCompFRI_WMI.iScore = oTester.oIndicatorFRI.iSynthScore;
                oTester.oCompFRI_WMI.dCompareScore = oTester.oIndicatorWMI.iSynthScore;
                oTester.oCompFRI_WMI.dDiffScore = oTester.oIndicatorFRI.iSynthScore - oTester.oCompFRI_WMI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.FRI,
                    ConvertDefine.EN_IndicatorType.WMI, oTester.oCompFRI_WMI, oTester);
                oTester.oCompFRI_WMI.isValidity = true;
            }
            else {
                oTester.oCompFRI_WMI.isValidity = false;
            }
            // 流動性推理-処理速度
            if (oTester.oIndicatorFRI.isValidity && oTester.oIndicatorPSI.isValidity) {
                oTester.oCompFRI_PSI.iScore = oTester.oIndicatorFRI.iSynthScore;
                oTester.oCompFRI_PSI.dCompareScore = oTester.oIndicatorPSI.iSynthScore;
                oTester.oCompFRI_PSI.dDiffScore = oTester.oIndicatorFRI.iSynthScore - oTester.oCompFRI_PSI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.FRI,
                    ConvertDefine.EN_IndicatorType.PSI, oTester.oCompFRI_PSI, oTester);
                oTester.oCompFRI_PSI.isValidity = true;
            }
            else {
                oTester.oCompFRI_PSI.isValidity = false;
            }
            // ワーキングメモリ-処理速度
            if (oTester.oIndicatorWMI.isValidity && oTester.oIndicatorPSI.isValidity) {
                // WMI–PSI is the last of the ten pairs and the only one without VCI, VSI or FRI.
                oTester.oCompWMI_PSI.iScore = oTester.oIndicatorWMI.iSynthScore;
                oTester.oCompWMI_PSI.dCompareScore = oTester.oIndicatorPSI.iSynthScore;
                oTester.oCompWMI_PSI.dDiffScore = oTester.oIndicatorWMI.iSynthScore - oTester.oCompWMI_PSI.dCompareScore;
                this.convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType.WMI,
                    ConvertDefine.EN_IndicatorType.PSI, oTester.oCompWMI_PSI, oTester);
                oTester.oCompWMI_PSI.isValidity = true;
            }
            else {
                oTester.oCompWMI_PSI.isValidity = false;
            }
        }
        //
        // 指標間の差異度・得意比率を算出する
        // 差異得点(dDiffScore)と出現率（小数のみ）が算出されている前提
        //
        private void convertAppearAndStrengthInComIndi(ConvertDefine.EN_IndicatorType enIndicatorType1,
            ConvertDefine.EN_IndicatorType enIndicatorType2, TesterDataBase oCompIndi, Tester oTester)
        {
            // 差の判断得点を算出
            oCompIndi.dJudgeScore = _oConvertMgr.GetComIndiJudge(oTester.iAgeYear, enIndicatorType1, enIndicatorType2,
                oTester.enComIndiSignificanceLevel);

            // 差異
            if (Math.Abs(oCompIndi.dDiffScore) >= oCompIndi.dJudgeScore)
            {
                // Uses the same significance rule as the index-versus-base helper. Here the judge
                // table is keyed by age and both index types, with no comparison-mode input.
                oCompIndi.isSignificant = true;
            }
            else
            {
                oCompIndi.isSignificant = false;
            }

            // The frequency lookup takes the FSIQ composite, the difference, both types and
            // enComIndiStandardType. No isCompare flag is set on pair objects.
            if (oCompIndi.isSignificant)
            {
                // 得意
                if (oCompIndi.dDiffScore < 0)
                {
                    // 不得意
                    oCompIndi.isStrength = false;
                }
                else
                {
                    // Example: a difference of -14 with judge 12 is significant and isStrength is
                    // false. A difference of 14 gives true.
                    oCompIndi.isStrength = true;
                }

                // 出現率
                oCompIndi.sAppearRate = _oConvertMgr.GetComIndiAppearRate(
                    oTester.oIndicatorFSIQ.iSynthScore, oCompIndi.dDiffScore, enIndicatorType1, 
                    enIndicatorType2, oTester.enComIndiStandardType);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 平均下位検査得点の判定
        //
        public bool IsMSS_PLowTest(Tester oTester)
        {
            // Starts from the zero count of the seven core subtests set by CalcIndicatorScore,
            // then adds VP, PS and SS. CalcIndicatorScore must therefore run before this.
            int iZeroCount = oTester.iLowTestZeroCount;
            // VP, PS and SS are counted whether or not they are valid. An invalid one fails the
            // validity check below anyway.
            if (oTester.oLowTestVP.iRoughScore == 0)
            {
                // Example: iLowTestZeroCount 4 plus zero raw scores for VP and PS gives 6, which
                // fails the limit of 5 below.
                iZeroCount++;
            }
            if (oTester.oLowTestPS.iRoughScore == 0)
            {
                iZeroCount++;
            }
            if (oTester.oLowTestSS.iRoughScore == 0)
            {
                iZeroCount++;
            }
            // or条件で1つでも検査結果が無い場合は、算出しない。
            if (oTester.oLowTestBD.isValidity &&
                oTester.oLowTestSI.isValidity &&
                oTester.oLowTestMR.isValidity &&
                oTester.oLowTestDS.isValidity &&
                oTester.oLowTestCD.isValidity &&
                oTester.oLowTestVC.isValidity &&
                oTester.oLowTestFW.isValidity &&
                oTester.oLowTestVP.isValidity &&
                oTester.oLowTestPS.isValidity &&
                oTester.oLowTestSS.isValidity &&
                iZeroCount <= 5
            )
            {
                // True needs all ten primary subtests valid and at most 5 zero raw scores among
                // them.
                return true;
            }
            // Returning false makes ConvertStrengthInLowTest stop in MIS mode before any subtest
            // is compared.
            return false;
        }
        //
        // 平均下位検査得点の判定
        //
        public bool IsMSS_FLowTest(Tester oTester)
        {
            // 下位検査が7つ（初回）の時、粗点が0が4つ以上あった場合、MSSは算出しない。
            if (oTester.iLowTestZeroCount > 4)
            {
                // Uses the same limit as CalcIndicatorScore, so this returns false whenever that
                // method's last recount stopped FSIQ for zeros. FSIQ validity and missing subtests
                // are not checked here.
                return false;
            }
            // Example: 4 zero raw scores still returns true here, because the limit is strictly
            // above 4.
            return true;
        }
        //
        // 平均下位検査得点を算出する
        //
        public double GetMSS_PLowTest(Tester oTester)
        {
            // Mean of the ten primary scaled scores, kept unrounded. Example: a sum of 103 gives
            // 10.3.
            double dMSS = (oTester.oLowTestBD.iScore + oTester.oLowTestSI.iScore + oTester.oLowTestMR.iScore + 
                oTester.oLowTestDS.iScore + oTester.oLowTestCD.iScore + oTester.oLowTestVC.iScore + 
                oTester.oLowTestFW.iScore + oTester.oLowTestVP.iScore + oTester.oLowTestPS.iScore + oTester.oLowTestSS.iScore) / 10.0;
            // Invalid subtests are not left out of this sum. In ConvertStrengthInLowTest,
            // IsMSS_PLowTest runs first and requires all ten to be valid.
            return dMSS;
        }
        //
        // 平均下位検査得点を算出する
        //
        public double GetMSS_FLowTest(Tester oTester)
        {
            // 下位検査が7つ
            double dMSS = 0;
            // Both branches divide the FSIQ sum of scaled scores by 7.0 and round to one decimal,
            // halves away from zero. Example: 73 / 7 = 10.428… which gives 10.4.
            if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.OK)
            {
                // oIndicatorFSIQ.iScore must still hold the sum of scaled scores. After
                // ConvertFSIQProportion it holds the table value instead, and this division would
                // use that.
                dMSS = oTester.oIndicatorFSIQ.iScore / 7.0;
                dMSS = Math.Round(dMSS, 1, MidpointRounding.AwayFromZero);
            }
            // 下位検査が6つ
            else
            {
                // Every type other than OK, including SUB and NG, lands here and uses the same
                // formula.
                dMSS = oTester.oIndicatorFSIQ.iScore / 7.0;
                dMSS = Math.Round(dMSS, 1, MidpointRounding.AwayFromZero);
            }
            // The result is the base subtracted from each subtest's scaled score in
            // ConvertStrengthInLowTest when FSIQ mode is chosen.
            return dMSS;
        }
        //
        // 下位検査間の差異度・得意比率を算出する
        //
        public void ConvertStrengthInLowTest(Tester oTester)
        {
            // 下位検査初期化
            oTester.oLowTestBD.isCompare = false;
            // Only the ten primary subtests are reset. IN, PC, LN, CA, CO and AR are not compared
            // in this method and keep their flags.
            oTester.oLowTestSI.isCompare = false;
            oTester.oLowTestMR.isCompare = false;
            oTester.oLowTestDS.isCompare = false;
            oTester.oLowTestCD.isCompare = false;
            oTester.oLowTestVC.isCompare = false;
            oTester.oLowTestFW.isCompare = false;
            oTester.oLowTestVP.isCompare = false;
            oTester.oLowTestPS.isCompare = false;
            oTester.oLowTestSS.isCompare = false;

            // Stays 0 when the comparison mode is neither MIS nor FSIQ, in which case each valid
            // subtest is compared against 0.
            double dCompareScore = 0;
            //
            // プロフィールの比較基準の指定は、5つの指標の得点の平均値
            //
            if (oTester.enLowTestComparisonScore == ConvertDefine.EN_ComparisonScore.MIS)
            {
                // 平均下位検査得点の判定
                if (!this.IsMSS_PLowTest(oTester))
                {
                    // Without a valid ten-subtest mean, no subtest comparison is made.
                    return;
                }
                // The ten-subtest mean is not rounded, so the differences below rely on their own
                // one-decimal rounding.
                dCompareScore = this.GetMSS_PLowTest(oTester);
            }
            //
            // プロフィールの比較基準の指定は、FSIQ
            //
            else if (oTester.enLowTestComparisonScore == ConvertDefine.EN_ComparisonScore.FSIQ)
            {
                // 平均下位検査得点の判定
                if (!this.IsMSS_FLowTest(oTester))
                {
                    // Returning here leaves all ten isCompare flags false, as set above.
                    return;
                }
                // The seven-subtest mean is already rounded to one decimal before any difference
                // is taken.
                dCompareScore = this.GetMSS_FLowTest(oTester);
            }

            //
            // 下位検査ごとに前項目と後項目を対応させ、差異と判定結果を求める。
            //
            // 積木模様
            if (oTester.oLowTestBD.isValidity)
            {
                oTester.oLowTestBD.dCompareScore = dCompareScore;
                // The difference is the scaled score minus the mean, rounded to one decimal.
                // Example: 13 - 10.4 = 2.6.
                oTester.oLowTestBD.dDiffScore = oTester.oLowTestBD.iScore - dCompareScore;
                oTester.oLowTestBD.dDiffScore = Math.Round(
                oTester.oLowTestBD.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // The helper sets isCompare and then looks up the judge and frequency by BD's own
                // type.
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.BD, oTester.oLowTestBD, oTester);

            }
            // 類似
            if (oTester.oLowTestSI.isValidity)
            {
                oTester.oLowTestSI.dCompareScore = dCompareScore;
                oTester.oLowTestSI.dDiffScore = oTester.oLowTestSI.iScore - dCompareScore;
                oTester.oLowTestSI.dDiffScore = Math.Round(
                    oTester.oLowTestSI.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // SI follows the same steps with its own type. Each of the ten blocks checks only
                // its own subtest's validity.
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.SI, oTester.oLowTestSI, oTester);

            }
            // 行列推理
            if (oTester.oLowTestMR.isValidity)
            {
                oTester.oLowTestMR.dCompareScore = dCompareScore;
                oTester.oLowTestMR.dDiffScore = oTester.oLowTestMR.iScore - dCompareScore;
                oTester.oLowTestMR.dDiffScore = Math.Round(
                    oTester.oLowTestMR.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.MR, oTester.oLowTestMR, oTester);

            }
            // 数唱
            if (oTester.oLowTestDS.isValidity)
            {
                oTester.oLowTestDS.dCompareScore = dCompareScore;
                oTester.oLowTestDS.dDiffScore = oTester.oLowTestDS.iScore - dCompareScore;
                oTester.oLowTestDS.dDiffScore = Math.Round(
                    oTester.oLowTestDS.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // DS is compared with its own tables even when it is the missing FSIQ subtest,
                // because then it is invalid and this block does not run.
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.DS, oTester.oLowTestDS, oTester);

            }
            // 符号
            if (oTester.oLowTestCD.isValidity)
            {
                oTester.oLowTestCD.dCompareScore = dCompareScore;
                oTester.oLowTestCD.dDiffScore = oTester.oLowTestCD.iScore - dCompareScore;
                oTester.oLowTestCD.dDiffScore = Math.Round(
                    oTester.oLowTestCD.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.CD, oTester.oLowTestCD, oTester);

            }
            // 単語
            if (oTester.oLowTestVC.isValidity)
            {
                oTester.oLowTestVC.dCompareScore = dCompareScore;
                oTester.oLowTestVC.dDiffScore = oTester.oLowTestVC.iScore - dCompareScore;
                oTester.oLowTestVC.dDiffScore = Math.Round(
                    oTester.oLowTestVC.dDiffScore, 1, MidpointRounding.AwayFromZero);
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.VC, oTester.oLowTestVC, oTester);

            }
            // バランス
            if (oTester.oLowTestFW.isValidity)
            {
                oTester.oLowTestFW.dCompareScore = dCompareScore;
                oTester.oLowTestFW.dDiffScore = oTester.oLowTestFW.iScore - dCompareScore;
                oTester.oLowTestFW.dDiffScore = Math.Round(
                    oTester.oLowTestFW.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // The seven core subtests always use their own type for the lookups. Only VP, PS
                // and SS can be looked up under another subtest's type.
                this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.FW, oTester.oLowTestFW, oTester);

            }
            // パズル
            if (oTester.oLowTestVP.isValidity)
            {
                oTester.oLowTestVP.dCompareScore = dCompareScore;
                oTester.oLowTestVP.dDiffScore = oTester.oLowTestVP.iScore - dCompareScore;
                oTester.oLowTestVP.dDiffScore = Math.Round(
                    oTester.oLowTestVP.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // FSIQの補助検査の場合
                if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.SUB && oTester.oFSIQSubLowTest != null 
                    && oTester.oFSIQSubLowTest.sSubName == "VP")
                {
                    // 欠損した下位検査のタイプに置きかえて、出現率を計算する
                    ConvertDefine.EN_RoughDataType enLossRoughDataType = GetRoughDataTypeFromSubName(oTester.oFSIQLossLowTest.sSubName);
                    // Example: with BD missing and VP chosen as the substitute, the judge and
                    // frequency for VP come from BD's tables. dDiffScore is still VP's own scaled
                    // score minus the base.
                    this.convertAppearAndStrengthInLowTest(enLossRoughDataType, oTester.oLowTestVP, oTester);
                }
                // 上記以外の場合には、
                else
                {
                    // Taken whenever FSIQ is not SUB, or the chosen substitute is another subtest.
                    // The null check before it short-circuits, so sSubName is never read on a null
                    // substitute.
                    this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.VP, oTester.oLowTestVP, oTester);
                }
            }
            // 絵の節
            if (oTester.oLowTestPS.isValidity)
            {
                oTester.oLowTestPS.dCompareScore = dCompareScore;
                oTester.oLowTestPS.dDiffScore = oTester.oLowTestPS.iScore - dCompareScore;
                oTester.oLowTestPS.dDiffScore = Math.Round(
                    oTester.oLowTestPS.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // FSIQの補助検査の場合
                if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.SUB && oTester.oFSIQSubLowTest != null 
                    && oTester.oFSIQSubLowTest.sSubName == "PS")
                {
                    // 欠損した下位検査のタイプに置きかえて、出現率を計算する
                    ConvertDefine.EN_RoughDataType enLossRoughDataType = GetRoughDataTypeFromSubName(oTester.oFSIQLossLowTest.sSubName);
                    // With DS missing and PS chosen, PS's comparison uses DS's judge and frequency
                    // tables.
                    this.convertAppearAndStrengthInLowTest(enLossRoughDataType, oTester.oLowTestPS, oTester);
                }
                // 上記以外の場合には、
                else
                {
                    this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.PS, oTester.oLowTestPS, oTester);
                }
            }
            // 記号探し
            if (oTester.oLowTestSS.isValidity)
            {
                oTester.oLowTestSS.dCompareScore = dCompareScore;
                oTester.oLowTestSS.dDiffScore = oTester.oLowTestSS.iScore - dCompareScore;
                oTester.oLowTestSS.dDiffScore = Math.Round(
                    oTester.oLowTestSS.dDiffScore, 1, MidpointRounding.AwayFromZero);
                // FSIQの補助検査の場合
                if (oTester.enFSIQCalcType == TesterDefine.EN_FSIQCalcType.SUB && oTester.oFSIQSubLowTest != null 
                    && oTester.oFSIQSubLowTest.sSubName == "SS")
                {
                    // 欠損した下位検査のタイプに置きかえて、出現率を計算する
                    ConvertDefine.EN_RoughDataType enLossRoughDataType = GetRoughDataTypeFromSubName(oTester.oFSIQLossLowTest.sSubName);
                    // With CD missing and SS chosen, SS's comparison uses CD's tables. A
                    // substitute among IN, CO, PC, AR, LN or CA has no block in this method and is
                    // not compared.
                    this.convertAppearAndStrengthInLowTest(enLossRoughDataType, oTester.oLowTestSS, oTester);
                }
                // 上記以外の場合には、
                else
                {
                    this.convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType.SS, oTester.oLowTestSS, oTester);
                }
            }
        }
        //
        // 検査名から三桁換算表の粗点データタイプを取得する。
        //
        private ConvertDefine.EN_RoughDataType GetRoughDataTypeFromSubName(string subName)
        {
            // An unmatched name, null included, falls through and returns BD. The == comparison on
            // null does not throw.
            ConvertDefine.EN_RoughDataType enRoughDataType = ConvertDefine.EN_RoughDataType.BD; // とりあえず初期化

            // Plain ordinal string equality, so case matters: "bd" matches no branch and gets the
            // default.
            if (subName == "BD")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.BD;
            }
            else if (subName == "SI")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.SI;
            }
            else if (subName == "MR")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.MR;
            }
            else if (subName == "DS")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.DS;
            }
            else if (subName == "CD")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.CD;
            }
            else if (subName == "VC")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.VC;
            }
            else if (subName == "FW")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.FW;
            }
            else if (subName == "VP")
            {
                // The ten primary codes come first, then the six supplementary codes.
                enRoughDataType = ConvertDefine.EN_RoughDataType.VP;
            }
            else if (subName == "PS")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.PS;
            }
            else if (subName == "SS")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.SS;
            }
            else if (subName == "IN")
            {
                // Process codes such as BDn or DSf have no branch and fall through to the default.
                enRoughDataType = ConvertDefine.EN_RoughDataType.IN;
            }
            else if (subName == "PC")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.PC;
            }
            else if (subName == "LN")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.LN;
            }
            else if (subName == "CA")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.CA;
            }
            else if (subName == "CO")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.CO;
            }
            else if (subName == "AR")
            {
                enRoughDataType = ConvertDefine.EN_RoughDataType.AR;
            }

            // The result is only used for the table lookups. Callers pass
            // oFSIQLossLowTest.sSubName, so that name must be one of the codes listed.
            return enRoughDataType;
        }
        //
        // 下位検査間の差異度・得意比率を算出する
        // 差異得点(dDiffScore)と出現率（小数のみ）が算出されている前提
        //
        private void convertAppearAndStrengthInLowTest(ConvertDefine.EN_RoughDataType enRoughDataType,
            TesterDataRoughTest oLowTest, Tester oTester)
        {
            // Marks the subtest as compared before anything else. This is the only place a primary
            // subtest's isCompare becomes true.
            oLowTest.isCompare = true;
            // 差の判断得点を算出
            oLowTest.dJudgeScore = _oConvertMgr.GetLowTestJudge(oTester.iAgeYear, enRoughDataType, 
                oTester.enLowTestComparisonScore, oTester.enLowTestSignificanceLevel);

            // 差異
            if (Math.Abs(oLowTest.dDiffScore) >= oLowTest.dJudgeScore)
            {
                // The judge is keyed by age, subtest type, comparison mode and significance level.
                // The frequency lookup further down takes only the difference, the type and the
                // mode, without age.
                oLowTest.isSignificant = true;
            }
            else
            {
                // A non-significant subtest keeps its earlier isStrength and sAppearRate, but
                // isCompare is still true from the first step.
                oLowTest.isSignificant = false;
            }

            if (oLowTest.isSignificant)
            {
                // 得意
                if (oLowTest.dDiffScore < 0)
                {
                    // 不得意
                    oLowTest.isStrength = false;
                }
                else
                {
                    // Example: with judge 2.5, a difference of 2.6 is a significant strength, -2.6
                    // a significant weakness, and 2.4 not significant.
                    oLowTest.isStrength = true;
                }

                // 出現率
                oLowTest.sAppearRate = _oConvertMgr.GetLowTestAppearRate(oLowTest.dDiffScore, enRoughDataType, 
                        oTester.enLowTestComparisonScore);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 下位検査間の差異度・得意比率を算出する
        //
        public void ConvertStrengthInComLow(Tester oTester)
        {

            // 類似-単語
            oTester.oCompSI_VC.sName = "類似 - 単語";
            // The label is set before the validity check, so even an invalid pair carries its
            // display name.
            if (oTester.oLowTestSI.isValidity && oTester.oLowTestVC.isValidity)
            {
                // Compares scaled scores directly, not against a mean. The whole-number difference
                // needs no rounding.
                oTester.oCompSI_VC.iScore = oTester.oLowTestSI.iScore;
                oTester.oCompSI_VC.dCompareScore = oTester.oLowTestVC.iScore;
                // Scaled score of the first subtest minus the second. Example: SI 12 - VC 9 = 3,
                // which favours SI.
                oTester.oCompSI_VC.dDiffScore = oTester.oCompSI_VC.iScore - oTester.oCompSI_VC.dCompareScore;
                this.convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType.SI,
                    ConvertDefine.EN_RoughDataType.VC, oTester.oCompSI_VC, oTester);
                oTester.oCompSI_VC.isValidity = true;
            }
            else
            {
                oTester.oCompSI_VC.isValidity = false;
            }
            // 積木模様-パズル
            oTester.oCompBD_VP.sName = "積木模様 - パズル";
            // BD–VP compares the two subtests that make up VSI in CalcIndicatorScore.
            if (oTester.oLowTestBD.isValidity && oTester.oLowTestVP.isValidity)
            {
                oTester.oCompBD_VP.iScore = oTester.oLowTestBD.iScore;
                oTester.oCompBD_VP.dCompareScore = oTester.oLowTestVP.iScore;
                oTester.oCompBD_VP.dDiffScore = oTester.oCompBD_VP.iScore - oTester.oCompBD_VP.dCompareScore;
                this.convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType.BD,
                    ConvertDefine.EN_RoughDataType.VP, oTester.oCompBD_VP, oTester);
                oTester.oCompBD_VP.isValidity = true;
            }
            else
            {
                oTester.oCompBD_VP.isValidity = false;
            }
            // 行列推理-バランス
            oTester.oCompMR_FW.sName = "行列推理 - バランス";
            // MR–FW compares the two subtests that make up FRI.
            if (oTester.oLowTestMR.isValidity && oTester.oLowTestFW.isValidity)
            {
                oTester.oCompMR_FW.iScore = oTester.oLowTestMR.iScore;
                oTester.oCompMR_FW.dCompareScore = oTester.oLowTestFW.iScore;
                oTester.oCompMR_FW.dDiffScore = oTester.oCompMR_FW.iScore - oTester.oCompMR_FW.dCompareScore;
                this.convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType.MR,
                    ConvertDefine.EN_RoughDataType.FW, oTester.oCompMR_FW, oTester);
                oTester.oCompMR_FW.isValidity = true;
            }
            else
            {
                oTester.oCompMR_FW.isValidity = false;
            }
            // 数唱-絵の節
            oTester.oCompDS_PS.sName = "数唱 - 絵のスパン";
            // DS–PS compares the two subtests that make up WMI in this class.
            if (oTester.oLowTestDS.isValidity && oTester.oLowTestPS.isValidity)
            {
                oTester.oCompDS_PS.iScore = oTester.oLowTestDS.iScore;
                oTester.oCompDS_PS.dCompareScore = oTester.oLowTestPS.iScore;
                oTester.oCompDS_PS.dDiffScore = oTester.oCompDS_PS.iScore - oTester.oCompDS_PS.dCompareScore;
                this.convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType.DS,
                    ConvertDefine.EN_RoughDataType.PS, oTester.oCompDS_PS, oTester);
                oTester.oCompDS_PS.isValidity = true;
            }
            else
            {
                oTester.oCompDS_PS.isValidity = false;
            }
            // 符号-記号探し
            oTester.oCompCD_SS.sName = "符号 - 記号探し";
            // CD–SS compares the two subtests that make up PSI. It is the last of the five pairs,
            // one for each primary index.
            if (oTester.oLowTestCD.isValidity && oTester.oLowTestSS.isValidity)
            {
                oTester.oCompCD_SS.iScore = oTester.oLowTestCD.iScore;
                oTester.oCompCD_SS.dCompareScore = oTester.oLowTestSS.iScore;
                oTester.oCompCD_SS.dDiffScore = oTester.oCompCD_SS.iScore - oTester.oCompCD_SS.dCompareScore;
                this.convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType.CD,
                    ConvertDefine.EN_RoughDataType.SS, oTester.oCompCD_SS, oTester);
                oTester.oCompCD_SS.isValidity = true;
            }
            else
            {
                oTester.oCompCD_SS.isValidity = false;
            }
        }
        //
        // 下位検査間の差異度・得意比率を算出する
        //
        private void convertAppearAndStrengthInComLow(ConvertDefine.EN_RoughDataType enRoughDataType1, 
            ConvertDefine.EN_RoughDataType enRoughDataType2,
            TesterDataBase oComLow, Tester oTester)
        {
            // 差の判断得点を算出
            oComLow.dJudgeScore = _oConvertMgr.GetComLowJudge(enRoughDataType1, enRoughDataType2, 
                oTester.enComLowSignificanceLevel);

            // 差異
            if (Math.Abs(oComLow.dDiffScore) >= oComLow.dJudgeScore)
            {
                // The judge comes from GetComLowJudge with no age input. The supplementary FW–AR
                // and DS–LN comparisons use the same table with a different significance level.
                oComLow.isSignificant = true;
            }
            else
            {
                oComLow.isSignificant = false;
            }

            // Strength and frequency are written only for significant pairs, the same as in the
            // other comparison helpers.
            if (oComLow.isSignificant)
            {
                // 得意
                if (oComLow.dDiffScore < 0)
                {
                    // 不得意
                    oComLow.isStrength = false;
                }
                else
                {
                    // The frequency depends only on the difference and the two types, not on age
                    // or on any composite.
                    oComLow.isStrength = true;
                }

                // 出現率
                oComLow.sAppearRate = _oConvertMgr.GetComLowAppearRate(oComLow.dDiffScore,
                    enRoughDataType1, enRoughDataType2);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 指標得点や下位検査得点から、4つの補助指標得点、5つの指標補助合成得点を算出する
        //
        public void CalcIndicatorSubScore(Tester oTester)
        {
            // 陳述流暢性
            if (!oTester.oLowTestFW.isValidity || !oTester.oLowTestAR.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorQRI.isValidity = false;
            }
            // 欠損指標で合成得点は取得しない
            else if (oTester.oLowTestFW.iRoughScore == 0 && oTester.oLowTestAR.iRoughScore == 0)
            {
                // As with the primary indices, both raw scores being zero makes QRI invalid, even
                // when both subtests were given.
                oTester.oIndicatorQRI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorQRI.isValidity = true;
                // Example: FW 10 + AR 12 = 22, looked up later in the QRI table.
                oTester.oIndicatorQRI.iScore = oTester.oLowTestFW.iScore + oTester.oLowTestAR.iScore;
            }
            // 注意／ワーキングメモリ
            if (!oTester.oLowTestDS.isValidity || !oTester.oLowTestLN.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorAWMI.isValidity = false;
            }
            // 欠損指標で合成得点は取得しない
            else if (oTester.oLowTestDS.iRoughScore == 0 && oTester.oLowTestLN.iRoughScore == 0)
            {
                // AWMI uses DS with LN, while WMI uses DS with PS.
                oTester.oIndicatorAWMI.isValidity = false;
            }
            else
            {
                oTester.oIndicatorAWMI.isValidity = true;
                // Example: DS 11 + LN 9 = 20.
                oTester.oIndicatorAWMI.iScore = oTester.oLowTestDS.iScore + oTester.oLowTestLN.iScore;
            }
            // 非言語性流動性知能
            if (!oTester.oLowTestBD.isValidity || !oTester.oLowTestMR.isValidity || !oTester.oLowTestCD.isValidity || 
                !oTester.oLowTestFW.isValidity || !oTester.oLowTestVP.isValidity || !oTester.oLowTestPS.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorNVI.isValidity = false;
            }
            else
            {
                // NVI needs all six subtests and at most 3 raw zeros among them. Example: 3 zeros
                // give a score and 4 do not.
                int iZeroCount = 0;
                // All six are known to be valid at this point, so the count does not need validity
                // checks.
                if (oTester.oLowTestBD.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestMR.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestCD.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestFW.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestVP.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestPS.iRoughScore == 0) { iZeroCount++; }
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                if (iZeroCount > 3)
                {
                    // Example: raw zeros in BD, CD, VP and PS give 4, which is above 3, so NVI is
                    // invalid.
                    oTester.oIndicatorNVI.isValidity = false;
                }
                else
                {
                    oTester.oIndicatorNVI.isValidity = true;
                    // Example: scaled scores 10, 9, 11, 8, 12 and 10 sum to 60.
                    oTester.oIndicatorNVI.iScore = oTester.oLowTestBD.iScore + oTester.oLowTestMR.iScore +
                        oTester.oLowTestCD.iScore + oTester.oLowTestFW.iScore + oTester.oLowTestVP.iScore + oTester.oLowTestPS.iScore;
                }
            }
            // 一般的学習能力
            if (!oTester.oLowTestBD.isValidity || !oTester.oLowTestSI.isValidity || !oTester.oLowTestMR.isValidity ||
                !oTester.oLowTestVC.isValidity || !oTester.oLowTestFW.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorGAI.isValidity = false;
            }
            else
            {
                // GAI needs its five subtests and at most 3 raw zeros among them.
                int iZeroCount = 0;
                // GAI leaves out DS and CD, the two core FSIQ subtests that are not part of its
                // five.
                if (oTester.oLowTestBD.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestSI.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestMR.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestVC.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestFW.iRoughScore == 0) { iZeroCount++; }
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                if (iZeroCount > 3)
                {
                    // Four or five zeros among the five GAI subtests make it invalid.
                    oTester.oIndicatorGAI.isValidity = false;
                }
                else
                {
                    oTester.oIndicatorGAI.isValidity = true;
                    // Example: 10 + 12 + 9 + 11 + 10 = 52.
                    oTester.oIndicatorGAI.iScore = oTester.oLowTestBD.iScore + oTester.oLowTestSI.iScore +
                        oTester.oLowTestMR.iScore + oTester.oLowTestVC.iScore + oTester.oLowTestFW.iScore;
                }
            }
            // 処理速度（記憶による処理スピード）
            if (!oTester.oLowTestDS.isValidity || !oTester.oLowTestCD.isValidity || !oTester.oLowTestPS.isValidity ||
                    !oTester.oLowTestSS.isValidity)
            {
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                oTester.oIndicatorCPI.isValidity = false;
            }
            else
            {
                // CPI allows at most 2 zeros among its four subtests, one fewer than NVI or GAI.
                int iZeroCount = 0;
                // All four CPI subtests are valid at this point. Three or more zeros among them
                // make CPI invalid.
                if (oTester.oLowTestDS.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestCD.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestPS.iRoughScore == 0) { iZeroCount++; }
                if (oTester.oLowTestSS.iRoughScore == 0) { iZeroCount++; }
                // 欠損指標で合成得点、合成得点に対する順位点、パーセンタイル、合成得点の90％信頼区間、合成得点の95％信頼区間は算出しない。
                if (iZeroCount > 2)
                {
                    oTester.oIndicatorCPI.isValidity = false;
                    // Returning here is safe only because CPI is the last index set in this
                    // method. Any block added after this point would be skipped whenever CPI has
                    // too many zeros.
                    return;
                }
                // Reached only with at most 2 zeros. Example: DS 9 + CD 8 + PS 10 + SS 7 = 34.
                oTester.oIndicatorCPI.isValidity = true;
                oTester.oIndicatorCPI.iScore = oTester.oLowTestDS.iScore + oTester.oLowTestCD.iScore +
                        oTester.oLowTestPS.iScore + oTester.oLowTestSS.iScore;

            }
        }
        //
        // 指標補助合成得点の割り出し
        //
        public void ConvertSynthInSubIndicator(Tester oTester)
        {
            // Must run after CalcIndicatorSubScore, because each lookup reads the iScore sum set
            // there.
            convertSynthInIndicator(oTester, oTester.oIndicatorQRI, ConvertDefine.EN_IndicatorType.QRI);
            // A false isValidity from CalcIndicatorSubScore makes the helper skip that index and
            // keep its old composite.
            convertSynthInIndicator(oTester, oTester.oIndicatorAWMI, ConvertDefine.EN_IndicatorType.AWMI);
            convertSynthInIndicator(oTester, oTester.oIndicatorNVI, ConvertDefine.EN_IndicatorType.NVI);
            convertSynthInIndicator(oTester, oTester.oIndicatorGAI, ConvertDefine.EN_IndicatorType.GAI);
            // CPI has to be converted before ConvertStrengthInSubComIndi reads its iSynthScore for
            // the GAI–CPI pair.
            convertSynthInIndicator(oTester, oTester.oIndicatorCPI, ConvertDefine.EN_IndicatorType.CPI);
        }
        //
        // 補助合成得点を比較する
        //
        public void ConvertStrengthInSubComIndi(Tester oTester)
        {
            // GAI
            oTester.oCompGAI_FSIQ.sName = "GAI - FSIQ";
            // GAI is compared against the FSIQ composite. The comparison therefore depends on FSIQ
            // having been converted first.
            if (oTester.oIndicatorGAI.isValidity && oTester.oIndicatorFSIQ.isValidity)
            {
                // GAI comes first, so a positive difference means GAI is above the FSIQ composite.
                oTester.oCompGAI_FSIQ.iScore = oTester.oIndicatorGAI.iSynthScore;
                oTester.oCompGAI_FSIQ.dCompareScore = oTester.oIndicatorFSIQ.iSynthScore;
                oTester.oCompGAI_FSIQ.dDiffScore = oTester.oIndicatorGAI.iSynthScore - oTester.oCompGAI_FSIQ.dCompareScore;
                this.convertAppearAndStrengthInSubComIndi(ConvertDefine.EN_IndicatorType.GAI,
                    ConvertDefine.EN_IndicatorType.FSIQ, oTester.oCompGAI_FSIQ, oTester);
                oTester.oCompGAI_FSIQ.isValidity = true;
            }
            else
            {
                // The label is set even when the pair is invalid, as in ConvertStrengthInComLow.
                oTester.oCompGAI_FSIQ.isValidity = false;
            }
            // GAI-CPI
            oTester.oCompGAI_CPI.sName = "GAI - CPI";
            // GAI–CPI needs both supplementary composites from ConvertSynthInSubIndicator.
            if (oTester.oIndicatorGAI.isValidity && oTester.oIndicatorCPI.isValidity)
            {
                oTester.oCompGAI_CPI.iScore = oTester.oIndicatorGAI.iSynthScore;
                oTester.oCompGAI_CPI.dCompareScore = oTester.oIndicatorCPI.iSynthScore;
                oTester.oCompGAI_CPI.dDiffScore = oTester.oIndicatorGAI.iSynthScore - oTester.oCompGAI_CPI.dCompareScore;
                this.convertAppearAndStrengthInSubComIndi(ConvertDefine.EN_IndicatorType.GAI,
                    ConvertDefine.EN_IndicatorType.CPI, oTester.oCompGAI_CPI, oTester);
                oTester.oCompGAI_CPI.isValidity = true;
            }
            else
            {
                oTester.oCompGAI_CPI.isValidity = false;
            }
            // WMI-AWMI
            oTester.oCompWMI_AWMI.sName = "WMI - AWMI";
            // WMI–AWMI compares a primary index with a supplementary one. Both must be valid.
            if (oTester.oIndicatorWMI.isValidity && oTester.oIndicatorAWMI.isValidity)
            {
                oTester.oCompWMI_AWMI.iScore = oTester.oIndicatorWMI.iSynthScore;
                oTester.oCompWMI_AWMI.dCompareScore = oTester.oIndicatorAWMI.iSynthScore;
                oTester.oCompWMI_AWMI.dDiffScore = oTester.oIndicatorWMI.iSynthScore - oTester.oCompWMI_AWMI.dCompareScore;
                this.convertAppearAndStrengthInSubComIndi(ConvertDefine.EN_IndicatorType.WMI,
                    ConvertDefine.EN_IndicatorType.AWMI, oTester.oCompWMI_AWMI, oTester);
                oTester.oCompWMI_AWMI.isValidity = true;
            }
            else
            {
                // These three pairs are the only supplementary index comparisons made here.
                oTester.oCompWMI_AWMI.isValidity = false;
            }
        }
        //
        // 指標間の差異度・得意比率を算出する
        // 差異得点(dDiffScore)と出現率（小数のみ）が算出されている前提
        //
        private void convertAppearAndStrengthInSubComIndi(ConvertDefine.EN_IndicatorType enIndicatorType1,
            ConvertDefine.EN_IndicatorType enIndicatorType2, TesterDataBase oCompIndi, Tester oTester)
        {
            // 差の判断得点を算出
            oCompIndi.dJudgeScore = _oConvertMgr.GetSubComIndiJudge(
                oTester.iAgeYear, enIndicatorType1, enIndicatorType2, oTester.enSubComIndiSignificanceLevel);

            // 差異
            if (Math.Abs(oCompIndi.dDiffScore) >= oCompIndi.dJudgeScore)
            {
                // The judge table is keyed by age, both index types and
                // enSubComIndiSignificanceLevel. Equality counts as significant.
                oCompIndi.isSignificant = true;
            }
            else
            {
                oCompIndi.isSignificant = false;
            }

            if (oCompIndi.isSignificant)
            {
                // 得意
                if (oCompIndi.dDiffScore < 0)
                {
                    // 不得意
                    oCompIndi.isStrength = false;
                }
                else
                {
                    oCompIndi.isStrength = true;
                }

                // 出現率
                int iScoreBase = 0;
                // For pairs that start with GAI, the frequency is looked up against the GAI
                // composite. All other pairs use the FSIQ composite.
                if (enIndicatorType1 == ConvertDefine.EN_IndicatorType.GAI)
                {
                    // Example: for GAI–CPI or GAI–FSIQ the frequency row is chosen by the GAI
                    // composite. For WMI–AWMI it is chosen by the FSIQ composite.
                    iScoreBase = oTester.oIndicatorGAI.iSynthScore;
                }
                else
                {
                    iScoreBase = oTester.oIndicatorFSIQ.iSynthScore;
                }
                // The frequency uses enSubComIndiStandardType, separate from the standard type
                // used for primary index pairs.
                oCompIndi.sAppearRate = _oConvertMgr.GetSubComIndiAppearRate(
                    iScoreBase, oCompIndi.dDiffScore, enIndicatorType1, enIndicatorType2,
                    oTester.enSubComIndiStandardType);

            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 補助下位検査得点を比較する
        //
        public void ConvertStrengthInSubComLow(Tester oTester)
        {
            // 陳述流暢性
            if (oTester.oLowTestFW.isValidity && oTester.oLowTestAR.isValidity)
            {
                // Unlike ConvertStrengthInComLow, no sName is set for these pairs here.
                oTester.oCompFW_AR.iScore = oTester.oLowTestFW.iScore;
                oTester.oCompFW_AR.dCompareScore = oTester.oLowTestAR.iScore;
                oTester.oCompFW_AR.dDiffScore = oTester.oCompFW_AR.iScore - oTester.oCompFW_AR.dCompareScore;
                // FW and AR are passed as types, so the shared GetComLowJudge table is read with
                // the supplementary significance level.
                this.convertAppearAndStrengthInSubComLow(ConvertDefine.EN_RoughDataType.FW,
                    ConvertDefine.EN_RoughDataType.AR, oTester.oCompFW_AR, oTester);
                oTester.oCompFW_AR.isValidity = true;
            }
            else
            {
                oTester.oCompFW_AR.isValidity = false;
            }
            // 注目/ワーキングメモリ
            if (oTester.oLowTestDS.isValidity && oTester.oLowTestLN.isValidity)
            {
                // DS–LN compares the two subtests that make up AWMI.
                oTester.oCompDS_LN.iScore = oTester.oLowTestDS.iScore;
                oTester.oCompDS_LN.dCompareScore = oTester.oLowTestLN.iScore;
                oTester.oCompDS_LN.dDiffScore = oTester.oCompDS_LN.iScore - oTester.oCompDS_LN.dCompareScore;
                this.convertAppearAndStrengthInSubComLow(ConvertDefine.EN_RoughDataType.DS,
                    ConvertDefine.EN_RoughDataType.LN, oTester.oCompDS_LN, oTester);
                oTester.oCompDS_LN.isValidity = true;
            }
            else
            {
                // An invalid pair keeps its old difference and judge values. Only isValidity marks
                // them as unused.
                oTester.oCompDS_LN.isValidity = false;
            }
        }
        //
        // 補助下位検査間の差異度・得意比率を算出する
        //
        private void convertAppearAndStrengthInSubComLow(ConvertDefine.EN_RoughDataType enRoughDataType1,
            ConvertDefine.EN_RoughDataType enRoughDataType2,
            TesterDataBase oComLow, Tester oTester)
        {
            // 差の判断得点を算出
            oComLow.dJudgeScore = _oConvertMgr.GetComLowJudge(enRoughDataType1, enRoughDataType2, 
                oTester.enSubComLowSignificanceLevel);

            // 差異
            if (Math.Abs(oComLow.dDiffScore) >= oComLow.dJudgeScore)
            {
                // Uses the same judge table and frequency lookup as
                // convertAppearAndStrengthInComLow. Only the significance level comes from
                // enSubComLowSignificanceLevel.
                oComLow.isSignificant = true;
            }
            else
            {
                oComLow.isSignificant = false;
            }

            if (oComLow.isSignificant)
            {
                // 得意
                if (oComLow.dDiffScore < 0)
                {
                    // 不得意
                    oComLow.isStrength = false;
                }
                else
                {
                    // A positive difference favours the first subtest passed, FW or DS.
                    oComLow.isStrength = true;
                }

                // 出現率
                oComLow.sAppearRate = _oConvertMgr.GetComLowAppearRate(oComLow.dDiffScore,
                    enRoughDataType1, enRoughDataType2);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 過程下位検査得点を比較する
        //
        public void ConvertStrengthInComProc(Tester oTester)
        {
            // LDBD-BDn
            if (oTester.oLowTestBD.isValidity && oTester.oProcBDn.isValidity)
            {
                // A process score is compared with its primary subtest by scaled score. The
                // difference is primary minus process.
                oTester.oCompBD_BDn.iScore = oTester.oLowTestBD.iScore;
                // The process score's scaled score from ConvertRoughScoreInProc is widened into
                // dCompareScore.
                oTester.oCompBD_BDn.dCompareScore = oTester.oProcBDn.iScore;
                oTester.oCompBD_BDn.dDiffScore = oTester.oCompBD_BDn.iScore - oTester.oCompBD_BDn.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.BD,
                    ConvertDefine.EN_RoughDataType.BDn, oTester.oCompBD_BDn, oTester);
                // Example: BD 12 and BDn 9 give 3, positive, so a significant result favours BD.
                oTester.oCompBD_BDn.isValidity = true;
            }
            else
            {
                oTester.oCompBD_BDn.isValidity = false;
            }
            // LDBD-BDp
            if (oTester.oLowTestBD.isValidity && oTester.oProcBDp.isValidity)
            {
                oTester.oCompBD_BDp.iScore = oTester.oLowTestBD.iScore;
                oTester.oCompBD_BDp.dCompareScore = oTester.oProcBDp.iScore;
                oTester.oCompBD_BDp.dDiffScore = oTester.oCompBD_BDp.iScore - oTester.oCompBD_BDp.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.BD,
                    ConvertDefine.EN_RoughDataType.BDp, oTester.oCompBD_BDp, oTester);
                oTester.oCompBD_BDp.isValidity = true;
            }
            else
            {
                oTester.oCompBD_BDp.isValidity = false;
            }
            // LDDS-DSf
            if (oTester.oProcDSf.isValidity && oTester.oProcDSb.isValidity)
            {
                // The digit span process scores are compared with each other: forward vs backward,
                // forward vs sequencing, and backward vs sequencing.
                oTester.oCompDSf_DSb.iScore = oTester.oProcDSf.iScore;
                // DSf is always the first of the pair and DSb the second in this comparison.
                oTester.oCompDSf_DSb.dCompareScore = oTester.oProcDSb.iScore;
                oTester.oCompDSf_DSb.dDiffScore = oTester.oCompDSf_DSb.iScore - oTester.oCompDSf_DSb.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.DSf,
                    ConvertDefine.EN_RoughDataType.DSb, oTester.oCompDSf_DSb, oTester);
                oTester.oCompDSf_DSb.isValidity = true;
            }
            else
            {
                oTester.oCompDSf_DSb.isValidity = false;
            }
            // LDDS-DSs
            if (oTester.oProcDSf.isValidity && oTester.oProcDSs.isValidity)
            {
                oTester.oCompDSf_DSs.iScore = oTester.oProcDSf.iScore;
                oTester.oCompDSf_DSs.dCompareScore = oTester.oProcDSs.iScore;
                oTester.oCompDSf_DSs.dDiffScore = oTester.oCompDSf_DSs.iScore - oTester.oCompDSf_DSs.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.DSf,
                    ConvertDefine.EN_RoughDataType.DSs, oTester.oCompDSf_DSs, oTester);
                oTester.oCompDSf_DSs.isValidity = true;
            }
            else
            {
                oTester.oCompDSf_DSs.isValidity = false;
            }
            // LDDS-DSs
            if (oTester.oProcDSb.isValidity && oTester.oProcDSs.isValidity)
            {
                // DSb–DSs is the last digit-span process pair. LN–DSs then compares a primary
                // score with a process score.
                oTester.oCompDSb_DSs.iScore = oTester.oProcDSb.iScore;
                oTester.oCompDSb_DSs.dCompareScore = oTester.oProcDSs.iScore;
                oTester.oCompDSb_DSs.dDiffScore = oTester.oCompDSb_DSs.iScore - oTester.oCompDSb_DSs.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.DSb,
                    ConvertDefine.EN_RoughDataType.DSs, oTester.oCompDSb_DSs, oTester);
                oTester.oCompDSb_DSs.isValidity = true;
            }
            else
            {
                oTester.oCompDSb_DSs.isValidity = false;
            }
            // LDLN-DSs
            if (oTester.oLowTestLN.isValidity && oTester.oProcDSs.isValidity)
            {
                // The LN primary scaled score comes first and the DSs process score second.
                oTester.oCompLN_DSs.iScore = oTester.oLowTestLN.iScore;
                oTester.oCompLN_DSs.dCompareScore = oTester.oProcDSs.iScore;
                oTester.oCompLN_DSs.dDiffScore = oTester.oCompLN_DSs.iScore - oTester.oCompLN_DSs.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.LN,
                    ConvertDefine.EN_RoughDataType.DSs, oTester.oCompLN_DSs, oTester);
                oTester.oCompLN_DSs.isValidity = true;
            }
            else
            {
                oTester.oCompLN_DSs.isValidity = false;
            }
            // CAr-CAs
            if (oTester.oProcCAr.isValidity && oTester.oProcCAs.isValidity)
            {
                // CAr–CAs compares two process scores with each other, neither of them a primary
                // subtest.
                oTester.oCompCAr_CAs.iScore = oTester.oProcCAr.iScore;
                oTester.oCompCAr_CAs.dCompareScore = oTester.oProcCAs.iScore;
                oTester.oCompCAr_CAs.dDiffScore = oTester.oCompCAr_CAs.iScore - oTester.oCompCAr_CAs.dCompareScore;
                this.convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType.CAr,
                    ConvertDefine.EN_RoughDataType.CAs, oTester.oCompCAr_CAs, oTester);
                oTester.oCompCAr_CAs.isValidity = true;
            }
            else
            {
                oTester.oCompCAr_CAs.isValidity = false;
            }
        }
        //
        // 過程下位検査間の差異度・得意比率を算出する
        //
        private void convertAppearAndStrengthInComProc(ConvertDefine.EN_RoughDataType enRoughDataType1,
            ConvertDefine.EN_RoughDataType enRoughDataType2,
            TesterDataBase oComProc, Tester oTester)
        {
            // 差の判断得点を算出
            oComProc.dJudgeScore = _oConvertMgr.GetComProcJudge(enRoughDataType1, enRoughDataType2,
                oTester.enProcSignificanceLevel);

            // 差異
            if (Math.Abs(oComProc.dDiffScore) >= oComProc.dJudgeScore)
            {
                // The judge table is keyed by the two types and enProcSignificanceLevel, with no
                // age input.
                oComProc.isSignificant = true;
            }
            else
            {
                oComProc.isSignificant = false;
            }

            if (oComProc.isSignificant)
            {
                // 得意
                if (oComProc.dDiffScore < 0)
                {
                    // 不得意
                    oComProc.isStrength = false;
                }
                else
                {
                    // The frequency takes only the difference and the two types.
                    oComProc.isStrength = true;
                }

                // 出現率
                oComProc.sAppearRate = _oConvertMgr.GetComProcAppearRate(oComProc.dDiffScore,
                    enRoughDataType1, enRoughDataType2);
            }
        }
        //
        // 三桁換算粗点から累積出現率を出力する
        //
        public void ConvertAppearInProc(Tester oTester)
        {
            // C.12
            if (oTester.oProcLDSf.isValidity)
            {
                // The longest-span scores use the raw score directly, with the age year and
                // enProcStandardType selecting the table row.
                oTester.oProcLDSf.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLDSf.iRoughScore, ConvertDefine.EN_RoughDataType.LDSf,
                    oTester.enProcStandardType);
            }
            if (oTester.oProcLDSb.isValidity)
            {
                oTester.oProcLDSb.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLDSb.iRoughScore, ConvertDefine.EN_RoughDataType.LDSb,
                    oTester.enProcStandardType);
            }
            if (oTester.oProcLDSs.isValidity)
            {
                oTester.oProcLDSs.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLDSs.iRoughScore, ConvertDefine.EN_RoughDataType.LDSs,
                    oTester.enProcStandardType);
            }
            if (oTester.oProcLPSs.isValidity)
            {
                oTester.oProcLPSs.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLPSs.iRoughScore, ConvertDefine.EN_RoughDataType.LPSs,
                    oTester.enProcStandardType);
            }
            if (oTester.oProcLPSr.isValidity)
            {
                oTester.oProcLPSr.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLPSr.iRoughScore, ConvertDefine.EN_RoughDataType.LPSr,
                    oTester.enProcStandardType);
            }
            // LLNs is the last of the six span-based scores that are gated by validity.
            if (oTester.oProcLLNs.isValidity)
            {
                oTester.oProcLLNs.sAppearRate = _oConvertMgr.GetProcAppearRateC12(
                    oTester.iAgeYear, oTester.oProcLLNs.iRoughScore, ConvertDefine.EN_RoughDataType.LLNs,
                    oTester.enProcStandardType);
            }
            // C.13
            if (oTester.oProcBDde.iRoughScore != 0)
            {
                // The error-count group is gated by a non-zero raw score instead of validity. A
                // raw score of 0 leaves sAppearRate as it was, and no standard type is passed.
                oTester.oProcBDde.sAppearRate = _oConvertMgr.GetProcAppearRateC13(
                    oTester.iAgeYear, oTester.oProcBDde.iRoughScore, ConvertDefine.EN_RoughDataType.BDde);
            }
            if (oTester.oProcBDre.iRoughScore != 0)
            {
                oTester.oProcBDre.sAppearRate = _oConvertMgr.GetProcAppearRateC13(
                    oTester.iAgeYear, oTester.oProcBDre.iRoughScore, ConvertDefine.EN_RoughDataType.BDre);
            }
            if (oTester.oProcCDre.iRoughScore != 0)
            {
                oTester.oProcCDre.sAppearRate = _oConvertMgr.GetProcAppearRateC13(
                    oTester.iAgeYear, oTester.oProcCDre.iRoughScore, ConvertDefine.EN_RoughDataType.CDre);
            }
            if (oTester.oProcSSse.iRoughScore != 0)
            {
                oTester.oProcSSse.sAppearRate = _oConvertMgr.GetProcAppearRateC13(
                    oTester.iAgeYear, oTester.oProcSSse.iRoughScore, ConvertDefine.EN_RoughDataType.SSse);
            }
            if (oTester.oProcSSre.iRoughScore != 0)
            {
                // SSre is the last error count. All five use the age year and their own type.
                oTester.oProcSSre.sAppearRate = _oConvertMgr.GetProcAppearRateC13(
                    oTester.iAgeYear, oTester.oProcSSre.iRoughScore, ConvertDefine.EN_RoughDataType.SSre);
            }
        }
        ///////////////////////////////////////////////////////////////////////
        //
        // 最長スパン間の差異の累積出現率を算出する
        //
        public void ConvertDiscrepancy(Tester oTester)
        {
            // C.14
            if (oTester.oProcLDSf.isValidity && oTester.oProcLDSb.isValidity)
            {
                // Raw longest spans are compared directly. The difference is always an integer
                // because both values are ints, so the (int) cast below drops nothing. Example: 6
                // - 4 = 2.
                oTester.oCompLDSf_LDSb.iScore = oTester.oProcLDSf.iRoughScore;
                // Raw spans are used here, not scaled scores. Example: forward 6 and backward 4
                // give 2, read from table C.14.
                oTester.oCompLDSf_LDSb.dCompareScore = oTester.oProcLDSb.iRoughScore;
                oTester.oCompLDSf_LDSb.dDiffScore = oTester.oCompLDSf_LDSb.iScore - oTester.oCompLDSf_LDSb.dCompareScore;
                // The first argument selects which discrepancy table to read. Each pair of spans
                // uses its own table.
                oTester.oCompLDSf_LDSb.sAppearRate = _oConvertMgr.GetDiscrepancyAppearRate(
                    "C.14", oTester.iAgeYear, (int)oTester.oCompLDSf_LDSb.dDiffScore, oTester.enProcStandardType);
                // The table name is passed as a literal string, so it must match the name the
                // converter loaded from the file.
                oTester.oCompLDSf_LDSb.isValidity = true;
            }
            else
            {
                oTester.oCompLDSf_LDSb.isValidity = false;
            }
            // C.15
            if (oTester.oProcLDSf.isValidity && oTester.oProcLDSs.isValidity)
            {
                // C.15 compares forward with sequencing. A negative difference is passed to the
                // lookup unchanged.
                oTester.oCompLDSf_LDSs.iScore = oTester.oProcLDSf.iRoughScore;
                oTester.oCompLDSf_LDSs.dCompareScore = oTester.oProcLDSs.iRoughScore;
                oTester.oCompLDSf_LDSs.dDiffScore = oTester.oCompLDSf_LDSs.iScore - oTester.oCompLDSf_LDSs.dCompareScore;
                oTester.oCompLDSf_LDSs.sAppearRate = _oConvertMgr.GetDiscrepancyAppearRate(
                    "C.15", oTester.iAgeYear, (int)oTester.oCompLDSf_LDSs.dDiffScore, oTester.enProcStandardType);
                oTester.oCompLDSf_LDSs.isValidity = true;
            }
            else
            {
                oTester.oCompLDSf_LDSs.isValidity = false;
            }
            // C.16
            if (oTester.oProcLDSb.isValidity && oTester.oProcLDSs.isValidity)
            {
                // C.16 compares backward with sequencing, the third of the three span pairs.
                oTester.oCompLDSb_LDSs.iScore = oTester.oProcLDSb.iRoughScore;
                oTester.oCompLDSb_LDSs.dCompareScore = oTester.oProcLDSs.iRoughScore;
                oTester.oCompLDSb_LDSs.dDiffScore = oTester.oCompLDSb_LDSs.iScore - oTester.oCompLDSb_LDSs.dCompareScore;
                oTester.oCompLDSb_LDSs.sAppearRate = _oConvertMgr.GetDiscrepancyAppearRate(
                    "C.16", oTester.iAgeYear, (int)oTester.oCompLDSb_LDSs.dDiffScore, oTester.enProcStandardType);
                oTester.oCompLDSb_LDSs.isValidity = true;
            }
            else
            {
                // An invalid pair keeps its earlier frequency string. Only isValidity marks it as
                // unused.
                oTester.oCompLDSb_LDSs.isValidity = false;
            }
        }
    }
}
