/*
 * Defines the access-right table for one application section and hands it to the shared UserRight
 * base during initialization. Each numeric key constant names one protected area, and the RIGHTS
 * tree pairs those keys with localized labels and with sets of UserRightType flags combined by
 * bitwise OR. After construction, Init passes the tree, the lowest key and the number 199 to the
 * base class. It then turns any result that does not count as a failure into SUCCESS_OK.
 */
namespace ELDETO
{
    /// <summary>
    /// Holds no checking logic of its own; it only supplies key constants, the RIGHTS table and an
    /// Init override.
    /// </summary>
    public class LORREFENCortiUserRight : UserRight
    {

        // key value Corti 
        public const int MEDICAL_FILE = 100;
        /// <summary>
        /// Keys run consecutively from 100 (MEDICAL_FILE) to 117 with no gaps or repeats, and all
        /// lie between the numbers 100 and 199 that Init passes to the base; a new key would need a
        /// value not already used here.
        /// </summary>
        public const int AUDIOMETER = 101;
        public const int PROTECTOR = 102;
        public const int NOISE_MEASUREMENT = 103;
        public const int JURISDICTION = 104;
        /// <summary>
        /// The GP_ keys 105 to 110, together with GP_AUDCLINICAL at 117, are the entries placed
        /// under the nested report group in RIGHTS rather than directly under the root.
        /// </summary>
        public const int GP_MED_ADMIN = 105;
        public const int GP_IND_HYGIENE = 106;
        public const int GP_EMP_STS_OSHA = 107;
        public const int GP_HEARING_PROF = 108;
        public const int GP_GRAPH = 109;
        public const int GP_NITTS = 110;
        public const int PERIODICITY_CRITERIA = 111;
        public const int REFERRAL = 112;
        public const int HCPREVIEWER = 113;
        public const int INSTRUMENT = 114;
        public const int MICROPHONE = 115;
        /// <summary>
        /// CLINICAL_FILE and GP_AUDCLINICAL hold the two highest keys, yet CLINICAL_FILE appears
        /// second in the table and GP_AUDCLINICAL last, so table order does not follow key order.
        /// </summary>
        public const int CLINICAL_FILE = 116;
        public const int GP_AUDCLINICAL = 117;

        #region Tables
        /// <summary>
        /// Two-level tree: the root, labelled with the software name, holds twelve entries, the
        /// last being a group of seven report leaves. Each leaf gives a label, a key, then
        /// UserRightType combinations: ten leaves pass four combinations, while REFERRAL and every
        /// report leaf pass five. For example PERIODICITY_CRITERIA allows MODIFY | READ in its
        /// first two slots and READ alone in the last two, while MEDICAL_FILE and CLINICAL_FILE end
        /// with NO_RIGHT. As an instance field initializer, the tree and its localized strings are
        /// built again for each new object.
        /// </summary>
        public UserRightObject[] RIGHTS = new UserRightObject[] {
			new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_SOFTWARE_NAME, new UserRightObject[] {
				new UserRightObject(StringRes.GetInstance().RES_USER_MEDICAL_FILE, MEDICAL_FILE,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.NO_RIGHT ) , 
				new UserRightObject(StringRes.GetInstance().RES_USER_CLINICAL_FILE, CLINICAL_FILE,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.NO_RIGHT ) , 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_AUDIOMETER, AUDIOMETER, 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_PROTECTOR, PROTECTOR, 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_NOISEMEASUREMENT, NOISE_MEASUREMENT ,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_HCPREVIEWER, HCPREVIEWER , 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT  ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_INSTRUMENT, INSTRUMENT , 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_MICROPHONE, MICROPHONE , 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_JURISDICTION, JURISDICTION, 
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.ADD | UserRightType.DELETE | UserRightType.MODIFY | UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT ,
				UserRightType.READ | UserRightType.PRINT  ) ,
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_MED_PERIODICITY_CRITERIA, PERIODICITY_CRITERIA, 
				UserRightType.MODIFY | UserRightType.READ ,
				UserRightType.MODIFY | UserRightType.READ ,
				UserRightType.READ ,
				UserRightType.READ ) ,	
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_REFERRAL, REFERRAL,
				UserRightType.READ | UserRightType.MODIFY | UserRightType.PRINT,
				UserRightType.READ | UserRightType.MODIFY | UserRightType.PRINT,
				UserRightType.READ | UserRightType.PRINT,
				UserRightType.NO_RIGHT,
				UserRightType.READ | UserRightType.MODIFY | UserRightType.PRINT),						
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT, new UserRightObject[] {
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_MEDADMIN, GP_MED_ADMIN,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.NO_RIGHT ,
				UserRightType.PRINT ), 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_INDHYG, GP_IND_HYGIENE,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT , 
				UserRightType.PRINT ), 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_STS, GP_EMP_STS_OSHA,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.NO_RIGHT , 
				UserRightType.PRINT ), 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_PROFILE, GP_HEARING_PROF,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT , 
				UserRightType.PRINT ), 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_GRAPH, GP_GRAPH,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT , 
				UserRightType.PRINT 
				) 
				, new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_NITTS, GP_NITTS,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ) , 
				new UserRightObject(LORREFENCortiStringRes.GetInstance().RES_GRPT_AUDCLINICAL, GP_AUDCLINICAL,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT ,
				UserRightType.PRINT 
				) 
			}
			)} )};
        #endregion
        /// <summary>
        /// Empty because all setup happens in the RIGHTS initializer and in Init.
        /// </summary>
        public LORREFENCortiUserRight()
        {
        }
        /// <summary>
        /// Returns the base error code unchanged when ErrorCode.FAILED reports a failure, and
        /// SUCCESS_OK otherwise, so callers only ever see SUCCESS_OK or a failure code.
        /// </summary>
        public override eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication)
        {
            // ERR_UNDEFINED is overwritten by the base result on the next line, so this value is
            // never returned.
            eErrorCode iFuncRet = eErrorCode.ERR_UNDEFINED;
            // Passes MEDICAL_FILE (100) and 199 alongside the table; with keys from 100 to 117,
            // every entry lies between those two numbers.
            iFuncRet = base.Init(ref remoteLib, iApplication, RIGHTS, MEDICAL_FILE, 199);
            // Any code that ErrorCode.FAILED does not treat as a failure, whatever its exact
            // value, is replaced by SUCCESS_OK here; failure codes pass through untouched.
            if (!ErrorCode.FAILED(iFuncRet))
            {
                iFuncRet = eErrorCode.SUCCESS_OK;
            }
            return iFuncRet;
        }
    }
}
