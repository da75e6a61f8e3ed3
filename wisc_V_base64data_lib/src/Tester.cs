/*
 * Holds one test record: details of the subject and the examiner, free-text observation fields,
 * the option settings for comparisons, and a fixed set of score objects for subtests, composite
 * indicators and named comparisons. TesterMgr turns a whole instance into JSON through
 * Base64FileAccess and rebuilds it with Json.NET. Every public property with a getter is therefore
 * written to the file, and every property with a setter is read back. Json.NET calls the
 * parameterless constructor first, so any property missing from a file keeps the constructor's
 * value. TesterDefine supplies the enums the record uses.
 */
using wisc_V_convert_lib;

namespace wisc_V_base64data_lib
{
    public class Tester
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Tester()
        {
            // A new record starts at INIT, which has value 4, and not at OK, the zero value that
            // an unassigned enum property would get.
            this.enFSIQCalcType = TesterDefine.EN_FSIQCalcType.INIT;
            // TesterMgr.DataSave treats an empty sFileName as a record that has never been saved.
            // It then gives the record a new date-and-counter name instead of overwriting an
            // existing file.
            this.sFileName = string.Empty;
            // Text fields start as empty strings, so a record nobody has filled in yields "" and
            // not null. sSchoolYear and sUpdateUser are not set here and stay null, as do
            // oFSIQLossLowTest and oFSIQSubLowTest.
            this.sTesterName = string.Empty;
            this.sTesterID = string.Empty;
            this.sTesterNameKana = string.Empty;
            this.sSchoolName = string.Empty;
            this.sUserName = string.Empty;
            this.sUserNameKana = string.Empty;
            this.sLicense = string.Empty;
            this.sTestPlace = string.Empty;
            this.sKansastuTestReason = string.Empty;
            this.sKansastuGaiken = string.Empty;
            this.sKansastuGengo = string.Empty;
            this.sKansastuShikaku = string.Empty;
            this.sKansastuTyuui = string.Empty;
            this.sKansastuTaido = string.Empty;
            this.sKansastuJoutyo = string.Empty;
            this.sKansastuKoudou = string.Empty;
            this.sKansastuOther = string.Empty;

            //--下位検査
            this.oLowTestBD = new TesterDataRoughTest("", "BD");
            this.oLowTestSI = new TesterDataRoughTest("", "SI");
            this.oLowTestMR = new TesterDataRoughTest("", "MR");
            this.oLowTestDS = new TesterDataRoughTest("", "DS");
            this.oLowTestCD = new TesterDataRoughTest("", "CD");
            this.oLowTestVC = new TesterDataRoughTest("", "VC");
            this.oLowTestFW = new TesterDataRoughTest("", "FW");
            this.oLowTestVP = new TesterDataRoughTest("", "VP");
            this.oLowTestPS = new TesterDataRoughTest("", "PS");
            this.oLowTestSS = new TesterDataRoughTest("", "SS");
            this.oLowTestIN = new TesterDataRoughTest("", "IN");
            this.oLowTestPC = new TesterDataRoughTest("", "PC");
            this.oLowTestLN = new TesterDataRoughTest("", "LN");
            this.oLowTestCA = new TesterDataRoughTest("", "CA");
            this.oLowTestCO = new TesterDataRoughTest("", "CO");
            this.oLowTestAR = new TesterDataRoughTest("", "AR");

            //合成得点
            this.oIndicatorFSIQ = new TesterDataIndicator("FSIQ", "");
            this.oIndicatorVCI = new TesterDataIndicator("言語理解", "VCI");
            this.oIndicatorVSI = new TesterDataIndicator("視空間", "VSI");
            this.oIndicatorFRI = new TesterDataIndicator("流動性推理", "FRI");
            this.oIndicatorWMI = new TesterDataIndicator("ワーキングメモリー", "WMI");
            this.oIndicatorPSI = new TesterDataIndicator("処理速度", "PSI");
            this.oIndicatorQRI = new TesterDataIndicator("量的推理", "QRI");
            this.oIndicatorAWMI = new TesterDataIndicator("聴覚ワーキングメモリ―", "AWMI");
            this.oIndicatorNVI = new TesterDataIndicator("非言語性能力", "NVI");
            this.oIndicatorGAI = new TesterDataIndicator("一般知的能力", "GAI");
            this.oIndicatorCPI = new TesterDataIndicator("認知熟達度", "CPI");

            // Ten comparisons, one for each unordered pair of VCI, VSI, FRI, WMI and PSI (5 × 4 /
            // 2 = 10). Each is named by the pair joined with " - " and has an empty sub name.
            this.oCompVCI_VSI = new TesterDataBase("VCI - VSI", "");
            this.oCompVCI_FRI = new TesterDataBase("VCI - FRI", "");
            this.oCompVCI_WMI = new TesterDataBase("VCI - WMI", "");
            this.oCompVCI_PSI = new TesterDataBase("VCI - PSI", "");
            this.oCompVSI_FRI = new TesterDataBase("VSI - FRI", "");
            this.oCompVSI_WMI = new TesterDataBase("VSI - WMI", "");
            this.oCompVSI_PSI = new TesterDataBase("VSI - PSI", "");
            this.oCompFRI_WMI = new TesterDataBase("FRI - WMI", "");
            this.oCompFRI_PSI = new TesterDataBase("FRI - PSI", "");
            this.oCompWMI_PSI = new TesterDataBase("WMI - PSI", "");

            //--下位検査・混合検査
            this.oCompSI_VC = new TesterDataBase("", "");
            this.oCompBD_VP = new TesterDataBase("", "");
            this.oCompMR_FW = new TesterDataBase("", "");
            this.oCompDS_PS = new TesterDataBase("", "");
            this.oCompCD_SS = new TesterDataBase("", "");
            this.oCompGAI_FSIQ = new TesterDataBase("", "");
            this.oCompGAI_CPI = new TesterDataBase("", "");
            this.oCompWMI_AWMI = new TesterDataBase("", "");
            this.oCompFW_AR = new TesterDataBase("バランス - 算数", "");
            this.oCompDS_LN = new TesterDataBase("数唱 - 語音整列", "");

            //--準値
            this.oProcBDn = new TesterDataRoughTest("", "BDn");
            this.oProcBDp = new TesterDataRoughTest("", "BDp");
            this.oProcDSf = new TesterDataRoughTest("", "DSf");
            this.oProcDSb = new TesterDataRoughTest("", "DSb");
            this.oProcDSs = new TesterDataRoughTest("", "DSs");
            this.oProcCAr = new TesterDataRoughTest("", "CAr");
            this.oProcCAs = new TesterDataRoughTest("", "CAs");
            this.oProcLDSf = new TesterDataRoughTest("", "LDSf");
            this.oProcLDSb = new TesterDataRoughTest("", "LDSb");
            this.oProcLDSs = new TesterDataRoughTest("", "LDSs");
            this.oProcLPSs = new TesterDataRoughTest("", "LPSs");
            this.oProcLPSr = new TesterDataRoughTest("", "LPSr");
            this.oProcLLNs = new TesterDataRoughTest("", "LLNs");
            this.oProcBDde = new TesterDataRoughTest("", "BDde");
            this.oProcBDre = new TesterDataRoughTest("", "BDre");
            this.oProcCDre = new TesterDataRoughTest("", "CDre");
            this.oProcSSse = new TesterDataRoughTest("", "SSse");
            this.oProcSSre = new TesterDataRoughTest("", "SSre");

            //差の検定
            this.oCompBD_BDn = new TesterDataBase("BD - BDn", "");
            this.oCompBD_BDp = new TesterDataBase("BD - BDp", "");
            this.oCompDSf_DSb = new TesterDataBase("DSf - DSb", "");
            this.oCompDSf_DSs = new TesterDataBase("DSf - DSs", "");
            this.oCompDSb_DSs = new TesterDataBase("DSb - DSs", "");
            this.oCompLN_DSs = new TesterDataBase("LN - DSs", "");
            this.oCompCAr_CAs = new TesterDataBase("CAr - CAs", "");
            this.oCompLDSf_LDSb = new TesterDataBase("LDSf - LDSb", "");
            this.oCompLDSf_LDSs = new TesterDataBase("LDSf - LDSs", "");
            this.oCompLDSb_LDSs = new TesterDataBase("LDSb - LDSs", "");

            // Option defaults are 90 percent confidence, MIS comparison scores, SigLevel_05 for
            // every significance level, and Area for every standard type except
            // enProcStandardType, which starts at Level. An enum property left unset would instead
            // take whichever ConvertDefine member has value zero.
            this.enConfidencePersent = ConvertDefine.EN_ConfidencePersent.Persent90;
            this.enIndicatorComparisonScore = ConvertDefine.EN_ComparisonScore.MIS;
            this.enIndicatorSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            this.enIndicatorStandardType = ConvertDefine.EN_StandardType.Area;
            this.enLowTestComparisonScore = ConvertDefine.EN_ComparisonScore.MIS;
            this.enLowTestSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            this.enComIndiSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            this.enComIndiStandardType = ConvertDefine.EN_StandardType.Area;
            this.enComLowSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            // The enSub settings are separate properties with the same starting values as their
            // counterparts, so changing one set leaves the other as it was.
            this.enSubConfidencePersent = ConvertDefine.EN_ConfidencePersent.Persent90;
            this.enSubComIndiSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            this.enSubComIndiStandardType = ConvertDefine.EN_StandardType.Area;
            this.enSubComLowSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
            this.enProcStandardType = ConvertDefine.EN_StandardType.Level;
            this.enProcSignificanceLevel = ConvertDefine.EN_SignificanceLevel.SigLevel_05;
        }

        /// <summary>
        /// 更新日時
        /// </summary>
        public System.DateTime dtUpdateDate { get; set; }

        /// <summary>
        /// 更新者
        /// </summary>
        public string sUpdateUser { get; set; }

        /// <summary>
        /// ファイル名
        /// </summary>
        public string sFileName { get; set; }

        /// <summary>
        /// FSIQ計算区分
        /// </summary>
        public TesterDefine.EN_FSIQCalcType enFSIQCalcType { get; set; }

        /// <summary>
        /// FSIQ欠損下位検査のDefault値
        /// </summary>
        public TesterDataRoughTest oFSIQLossLowTest { get; set; }

        /// <summary>
        /// FSIQ補充下位検査のDefault値
        /// </summary>
        public TesterDataRoughTest oFSIQSubLowTest { get; set; }


        /// <summary>
        /// 下位検査の粗点0点の数
        /// </summary>
        public int iLowTestZeroCount { get; set; }

        /// <summary>
        /// 被検者氏名[漢字]
        /// </summary>
        public string sTesterName { get; set; }

        /// <summary>
        /// 被検者ID
        /// </summary>
        public string sTesterID { get; set; }

        /// <summary>
        /// 被検者氏名[フリガナ]
        /// </summary>
        public string sTesterNameKana { get; set; }

        /// <summary>
        /// 性別
        /// </summary>
        public TesterDefine.EN_Gender enGender { get; set; }

        /// <summary>
        /// 利き手
        /// </summary>
        public TesterDefine.EN_DominantHand enHand { get; set; }

        /// <summary>
        /// 生年月日
        /// </summary>
        public System.DateTime dtBirthday { get; set; }

        /// <summary>
        /// 学校名
        /// </summary>
        public string sSchoolName { get; set; }

        /// <summary>
        /// 学年
        /// </summary>
        public string sSchoolYear { get; set; }

        /// <summary>
        /// 性別[文字]
        /// </summary>
        public string sGender
        {
            // Json.NET writes this computed label into the file but ignores it on read, because
            // there is no setter, so the label always comes from enGender.
            get 
            {
                // The constructor never sets enGender, so a new record holds the zero value Male,
                // and this returns "男" until something else is assigned.
                if (this.enGender == TesterDefine.EN_Gender.Male)
                {
                    return "男";
                }
                else if(this.enGender == TesterDefine.EN_Gender.Female)
                {
                    return "女";
                }
                else if(this.enGender == TesterDefine.EN_Gender.Unknown)
                {
                    // The empty-string branch after this is reached only by a number outside the
                    // three declared members, which an enum property can still hold after a
                    // numeric value is deserialized.
                    return "未選択";
                }
                else return string.Empty;
            }
        }

        /// <summary>
        /// 利き手[文字]
        /// </summary>
        public string sHand
        {
            get
            {
                // As with gender, enHand is not set in the constructor, so a new record has the
                // zero value Right and shows "右".
                if (this.enHand == TesterDefine.EN_DominantHand.Right)
                {
                    return "右";
                }
                else if (this.enHand == TesterDefine.EN_DominantHand.Left)
                {
                    return "左";
                }
                else if (this.enHand == TesterDefine.EN_DominantHand.Unknown)
                {
                    // Unknown maps to "不明" here, while sGender maps its own Unknown to "未選択".
                    return "不明";
                }
                else return string.Empty;
            }
        }


        /// <summary>
        /// 指導者の氏名[漢字]
        /// </summary>
        public string sUserName { get; set; }

        /// <summary>
        /// 指導者の氏名[フリガナ]
        /// </summary>
        public string sUserNameKana { get; set; }

        /// <summary>
        /// 検査者資格
        /// </summary>
        public string sLicense { get; set; }

        /// <summary>
        /// 検査日
        /// </summary>
        public System.DateTime dtTestDate { get; set; }

        /// <summary>
        /// 検査場所
        /// </summary>
        public string sTestPlace { get; set; }

        /// <summary>
        /// 年齢[歳]
        /// </summary>
        public int iAgeYear { get; set; }

        /// <summary>
        /// 年齢[月]
        /// </summary>
        public int iAgeMonth { get; set; }

        /// <summary>
        /// 観察事項：検査理由
        /// </summary>
        public string sKansastuTestReason { get; set; }


        /// <summary>
        /// 観察事項：外見
        /// </summary>
        public string sKansastuGaiken { get; set; }


        /// <summary>
        /// 観察事項：言語
        /// </summary>
        public string sKansastuGengo { get; set; }


        /// <summary>
        /// 観察事項：視覚
        /// </summary>
        public string sKansastuShikaku { get; set; }

        /// <summary>
        /// 観察事項：注意
        /// </summary>
        public string sKansastuTyuui { get; set; }


        /// <summary>
        /// 観察事項：態度
        /// </summary>
        public string sKansastuTaido { get; set; }


        /// <summary>
        /// 観察事項：情緒
        /// </summary>
        public string sKansastuJoutyo { get; set; }


        /// <summary>
        /// 観察事項：行動
        /// </summary>
        public string sKansastuKoudou { get; set; }


        /// <summary>
        /// 観察事項：その他
        /// </summary>
        public string sKansastuOther { get; set; }


        /// <summary>
        /// 信頼区間
        /// </summary>
        public ConvertDefine.EN_ConfidencePersent enConfidencePersent { get; set; }

        /// <summary>
        /// 合成得点間の比較得点
        /// </summary>
        public ConvertDefine.EN_ComparisonScore enIndicatorComparisonScore { get; set; }

        /// <summary>
        /// 合成得点間の有意水準
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enIndicatorSignificanceLevel { get; set; }

        /// <summary>
        /// 合成得点間の基準資料
        /// </summary>
        public ConvertDefine.EN_StandardType enIndicatorStandardType { get; set; }

        /// <summary>
        /// 下位検査間の比較得点
        /// </summary>
        public ConvertDefine.EN_ComparisonScore enLowTestComparisonScore { get; set; }

        /// <summary>
        /// 下位検査間の有意水準
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enLowTestSignificanceLevel { get; set; }

        /// <summary>
        /// 合成得点と下位検査・混合検査間の有意水準
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enComIndiSignificanceLevel { get; set; }

        /// <summary>
        /// 合成得点と下位検査・混合検査間の基準資料
        /// </summary>
        public ConvertDefine.EN_StandardType enComIndiStandardType { get; set; }

        /// <summary>
        /// 下位検査・混合検査間の有意水準
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enComLowSignificanceLevel { get; set; }



        /// <summary>
        /// Starts at Persent90 like enConfidencePersent but is stored apart from it, so the two can
        /// hold different values.
        /// </summary>
        public ConvertDefine.EN_ConfidencePersent enSubConfidencePersent { get; set; }

        /// <summary>
        /// Starts at SigLevel_05, the same as enComIndiSignificanceLevel, and is independent of it.
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enSubComIndiSignificanceLevel { get; set; }

        /// <summary>
        /// Starts at Area, the same as enComIndiStandardType.
        /// </summary>
        public ConvertDefine.EN_StandardType enSubComIndiStandardType { get; set; }

        /// <summary>
        /// Starts at SigLevel_05, the same as enComLowSignificanceLevel.
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enSubComLowSignificanceLevel { get; set; }


        /// <summary>
        /// 準値間の有意水準
        /// </summary>
        public ConvertDefine.EN_SignificanceLevel enProcSignificanceLevel { get; set; }

        /// <summary>
        /// 合成得点に関する基準資料
        /// </summary>
        public ConvertDefine.EN_StandardType enProcStandardType { get; set; }



        //--下位検査
        //積木模様
        public TesterDataRoughTest oLowTestBD { get; set; }

        /// <summary>
        /// Created in the constructor with sub name SI. Like every subtest property it has a
        /// setter, so a file can replace the object, or leave it null if the JSON holds null there.
        /// </summary>
        public TesterDataRoughTest oLowTestSI { get; set; }

        //行列推理
        public TesterDataRoughTest oLowTestMR { get; set; }

        //数唱
        public TesterDataRoughTest oLowTestDS { get; set; }

        //符号
        public TesterDataRoughTest oLowTestCD { get; set; }

        /// <summary>
        /// Subtest object with sub name VC; its code appears with SI in the name oCompSI_VC.
        /// </summary>
        public TesterDataRoughTest oLowTestVC { get; set; }

        //バランス
        public TesterDataRoughTest oLowTestFW { get; set; }

        /// <summary>
        /// Subtest object with sub name VP; its code appears with BD in oCompBD_VP.
        /// </summary>
        public TesterDataRoughTest oLowTestVP { get; set; }

        /// <summary>
        /// Subtest object with sub name PS; its code appears with DS in oCompDS_PS.
        /// </summary>
        public TesterDataRoughTest oLowTestPS { get; set; }

        /// <summary>
        /// Subtest object with sub name SS; its code appears with CD in oCompCD_SS.
        /// </summary>
        public TesterDataRoughTest oLowTestSS { get; set; }

        /// <summary>
        /// Subtest object with sub name IN; no comparison property in this class carries its code.
        /// </summary>
        public TesterDataRoughTest oLowTestIN { get; set; }

        //絵の概念
        public TesterDataRoughTest oLowTestPC { get; set; }

        //語音整列
        public TesterDataRoughTest oLowTestLN { get; set; }

        /// <summary>
        /// Subtest object with sub name CA; its code begins oProcCAr and oProcCAs, which
        /// oCompCAr_CAs pairs.
        /// </summary>
        public TesterDataRoughTest oLowTestCA { get; set; }

        /// <summary>
        /// Subtest object with sub name CO; no comparison property in this class carries its code.
        /// </summary>
        public TesterDataRoughTest oLowTestCO { get; set; }

        //算数
        public TesterDataRoughTest oLowTestAR { get; set; }

        //合成得点
        public TesterDataIndicator oIndicatorFSIQ { get; set; }
        /// <summary>
        /// The remaining ten indicators carry a label in sName and their code in sSubName, unlike
        /// FSIQ above.
        /// </summary>
        public TesterDataIndicator oIndicatorVCI { get; set; }
        public TesterDataIndicator oIndicatorVSI { get; set; }
        public TesterDataIndicator oIndicatorFRI { get; set; }
        public TesterDataIndicator oIndicatorWMI { get; set; }
        public TesterDataIndicator oIndicatorPSI { get; set; }
        /// <summary>
        /// QRI, AWMI, NVI, GAI and CPI are not among the five indexes in oCompVCI_VSI through
        /// oCompWMI_PSI. Of these, GAI, CPI and AWMI appear only in oCompGAI_FSIQ, oCompGAI_CPI and
        /// oCompWMI_AWMI.
        /// </summary>
        public TesterDataIndicator oIndicatorQRI { get; set; }
        public TesterDataIndicator oIndicatorAWMI { get; set; }
        public TesterDataIndicator oIndicatorNVI { get; set; }
        public TesterDataIndicator oIndicatorGAI { get; set; }
        public TesterDataIndicator oIndicatorCPI { get; set; }


        //VCI - VSI
        public TesterDataBase oCompVCI_VSI { get; set; }

        //VCI - FRI
        public TesterDataBase oCompVCI_FRI { get; set; }

        //VCI - WMI
        public TesterDataBase oCompVCI_WMI { get; set; }

        //VCI - PSI
        public TesterDataBase oCompVCI_PSI { get; set; }

        //VSI - FRI
        public TesterDataBase oCompVSI_FRI { get; set; }

        //VSI - WMI
        public TesterDataBase oCompVSI_WMI { get; set; }

        //VSI - PSI
        public TesterDataBase oCompVSI_PSI { get; set; }

        //FRI - WMI
        public TesterDataBase oCompFRI_WMI { get; set; }

        //FRI - PSI
        public TesterDataBase oCompFRI_PSI { get; set; }

        //WMI - PSI
        public TesterDataBase oCompWMI_PSI { get; set; }

        //--下位検査・混合検査
        //SI - VC
        public TesterDataBase oCompSI_VC { get; set; }
        //BD - VP
        public TesterDataBase oCompBD_VP { get; set; }
        //MR - FW
        public TesterDataBase oCompMR_FW { get; set; }
        //DS - PS
        public TesterDataBase oCompDS_PS { get; set; }
        //CD - SS
        public TesterDataBase oCompCD_SS { get; set; }
        //混合検査
        //GAI - FSIQ
        public TesterDataBase oCompGAI_FSIQ { get; set; }
        //GAI - CPI
        public TesterDataBase oCompGAI_CPI { get; set; }
        //WMI - AWMI
        public TesterDataBase oCompWMI_AWMI { get; set; }
        
        //FW - AR
        public TesterDataBase oCompFW_AR { get; set; }
        //DS - LN
        public TesterDataBase oCompDS_LN { get; set; }

        //--準値
        public TesterDataRoughTest oProcBDn { get; set; }
        
        /// <summary>
        /// Created with sub name BDp; oCompBD_BDp pairs it by name with the BD subtest, as
        /// oCompBD_BDn does for BDn.
        /// </summary>
        public TesterDataRoughTest oProcBDp { get; set; }

        //数唱(順唱)
        public TesterDataRoughTest oProcDSf { get; set; }

        //数唱(逆唱)
        public TesterDataRoughTest oProcDSb { get; set; }

        /// <summary>
        /// DSs appears in three comparison names: oCompDSf_DSs, oCompDSb_DSs and oCompLN_DSs.
        /// </summary>
        public TesterDataRoughTest oProcDSs { get; set; }

        /// <summary>
        /// CAr and its neighbour CAs are paired in oCompCAr_CAs.
        /// </summary>
        public TesterDataRoughTest oProcCAr { get; set; }

        public TesterDataRoughTest oProcCAs { get; set; }

        /// <summary>
        /// LDSf, LDSb and LDSs make up the three pairs oCompLDSf_LDSb, oCompLDSf_LDSs and
        /// oCompLDSb_LDSs.
        /// </summary>
        public TesterDataRoughTest oProcLDSf { get; set; }

        public TesterDataRoughTest oProcLDSb { get; set; }

        public TesterDataRoughTest oProcLDSs { get; set; }

        /// <summary>
        /// LPSs, LPSr and LLNs have no comparison property in this class.
        /// </summary>
        public TesterDataRoughTest oProcLPSs { get; set; }

        public TesterDataRoughTest oProcLPSr { get; set; }

        public TesterDataRoughTest oProcLLNs { get; set; }

        /// <summary>
        /// BDde, BDre, CDre, SSse and SSre likewise have no comparison property here.
        /// </summary>
        public TesterDataRoughTest oProcBDde { get; set; }

        public TesterDataRoughTest oProcBDre { get; set; }

        public TesterDataRoughTest oProcCDre { get; set; }

        public TesterDataRoughTest oProcSSse { get; set; }

        public TesterDataRoughTest oProcSSre { get; set; }


        //差の検定
        //BD - BDn
        public TesterDataBase oCompBD_BDn { get; set; }

        //BD - BDp
        public TesterDataBase oCompBD_BDp { get; set; }

        //DSf - DSb
        public TesterDataBase oCompDSf_DSb { get; set; }

        //DSf - DSs
        public TesterDataBase oCompDSf_DSs { get; set; }

        //DSb - DSs
        public TesterDataBase oCompDSb_DSs { get; set; }

        //LN - DSs
        public TesterDataBase oCompLN_DSs { get; set; }

        //CAr - CAs
        public TesterDataBase oCompCAr_CAs { get; set; }

        //LDSf - LDSb
        public TesterDataBase oCompLDSf_LDSb { get; set; }

        //LDSf - LDSs
        public TesterDataBase oCompLDSf_LDSs { get; set; }

        //LDSb - LDSs
        public TesterDataBase oCompLDSb_LDSs { get; set; }
       
    }

    /// <summary>
    /// Json.NET writes these enums as their integer values by default. Reordering members or
    /// inserting new ones in the middle would therefore change what existing files read back as.
    /// </summary>
    public static class TesterDefine
    {
        public enum EN_FSIQCalcType
        {
            /// <summary>
            /// OK is value 0, the default for an unassigned property; Tester's constructor sets
            /// INIT, value 4.
            /// </summary>
            OK,
            NG,
            SUB,
            PROPORTION,
            INIT,
        }

        public enum EN_Gender
        {
            /// <summary>
            /// Male is value 0, so a Tester whose enGender was never assigned reads as Male.
            /// </summary>
            Male,
            Female,
            /// <summary>
            /// Unknown is value 2; sGender turns it into "未選択".
            /// </summary>
            Unknown,
        }

        public enum EN_DominantHand
        {
            /// <summary>
            /// Right is value 0, the value a new Tester's enHand holds.
            /// </summary>
            Right,
            Left,
            /// <summary>
            /// Unknown is value 2; sHand turns it into "不明".
            /// </summary>
            Unknown,
        }
    }
}
