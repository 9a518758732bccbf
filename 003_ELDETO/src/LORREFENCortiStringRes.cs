/*
 * Loads a fixed set of localized text strings from the resources tied to this class and exposes
 * each one as a public string field. A single shared instance is built lazily by GetInstance and
 * kept in a static field. Dispose clears that reference, so the next GetInstance builds a fresh
 * instance and reads every string again. The constructor does all the work: it opens a
 * ResourceManager, copies each entry into the field whose name equals the key, then releases the
 * manager's resource sets. The values are copied once, so they reflect the UI culture current at
 * construction, and a later culture change shows only after a new instance is built.
 */
using System.Resources;

namespace ELDETO
{
    /// <summary>
    /// Has no behavior beyond construction and the static cache, and every field is a plain public
    /// string. Adding a text takes three matching pieces: a field, a GetString line in the
    /// constructor, and a resource entry under the same key. If any of the three is absent, the
    /// field stays null or the string is never read.
    /// </summary>
    public class LORREFENCortiStringRes
    {

        /// <summary>
        /// Shared cache behind GetInstance. It is null before the first call and again after
        /// Dispose. Because it is protected, a derived class can read or replace it, and whatever
        /// it holds is what GetInstance hands out.
        /// </summary>
        protected static LORREFENCortiStringRes staticInstance;

        /// <summary>
        /// Returns the cached instance and builds one only when the cache is null. For example, the
        /// first call runs the constructor and stores the result. A second call returns that same
        /// object without any resource lookup. After Dispose, the next call runs the constructor
        /// again and reads every key afresh.
        /// </summary>
        public static LORREFENCortiStringRes GetInstance() 
        {
            // This null test is what limits construction to once per cache lifetime. Skipping it
            // would rebuild the instance, with several hundred lookups, on every call.
            if (staticInstance == null)
            {
                // This is the only line that fills the cache. If the constructor throws, the
                // assignment never happens and the cache stays null, so a later call attempts the
                // whole load again instead of returning a half-built object.
                staticInstance = new LORREFENCortiStringRes();
            }

            // Callers get a reference to the shared object, not a copy. A field that one caller
            // overwrites is therefore seen by every other caller until the cache is reset.
            return staticInstance;            
        }

        /// <summary>
        /// Static reset of the cache; it is not an IDisposable implementation, and the class
        /// declares no interface. It only drops the static reference. Objects already handed out
        /// keep their strings and stay usable; they simply stop being the shared instance. Calling
        /// it while the cache is already null changes nothing.
        /// </summary>
        public static void Dispose()
        {
            // When nothing is cached, the field is left untouched. The end state is null in both
            // branches, so calling Dispose twice is harmless.
            if (staticInstance != null)
            {
                // Dropping the reference is the entire reset. The old instance is left for the
                // garbage collector once no caller holds it, and nothing is reloaded until
                // GetInstance runs again.
                staticInstance = null;
            }
        }

        /// <summary>
        /// Public, so code can also build its own instance outside the cache. Each such call
        /// repeats the full load and has no link to staticInstance. Every field assigned here is
        /// read with the UI culture of the calling thread at this moment. If the first GetInstance
        /// call happens on a thread with a different UI culture, that culture fixes the text of the
        /// shared instance.
        /// </summary>
        public LORREFENCortiStringRes()
        {
            // Passing the type makes the manager use the type's full name,
            // ELDETO.LORREFENCortiStringRes, as the resource base name, and search the assembly
            // that defines the type. If no resource set exists for that base name, even for the
            // neutral culture, the first GetString throws MissingManifestResourceException. The
            // constructor then fails and GetInstance leaves the cache null.
            ResourceManager resman = new System.Resources.ResourceManager(typeof(LORREFENCortiStringRes));

            //tables
            RES_TBL_AUDIOGRAM = resman.GetString("RES_TBL_AUDIOGRAM");
            // Every line below follows one rule: the quoted key is spelled exactly like the field
            // it fills. GetString resolves the key for the current UI culture and falls back to
            // parent cultures, for example fr-CA, then fr, then the neutral resources. A key found
            // in none of these gives null rather than an exception, so a wrong key shows up only
            // as a null field.
            RES_TBL_CLINICALAUDIOGRAM = resman.GetString("RES_TBL_CLINICALAUDIOGRAM");
            RES_TBL_AUDIOMETER = resman.GetString("RES_TBL_AUDIOMETER");
            RES_TBL_AUDREFERRAL = resman.GetString("RES_TBL_AUDREFERRAL");
            RES_TBL_HCPREVIEWER = resman.GetString("RES_TBL_HCPREVIEWER");
            RES_TBL_GENERAL = resman.GetString("RES_TBL_GENERAL");
            RES_TBL_JURISDICTION = resman.GetString("RES_TBL_JURISDICTION");
            RES_TBL_NOISEMEASUREMENT = resman.GetString("RES_TBL_NOISEMEASUREMENT");
            RES_TBL_PROTECTOR = resman.GetString("RES_TBL_PROTECTOR");
            RES_TBL_QUESTEXTENSIVE = resman.GetString("RES_TBL_QUESTEXTENSIVE");
            RES_TBL_QUESTPERIODIC = resman.GetString("RES_TBL_QUESTPERIODIC");
            RES_TBL_INSTRUMENT = resman.GetString("RES_TBL_INSTRUMENT");
            RES_TBL_MICROPHONE = resman.GetString("RES_TBL_MICROPHONE");

            // These two lie outside the table group but load the same way. The order of field
            // declarations need not follow this order, because each assignment is made by name.
            RES_SOFTWARE_NAME = resman.GetString("RES_SOFTWARE_NAME");
            RES_CLINICAL_NAME = resman.GetString("RES_CLINICAL_NAME");

            //medical follow up columns
            RES_MED_EXAM_DATE_COLUMN = resman.GetString("RES_MED_EXAM_DATE_COLUMN");
            // A key that exists but holds a non-string object makes GetString throw
            // InvalidOperationException. That aborts the whole constructor, not just this one
            // field.
            RES_MED_FUNCTION_COLUMN = resman.GetString("RES_MED_FUNCTION_COLUMN");
            RES_MED_DEPARTMENT_COLUMN = resman.GetString("RES_MED_DEPARTMENT_COLUMN");
            RES_MED_EXAMINATION_COLUMN = resman.GetString("RES_MED_EXAMINATION_COLUMN");
            RES_MED_CLS_RIGHT_COLUMN = resman.GetString("RES_MED_CLS_RIGHT_COLUMN");
            RES_MED_CLS_LEFT_COLUMN = resman.GetString("RES_MED_CLS_LEFT_COLUMN");

            // The blank lines and comment headers in this constructor only group the code
            // visually. Each key is handled alike, so a line may move anywhere inside the
            // constructor as long as its key and field stay paired.
            RES_MED_AUDIOMETER = resman.GetString("RES_MED_AUDIOMETER");
            RES_MED_PROTECTOR = resman.GetString("RES_MED_PROTECTOR");
            RES_MED_JURISDICTION = resman.GetString("RES_MED_JURISDICTION");
            RES_MED_DISEASE = resman.GetString("RES_MED_DISEASE");
            RES_MED_NOISEMEASUREMENT = resman.GetString("RES_MED_NOISEMEASUREMENT");
            RES_MED_PERIODICITY_CRITERIA = resman.GetString("RES_MED_PERIODICITY_CRITERIA");
            RES_REFERRAL = resman.GetString("RES_REFERRAL");
            RES_MED_INSTRUMENT = resman.GetString("RES_MED_INSTRUMENT");
            RES_MED_MICROPHONE = resman.GetString("RES_MED_MICROPHONE");

            // The five RES_AUDM_ fields are filled in sequence like the rest. A throw on any
            // earlier line stops the constructor before these are reached, and because the cache
            // is set only after construction, no partly filled instance is ever shared.
            RES_AUDM_COMPANY_COLUMN = resman.GetString("RES_AUDM_COMPANY_COLUMN");
            RES_AUDM_PRODUCT_NAME_COLUMN = resman.GetString("RES_AUDM_PRODUCT_NAME_COLUMN");
            RES_AUDM_MODEL_COLUMN = resman.GetString("RES_AUDM_MODEL_COLUMN");
            RES_AUDM_IMAGE_COLUMN = resman.GetString("RES_AUDM_IMAGE_COLUMN");
            RES_AUDM_SERIALNUMBER_COLUMN = resman.GetString("RES_AUDM_SERIALNUMBER_COLUMN");

            //standard questionaires
            RES_PERIOD_HPDMUFFS = resman.GetString("RES_PERIOD_HPDMUFFS");
            // Statements here run strictly top to bottom with no branching. Every key is looked up
            // on each construction, even if a caller later reads only one field; the whole cost is
            // paid once per instance.
            RES_PERIOD_HPDEARCANAL = resman.GetString("RES_PERIOD_HPDEARCANAL");
            RES_PERIOD_HPDEARCANALCAP = resman.GetString("RES_PERIOD_HPDEARCANALCAP");
            RES_PERIOD_HPDEARINGAID = resman.GetString("RES_PERIOD_HPDEARINGAID");
            RES_PERIOD_HPDMOLDED = resman.GetString("RES_PERIOD_HPDMOLDED");
            RES_PERIOD_HPDOTHER = resman.GetString("RES_PERIOD_HPDOTHER");

            // The eighteen RES_PERIOD_ keys from the title through SINCELAST are separate from the
            // six HPD entries above. Nothing in the code links them apart from the shared prefix.
            RES_PERIOD_TITLE = resman.GetString("RES_PERIOD_TITLE");
            RES_PERIOD_NOISE = resman.GetString("RES_PERIOD_NOISE");
            RES_PERIOD_HPD = resman.GetString("RES_PERIOD_HPD");
            RES_PERIOD_DUALHPD = resman.GetString("RES_PERIOD_DUALHPD");
            RES_PERIOD_MEDICATION = resman.GetString("RES_PERIOD_MEDICATION");
            RES_PERIOD_ADDINFO = resman.GetString("RES_PERIOD_ADDINFO");
            RES_PERIOD_ARTHRITIS = resman.GetString("RES_PERIOD_ARTHRITIS");
            RES_PERIOD_DEPRESSION = resman.GetString("RES_PERIOD_DEPRESSION");
            RES_PERIOD_DIABETES = resman.GetString("RES_PERIOD_DIABETES");
            RES_PERIOD_HEART = resman.GetString("RES_PERIOD_HEART");
            RES_PERIOD_HIGHBLOOD = resman.GetString("RES_PERIOD_HIGHBLOOD");
            RES_PERIOD_HIGHCHOLESTEROL = resman.GetString("RES_PERIOD_HIGHCHOLESTEROL");
            RES_PERIOD_OTHER = resman.GetString("RES_PERIOD_OTHER");
            RES_PERIOD_ALCOHOL = resman.GetString("RES_PERIOD_ALCOHOL");
            RES_PERIOD_INFLUENZA = resman.GetString("RES_PERIOD_INFLUENZA");
            RES_PERIOD_EARACHE = resman.GetString("RES_PERIOD_EARACHE");
            RES_PERIOD_EARINFECT = resman.GetString("RES_PERIOD_EARINFECT");
            RES_PERIOD_SINCELAST = resman.GetString("RES_PERIOD_SINCELAST");

            // GetString compares key names case-sensitively by default, so the keys must keep this
            // exact upper-case form to match their resource entries.
            RES_QUEST_EARNO = resman.GetString("RES_QUEST_EARNO");
            RES_QUEST_EARRE = resman.GetString("RES_QUEST_EARRE");
            RES_QUEST_EARLE = resman.GetString("RES_QUEST_EARLE");
            RES_QUEST_EARBIL = resman.GetString("RES_QUEST_EARBIL");
            RES_QUEST_EARNA = resman.GetString("RES_QUEST_EARNA");

            // Eleven RES_QUEST_OTOEXAM entries, including a title and the RE and LE pair. Each is
            // one independent lookup, and none depends on another having loaded.
            RES_QUEST_OTOEXAMNORMAL = resman.GetString("RES_QUEST_OTOEXAMNORMAL");
            RES_QUEST_OTOEXAMCERUMENCOMPLETE = resman.GetString("RES_QUEST_OTOEXAMCERUMENCOMPLETE");
            RES_QUEST_OTOEXAMCERUMENPARTIAL = resman.GetString("RES_QUEST_OTOEXAMCERUMENPARTIAL");
            RES_QUEST_OTOEXAMPUS = resman.GetString("RES_QUEST_OTOEXAMPUS");
            RES_QUEST_OTOEXAMOTITIS = resman.GetString("RES_QUEST_OTOEXAMOTITIS");
            RES_QUEST_OTOEXAMPSORIASIS = resman.GetString("RES_QUEST_OTOEXAMPSORIASIS");
            RES_QUEST_OTOEXAMECZEMA = resman.GetString("RES_QUEST_OTOEXAMECZEMA");
            RES_QUEST_OTOEXAMABNORMAL = resman.GetString("RES_QUEST_OTOEXAMABNORMAL");
            RES_QUEST_OTOEXAMTITLE = resman.GetString("RES_QUEST_OTOEXAMTITLE");
            RES_QUEST_OTOEXAMRE = resman.GetString("RES_QUEST_OTOEXAMRE");
            RES_QUEST_OTOEXAMLE = resman.GetString("RES_QUEST_OTOEXAMLE");

            // These RES_MED_ names continue the prefix used for the earlier medical group but form
            // a separate run of fourteen keys. Keys must stay unique, since two fields reading one
            // key would just hold the same text.
            RES_MED_MENINGITIS = resman.GetString("RES_MED_MENINGITIS");
            RES_MED_ALLERGIES = resman.GetString("RES_MED_ALLERGIES");
            RES_MED_HIGHPRESSURE = resman.GetString("RES_MED_HIGHPRESSURE");
            RES_MED_DIABETES = resman.GetString("RES_MED_DIABETES");
            RES_MED_KIDNEYDISEASE = resman.GetString("RES_MED_KIDNEYDISEASE");
            RES_MED_MEASLES = resman.GetString("RES_MED_MEASLES");
            RES_MED_TUBERCULOSIS = resman.GetString("RES_MED_TUBERCULOSIS");
            RES_MED_SCARLETFEVER = resman.GetString("RES_MED_SCARLETFEVER");
            RES_MED_ARTHRITIS = resman.GetString("RES_MED_ARTHRITIS");
            RES_MED_DEPRESSION = resman.GetString("RES_MED_DEPRESSION");
            RES_MED_HEARTDISEASE = resman.GetString("RES_MED_HEARTDISEASE");
            RES_MED_HIGHCHOLESTEROL = resman.GetString("RES_MED_HIGHCHOLESTEROL");
            RES_MED_HEADINJURY = resman.GetString("RES_MED_HEADINJURY");
            RES_MED_OTHER = resman.GetString("RES_MED_OTHER");

            // Thirteen RES_NOISY_ keys ending with OTHER. The code keeps no list or array of them,
            // so any code that wants to enumerate them has to name each field itself.
            RES_NOISY_MOTORCYCLE = resman.GetString("RES_NOISY_MOTORCYCLE");
            RES_NOISY_WORKSHOP = resman.GetString("RES_NOISY_WORKSHOP");
            RES_NOISY_LAWNMOWER = resman.GetString("RES_NOISY_LAWNMOWER");
            RES_NOISY_MUSIC = resman.GetString("RES_NOISY_MUSIC");
            RES_NOISY_CHAINSAW = resman.GetString("RES_NOISY_CHAINSAW");
            RES_NOISY_SCUBADIVING = resman.GetString("RES_NOISY_SCUBADIVING");
            RES_NOISY_SNOWBLOWER = resman.GetString("RES_NOISY_SNOWBLOWER");
            RES_NOISY_FARMMACHINERY = resman.GetString("RES_NOISY_FARMMACHINERY");
            RES_NOISY_FLYING = resman.GetString("RES_NOISY_FLYING");
            RES_NOISY_MOTORBOAT = resman.GetString("RES_NOISY_MOTORBOAT");
            RES_NOISY_SNOWMOBILE = resman.GetString("RES_NOISY_SNOWMOBILE");
            RES_NOISY_CARRACING = resman.GetString("RES_NOISY_CARRACING");
            RES_NOISY_OTHER = resman.GetString("RES_NOISY_OTHER");

            // extended questionaire
            RES_EXTEND_TITLE = resman.GetString("RES_EXTEND_TITLE");
            // The four RES_EXTEND_ keys follow the header comment above. As everywhere else, a key
            // absent from all cultures leaves its field null without any warning here.
            RES_EXTEND_MEDHIST = resman.GetString("RES_EXTEND_MEDHIST");
            RES_EXTEND_DIZZY = resman.GetString("RES_EXTEND_DIZZY");
            RES_EXTEND_NOISYACT = resman.GetString("RES_EXTEND_NOISYACT");

            // Thirteen RES_FIREARMS_ keys. Option-like entries (NA, hand, frequency and usage
            // words) and labels (TITLE, SINCE, YEARLY, ROUNDS, HPD) are stored the same way, as
            // plain strings with no ordering or numeric value attached.
            RES_FIREARMS_NA = resman.GetString("RES_FIREARMS_NA");
            RES_FIREARMS_RIGHTHAND = resman.GetString("RES_FIREARMS_RIGHTHAND");
            RES_FIREARMS_LEFTHAND = resman.GetString("RES_FIREARMS_LEFTHAND");
            RES_FIREARMS_NEVER = resman.GetString("RES_FIREARMS_NEVER");
            RES_FIREARMS_ALWAYS = resman.GetString("RES_FIREARMS_ALWAYS");
            RES_FIREARMS_PRACTICE = resman.GetString("RES_FIREARMS_PRACTICE");
            RES_FIREARMS_HUNTING = resman.GetString("RES_FIREARMS_HUNTING");
            RES_FIREARMS_TITLE = resman.GetString("RES_FIREARMS_TITLE");
            RES_FIREARMS_HAND = resman.GetString("RES_FIREARMS_HAND");
            RES_FIREARMS_SINCE = resman.GetString("RES_FIREARMS_SINCE");
            RES_FIREARMS_YEARLY = resman.GetString("RES_FIREARMS_YEARLY");
            RES_FIREARMS_ROUNDS = resman.GetString("RES_FIREARMS_ROUNDS");
            RES_FIREARMS_HPD = resman.GetString("RES_FIREARMS_HPD");

            // Eight RES_MEDHIST_ keys, loaded in the same unconditional way.
            RES_MEDHIST_NO = resman.GetString("RES_MEDHIST_NO");
            RES_MEDHIST_WORK = resman.GetString("RES_MEDHIST_WORK");
            RES_MEDHIST_CAR = resman.GetString("RES_MEDHIST_CAR");
            RES_MEDHIST_OTHER = resman.GetString("RES_MEDHIST_OTHER");
            RES_MEDHIST_TITLE = resman.GetString("RES_MEDHIST_TITLE");
            RES_MEDHIST_SKULL = resman.GetString("RES_MEDHIST_SKULL");
            RES_MEDHIST_CONCUS = resman.GetString("RES_MEDHIST_CONCUS");
            RES_MEDHIST_HOSPITAL = resman.GetString("RES_MEDHIST_HOSPITAL");

            // Thirteen RES_MILITARY_ keys. They mix branch names, exposure levels and labels, and
            // the code stores them only as separate strings.
            RES_MILITARY_AIR = resman.GetString("RES_MILITARY_AIR");
            RES_MILITARY_ARMY = resman.GetString("RES_MILITARY_ARMY");
            RES_MILITARY_MARINES = resman.GetString("RES_MILITARY_MARINES");
            RES_MILITARY_NAVY = resman.GetString("RES_MILITARY_NAVY");
            RES_MILITARY_OTHER = resman.GetString("RES_MILITARY_OTHER");
            RES_MILITARY_NO = resman.GetString("RES_MILITARY_NO");
            RES_MILITARY_LITTLE = resman.GetString("RES_MILITARY_LITTLE");
            RES_MILITARY_MODERATE = resman.GetString("RES_MILITARY_MODERATE");
            RES_MILITARY_HEAVY = resman.GetString("RES_MILITARY_HEAVY");
            RES_MILITARY_TITLE = resman.GetString("RES_MILITARY_TITLE");
            RES_MILITARY_SINCE = resman.GetString("RES_MILITARY_SINCE");
            RES_MILITARY_BRANCH = resman.GetString("RES_MILITARY_BRANCH");
            RES_MILITARY_EXPOSURE = resman.GetString("RES_MILITARY_EXPOSURE");

            // Eight RES_PRESSURE_ keys. Their relative order carries no meaning to the code.
            RES_PRESSURE_INFECT = resman.GetString("RES_PRESSURE_INFECT");
            RES_PRESSURE_FLYING = resman.GetString("RES_PRESSURE_FLYING");
            RES_PRESSURE_SCUBA = resman.GetString("RES_PRESSURE_SCUBA");
            RES_PRESSURE_OTHER = resman.GetString("RES_PRESSURE_OTHER");
            RES_PRESSURE_TITLE = resman.GetString("RES_PRESSURE_TITLE");
            RES_PRESSURE_DUE = resman.GetString("RES_PRESSURE_DUE");
            RES_PRESSURE_VERTIGO = resman.GetString("RES_PRESSURE_VERTIGO");
            RES_PRESSURE_DISEQUILIBRIUM = resman.GetString("RES_PRESSURE_DISEQUILIBRIUM");

            // Seven RES_RINGING_ keys. OCCASIONNALY must stay spelled as written, because the
            // lookup matches the resource key character for character.
            RES_RINGING_NA = resman.GetString("RES_RINGING_NA");
            RES_RINGING_ATWORK = resman.GetString("RES_RINGING_ATWORK");
            RES_RINGING_AFTERWORK = resman.GetString("RES_RINGING_AFTERWORK");
            RES_RINGING_OCCASIONNALY = resman.GetString("RES_RINGING_OCCASIONNALY");
            RES_RINGING_ALWAYS = resman.GetString("RES_RINGING_ALWAYS");
            RES_RINGING_TITLE = resman.GetString("RES_RINGING_TITLE");
            RES_RINGING_OCCUR = resman.GetString("RES_RINGING_OCCUR");

            // A single entry standing alone between groups. Its position carries no meaning.
            RES_MEDS_TITLE = resman.GetString("RES_MEDS_TITLE");

            //add info comment dialog warnings
            RES_DLG_MEDICAL_ADD_INFO = resman.GetString("RES_DLG_MEDICAL_ADD_INFO");
            // Thirteen RES_DLG_ keys sharing the _ADD_INFO suffix. MECICATION is likewise a key
            // that has to match its resource entry exactly as written.
            RES_DLG_NOISY_ACT_ADD_INFO = resman.GetString("RES_DLG_NOISY_ACT_ADD_INFO");
            RES_DLG_OTHER_ADD_INFO = resman.GetString("RES_DLG_OTHER_ADD_INFO");
            RES_DLG_OTOLOGIC_ADD_INFO = resman.GetString("RES_DLG_OTOLOGIC_ADD_INFO");
            // The assignment order here is EARACHES then EARINFECTIONS, while the field
            // declarations list them the other way round. Since each is set by name, the mismatch
            // has no effect.
            RES_DLG_MECICATION_ADD_INFO = resman.GetString("RES_DLG_MECICATION_ADD_INFO");
            RES_DLG_EARACHES_ADD_INFO = resman.GetString("RES_DLG_EARACHES_ADD_INFO");
            RES_DLG_EARINFECTIONS_ADD_INFO = resman.GetString("RES_DLG_EARINFECTIONS_ADD_INFO");
            RES_DLG_INCIDENTS_ADD_INFO = resman.GetString("RES_DLG_INCIDENTS_ADD_INFO");
            RES_DLG_PATHO_ADD_INFO = resman.GetString("RES_DLG_PATHO_ADD_INFO");
            RES_DLG_SURGERY_ADD_INFO = resman.GetString("RES_DLG_SURGERY_ADD_INFO");
            RES_DLG_SKULL_ADD_INFO = resman.GetString("RES_DLG_SKULL_ADD_INFO");
            RES_DLG_CONCUSSION_ADD_INFO = resman.GetString("RES_DLG_CONCUSSION_ADD_INFO");
            RES_DLG_CONSIDERATIONS_ADD_INFO = resman.GetString("RES_DLG_CONSIDERATIONS_ADD_INFO");

            // A single error-text key. Its RES_ERR_ prefix is only part of the key and triggers no
            // error handling here.
            RES_ERR_AUD_UPDATE_PROTECTOR = resman.GetString("RES_ERR_AUD_UPDATE_PROTECTOR");

            //Noise exposure meaning of data
            RES_NM_LOCATION_ON_SITE = resman.GetString("RES_NM_LOCATION_ON_SITE");
            // Fourteen RES_NM_ keys for location, category, type, weighting and exchange-rate
            // entries. The Q3 to Q6 suffixes are just part of each key name; the code does not
            // compute any value from them.
            RES_NM_LOCATION_ELSEWHERE = resman.GetString("RES_NM_LOCATION_ELSEWHERE");
            RES_NM_CATEGORY_REAL = resman.GetString("RES_NM_CATEGORY_REAL");
            RES_NM_CATEGORY_SIMILAR = resman.GetString("RES_NM_CATEGORY_SIMILAR");
            RES_NM_CATEGORY_APPROX = resman.GetString("RES_NM_CATEGORY_APPROX");
            RES_NM_TYPE_NONE = resman.GetString("RES_NM_TYPE_NONE");
            RES_NM_TYPE_TWA = resman.GetString("RES_NM_TYPE_TWA");
            RES_NM_TYPE_OCTAVE_BAND_NOIS_LEVEL = resman.GetString("RES_NM_TYPE_OCTAVE_BAND_NOIS_LEVEL");
            RES_NM_WEIGHTING_DBA = resman.GetString("RES_NM_WEIGHTING_DBA");
            RES_NM_WEIGHTING_DBC = resman.GetString("RES_NM_WEIGHTING_DBC");
            // These four keys differ only in the trailing digit. A slip from one to another would
            // quietly show the wrong text instead of null, because all four exist.
            RES_NM_EXCHANGERATE_Q3 = resman.GetString("RES_NM_EXCHANGERATE_Q3");
            RES_NM_EXCHANGERATE_Q4 = resman.GetString("RES_NM_EXCHANGERATE_Q4");
            RES_NM_EXCHANGERATE_Q5 = resman.GetString("RES_NM_EXCHANGERATE_Q5");
            RES_NM_EXCHANGERATE_Q6 = resman.GetString("RES_NM_EXCHANGERATE_Q6");

            //noise measurement advance popup
            RES_NM_DATE_COLUMN = resman.GetString("RES_NM_DATE_COLUMN");
            // Five RES_NM_ column-name keys. They sit apart from the RES_MED_ column keys near the
            // top, and each field is filled from its own key.
            RES_NM_TWA_COLUMN = resman.GetString("RES_NM_TWA_COLUMN");
            RES_NM_FUNCTION_COLUMN = resman.GetString("RES_NM_FUNCTION_COLUMN");
            RES_NM_DEPARTMENT_COLUMN = resman.GetString("RES_NM_DEPARTMENT_COLUMN");
            RES_NM_DEMOGRAPHIC_COLUMN = resman.GetString("RES_NM_DEMOGRAPHIC_COLUMN");

            //clinical retrospective validation check
            RES_ERR_AUD_VALID_NOVAL = resman.GetString("RES_ERR_AUD_VALID_NOVAL");
            // Two keys under the header comment above. The RES_ERR_ prefix carries no behavior
            // here.
            RES_ERR_AUD_VALID_NOTMULTI5 = resman.GetString("RES_ERR_AUD_VALID_NOTMULTI5");

            // A lone key after the validation pair. Its place in the sequence is irrelevant to the
            // result.
            RES_ERR_AUD_NOT_EMPTY_FREQUENCY = resman.GetString("RES_ERR_AUD_NOT_EMPTY_FREQUENCY");

            //clinical audiograms
            RES_AUD_NOT_VALID_QUESTION = resman.GetString("RES_AUD_NOT_VALID_QUESTION");
            // Four RES_AUD_ keys under the clinical audiogram header.
            RES_AUD_NOT_VALID_HEADER_DLG = resman.GetString("RES_AUD_NOT_VALID_HEADER_DLG");
            RES_AUD_NOT_VALID_DATE = resman.GetString("RES_AUD_NOT_VALID_DATE");
            RES_AUD_CLINICAL = resman.GetString("RES_AUD_CLINICAL");

            // Eleven RES_JUR_ keys: name, current flag, presbyacusis, and four numbered levels,
            // each with a LOW and a HIGH entry. The levels are separate strings; the code builds
            // no range or pairing from them.
            RES_JUR_NAME = resman.GetString("RES_JUR_NAME");
            RES_JUR_ISCURRENT = resman.GetString("RES_JUR_ISCURRENT");
            RES_JUR_PRESBYACUSIS = resman.GetString("RES_JUR_PRESBYACUSIS");
            // Pairs follow the pattern H1_LOW then H1_HIGH through H4. A new level would need both
            // entries added here and declared as fields.
            RES_JUR_H1_LOW = resman.GetString("RES_JUR_H1_LOW");
            RES_JUR_H1_HIGH = resman.GetString("RES_JUR_H1_HIGH");
            RES_JUR_H2_LOW = resman.GetString("RES_JUR_H2_LOW");
            RES_JUR_H2_HIGH = resman.GetString("RES_JUR_H2_HIGH");
            RES_JUR_H3_LOW = resman.GetString("RES_JUR_H3_LOW");
            RES_JUR_H3_HIGH = resman.GetString("RES_JUR_H3_HIGH");
            RES_JUR_H4_LOW = resman.GetString("RES_JUR_H4_LOW");
            RES_JUR_H4_HIGH = resman.GetString("RES_JUR_H4_HIGH");

            // Two RES_ERR_JUR_ message keys. They are read at construction like the others,
            // whether or not any range check ever runs.
            RES_ERR_JUR_RANGE = resman.GetString("RES_ERR_JUR_RANGE");
            RES_ERR_JUR_NOT_EXIST = resman.GetString("RES_ERR_JUR_NOT_EXIST");
            
            //group reports
            RES_GRPT = resman.GetString("RES_GRPT");
            // Twelve RES_GRPT_ keys in the first group-report run, starting with the bare RES_GRPT
            // key. The code assigns them independently.
            RES_GRPT_MEDADMIN = resman.GetString("RES_GRPT_MEDADMIN");
            RES_GRPT_INDHYG = resman.GetString("RES_GRPT_INDHYG");
            RES_GRPT_STS = resman.GetString("RES_GRPT_STS");
            RES_GRPT_PROFILE = resman.GetString("RES_GRPT_PROFILE");
            RES_GRPT_HLCLASS = resman.GetString("RES_GRPT_HLCLASS");
            RES_GRPT_ISODIST = resman.GetString("RES_GRPT_ISODIST");
            RES_GRPT_AGEGRP = resman.GetString("RES_GRPT_AGEGRP");
            RES_GRPT_FUNCTION = resman.GetString("RES_GRPT_FUNCTION");
            RES_GRPT_DEPARTMENT = resman.GetString("RES_GRPT_DEPARTMENT");
            RES_GRPT_DEMOGRAPHY = resman.GetString("RES_GRPT_DEMOGRAPHY");
            RES_GRPT_TWAGRP = resman.GetString("RES_GRPT_TWAGRP");

            // Four more RES_GRPT_ keys. Keeping the RES_GRPT_ prefix groups them only by name,
            // because nothing iterates over the prefix.
            RES_GRPT_STSGRP = resman.GetString("RES_GRPT_STSGRP");
            RES_GRPT_MEDICAL = resman.GetString("RES_GRPT_MEDICAL");
            RES_GRPT_NOISY = resman.GetString("RES_GRPT_NOISY");
            RES_GRPT_NONE = resman.GetString("RES_GRPT_NONE");

            // Three RES_GRPT_ keys. They hold label text only; no employee data passes through
            // this class.
            RES_GRPT_EMPLOYEENUMBER = resman.GetString("RES_GRPT_EMPLOYEENUMBER");
            RES_GRPT_SSNNUMBER = resman.GetString("RES_GRPT_SSNNUMBER");
            RES_GRPT_NAME = resman.GetString("RES_GRPT_NAME");

            // Five class-level keys: NONE and L1 to L4. ALL comes just after, in its own block.
            RES_GRPT_CLASSLVLNONE = resman.GetString("RES_GRPT_CLASSLVLNONE");
            RES_GRPT_CLASSLVLL1 = resman.GetString("RES_GRPT_CLASSLVLL1");
            RES_GRPT_CLASSLVLL2 = resman.GetString("RES_GRPT_CLASSLVLL2");
            RES_GRPT_CLASSLVLL3 = resman.GetString("RES_GRPT_CLASSLVLL3");
            RES_GRPT_CLASSLVLL4 = resman.GetString("RES_GRPT_CLASSLVLL4");

            // Four keys: one more class-level key and three time-frame keys, all assigned as fixed
            // strings.
            RES_GRPT_CLASSLVLALL = resman.GetString("RES_GRPT_CLASSLVLALL");
            RES_GRPT_TIMEFRAMEALL = resman.GetString("RES_GRPT_TIMEFRAMEALL");
            RES_GRPT_TIMEFRAMEON = resman.GetString("RES_GRPT_TIMEFRAMEON");
            RES_GRPT_TIMEFRAMEPERIOD = resman.GetString("RES_GRPT_TIMEFRAMEPERIOD");

            // Six RES_GRPT_ keys; 30OVER keeps its digits as part of the key name.
            RES_GRPT_GRAPH = resman.GetString("RES_GRPT_GRAPH");
            RES_GRPT_30OVER = resman.GetString("RES_GRPT_30OVER");
            RES_GRPT_WITH = resman.GetString("RES_GRPT_WITH");
            RES_GRPT_WITHOUT = resman.GetString("RES_GRPT_WITHOUT");
            RES_GRPT_HEARINGTEST = resman.GetString("RES_GRPT_HEARINGTEST");
            RES_GRPT_TO = resman.GetString("RES_GRPT_TO");

            // Two RES_GRPT_ keys ending this report run.
            RES_GRPT_NITTS = resman.GetString("RES_GRPT_NITTS");
            RES_GRPT_AUDCLINICAL = resman.GetString("RES_GRPT_AUDCLINICAL");

            // Four RES_AUD_HIS_ keys. MESURED must match the resource key exactly as it is spelled
            // here.
            RES_AUD_HIS_NOT_MESURED = resman.GetString("RES_AUD_HIS_NOT_MESURED");
            RES_AUD_HIS_MESURED = resman.GetString("RES_AUD_HIS_MESURED");
            RES_AUD_HIS_INACTIVE = resman.GetString("RES_AUD_HIS_INACTIVE");
            RES_AUD_HIS_ACTIVE_NO_HISTORY = resman.GetString("RES_AUD_HIS_ACTIVE_NO_HISTORY");

            // Twelve RES_AUD_RECOM_ keys: three status-like entries, then N, H1 to H4 and P1 to
            // P4. Each maps to its own field, and no lookup table links the letter codes to the
            // strings.
            RES_AUD_RECOM_NOT_VALID = resman.GetString("RES_AUD_RECOM_NOT_VALID");
            RES_AUD_RECOM_NOT_INCLUDE = resman.GetString("RES_AUD_RECOM_NOT_INCLUDE");
            RES_AUD_RECOM_UNKNOWN = resman.GetString("RES_AUD_RECOM_UNKNOWN");
            // N, the H series and the P series are read one by one. Code that picks a
            // recommendation string has to choose the field itself, because nothing here indexes
            // them.
            RES_AUD_RECOM_N = resman.GetString("RES_AUD_RECOM_N");
            RES_AUD_RECOM_H1 = resman.GetString("RES_AUD_RECOM_H1");
            RES_AUD_RECOM_H2 = resman.GetString("RES_AUD_RECOM_H2");
            RES_AUD_RECOM_H3 = resman.GetString("RES_AUD_RECOM_H3");
            RES_AUD_RECOM_H4 = resman.GetString("RES_AUD_RECOM_H4");
            RES_AUD_RECOM_P1 = resman.GetString("RES_AUD_RECOM_P1");
            RES_AUD_RECOM_P2 = resman.GetString("RES_AUD_RECOM_P2");
            RES_AUD_RECOM_P3 = resman.GetString("RES_AUD_RECOM_P3");
            RES_AUD_RECOM_P4 = resman.GetString("RES_AUD_RECOM_P4");

            // Three RES_AUD_RETROSPECTIVE_ keys; BIGGER100 and SMALLER_0 are plain key text.
            RES_AUD_RETROSPECTIVE_NORMAL = resman.GetString("RES_AUD_RETROSPECTIVE_NORMAL");
            RES_AUD_RETROSPECTIVE_BIGGER100 = resman.GetString("RES_AUD_RETROSPECTIVE_BIGGER100");
            RES_AUD_RETROSPECTIVE_SMALLER_0 = resman.GetString("RES_AUD_RETROSPECTIVE_SMALLER_0");

            // Five RES_AUD_ keys: side labels, not-applicable, unknown centile and SNR none.
            RES_AUD_RIGHT = resman.GetString("RES_AUD_RIGHT");
            RES_AUD_LEFT = resman.GetString("RES_AUD_LEFT");
            RES_AUD_NOT_APPLICABLE = resman.GetString("RES_AUD_NOT_APPLICABLE");
            RES_AUD_CENTILE_UNKNOWN = resman.GetString("RES_AUD_CENTILE_UNKNOWN");
            RES_AUD_SNR_NONE = resman.GetString("RES_AUD_SNR_NONE");

            // Twenty-five RES_AUD_GRAPH_ keys, the longest single run. If a key is absent, that
            // field alone becomes null and the other lines still load.
            RES_AUD_GRAPH_PRESBYACOUSIS = resman.GetString("RES_AUD_GRAPH_PRESBYACOUSIS");
            RES_AUD_GRAPH_PREDICTION = resman.GetString("RES_AUD_GRAPH_PREDICTION");
            RES_AUD_GRAPH_COUNTEMPLOYEE = resman.GetString("RES_AUD_GRAPH_COUNTEMPLOYEE");
            RES_AUD_GRAPH_COSTPERCENT = resman.GetString("RES_AUD_GRAPH_COSTPERCENT");
            RES_AUD_GRAPH_PROJECTIONYEARS = resman.GetString("RES_AUD_GRAPH_PROJECTIONYEARS");
            RES_AUD_GRAPH_CURRENT = resman.GetString("RES_AUD_GRAPH_CURRENT");
            RES_AUD_GRAPH_BASELINE = resman.GetString("RES_AUD_GRAPH_BASELINE");
            RES_AUD_GRAPH_NBTEXT = resman.GetString("RES_AUD_GRAPH_NBTEXT");
            RES_AUD_GRAPH_NBESTIMATE = resman.GetString("RES_AUD_GRAPH_NBESTIMATE");
            RES_AUD_GRAPH_AUDIOGRAMOF = resman.GetString("RES_AUD_GRAPH_AUDIOGRAMOF");
            RES_AUD_GRAPH_CLINICALAUDIOGRAMOF = resman.GetString("RES_AUD_GRAPH_CLINICALAUDIOGRAMOF");
            RES_AUD_GRAPH_PROJECTIONFOR = resman.GetString("RES_AUD_GRAPH_PROJECTIONFOR");
            RES_AUD_GRAPH_PROJECTIONTO = resman.GetString("RES_AUD_GRAPH_PROJECTIONTO");
            RES_AUD_GRAPH_YES = resman.GetString("RES_AUD_GRAPH_YES");
            RES_AUD_GRAPH_NO = resman.GetString("RES_AUD_GRAPH_NO");
            RES_AUD_GRAPH_PRESBY = resman.GetString("RES_AUD_GRAPH_PRESBY");
            RES_AUD_GRAPH_NB = resman.GetString("RES_AUD_GRAPH_NB");
            RES_AUD_GRAPH_DB = resman.GetString("RES_AUD_GRAPH_DB");
            RES_AUD_GRAPH_FREQUENCIES = resman.GetString("RES_AUD_GRAPH_FREQUENCIES");
            RES_AUD_GRAPH_HEALTH = resman.GetString("RES_AUD_GRAPH_HEALTH");
            RES_AUD_GRAPH_SIGNATURE = resman.GetString("RES_AUD_GRAPH_SIGNATURE");
            RES_AUD_GRAPH_PROJECTION = resman.GetString("RES_AUD_GRAPH_PROJECTION");
            RES_AUD_GRAPH_PAID = resman.GetString("RES_AUD_GRAPH_PAID");
            RES_AUD_GRAPH_UNPAID = resman.GetString("RES_AUD_GRAPH_UNPAID");
            RES_AUD_GRAPH_PATTERN = resman.GetString("RES_AUD_GRAPH_PATTERN");

            // Three RES_AUD_STATS_ keys. The GROUPRPT variant is a distinct key, not derived from
            // the plain warning.
            RES_AUD_STATS_OK = resman.GetString("RES_AUD_STATS_OK");
            RES_AUD_STATS_WARNING = resman.GetString("RES_AUD_STATS_WARNING");
            RES_AUD_STATS_WARNING_GROUPRPT = resman.GetString("RES_AUD_STATS_WARNING_GROUPRPT");

            // Three keys on statistics updates; the cancel text carries the RES_ERR_ prefix but
            // loads the same way.
            RES_UPD_STATS_AUDIOGRAM = resman.GetString("RES_UPD_STATS_AUDIOGRAM");
            RES_UPD_STATS_AUDIOGRAM_COMPLETE = resman.GetString("RES_UPD_STATS_AUDIOGRAM_COMPLETE");
            RES_ERR_UPDATEALLSTAT_CANCEL = resman.GetString("RES_ERR_UPDATEALLSTAT_CANCEL");

            // Two RES_EARINJR_ keys.
            RES_EARINJR_TITLE = resman.GetString("RES_EARINJR_TITLE");
            RES_EARINJR_CAUSE = resman.GetString("RES_EARINJR_CAUSE");

            // Three RES_HAID_ keys with RE and LE date variants.
            RES_HAID_TITLE = resman.GetString("RES_HAID_TITLE");
            RES_HAID_REDATE = resman.GetString("RES_HAID_REDATE");
            RES_HAID_LEDATE = resman.GetString("RES_HAID_LEDATE");

            // Five RES_OTOL_ keys. REALTIVES is a key that must match its resource entry as
            // written.
            RES_OTOL_TITLE = resman.GetString("RES_OTOL_TITLE");
            RES_OTOL_PATHO = resman.GetString("RES_OTOL_PATHO");
            RES_OTOL_REALTIVES = resman.GetString("RES_OTOL_REALTIVES");
            RES_OTOL_RESURGERY = resman.GetString("RES_OTOL_RESURGERY");
            RES_OTOL_LESURGERY = resman.GetString("RES_OTOL_LESURGERY");

            //data conversions

            RES_CONV_AUDTST_TITLE = resman.GetString("RES_CONV_AUDTST_TITLE");
            // Twelve RES_CONV_AUDTST_ keys. The ID suffixes are part of the key names and say
            // nothing about any identifier handling here.
            RES_CONV_AUDTST_EMPLID = resman.GetString("RES_CONV_AUDTST_EMPLID");
            RES_CONV_AUDTST_DATE = resman.GetString("RES_CONV_AUDTST_DATE");
            RES_CONV_AUDTST_FUNCID = resman.GetString("RES_CONV_AUDTST_FUNCID");
            RES_CONV_AUDTST_DEPTID = resman.GetString("RES_CONV_AUDTST_DEPTID");
            RES_CONV_AUDTST_DEMOGID = resman.GetString("RES_CONV_AUDTST_DEMOGID");
            RES_CONV_AUDTST_TECHID = resman.GetString("RES_CONV_AUDTST_TECHID");
            RES_CONV_AUDTST_MEDUNITID = resman.GetString("RES_CONV_AUDTST_MEDUNITID");
            RES_CONV_AUDTST_EXAMID = resman.GetString("RES_CONV_AUDTST_EXAMID");
            RES_CONV_AUDTST_AUDIOMETER = resman.GetString("RES_CONV_AUDTST_AUDIOMETER");
            RES_CONV_AUDTST_HPD = resman.GetString("RES_CONV_AUDTST_HPD");
            RES_CONV_AUDTST_AUDIOID = resman.GetString("RES_CONV_AUDTST_AUDIOID");

            // Four RES_CONV_AUDMTR_ keys.
            RES_CONV_AUDMTR_TITLE = resman.GetString("RES_CONV_AUDMTR_TITLE");
            RES_CONV_AUDMTR_COMM = resman.GetString("RES_CONV_AUDMTR_COMM");
            RES_CONV_AUDMTR_AUDMTRID = resman.GetString("RES_CONV_AUDMTR_AUDMTRID");
            RES_CONV_AUDMTR_WARNING = resman.GetString("RES_CONV_AUDMTR_WARNING");

            // Eight RES_CONV_NOISE_ keys, read in order like every other group.
            RES_CONV_NOISE_TITLE = resman.GetString("RES_CONV_NOISE_TITLE");
            RES_CONV_NOISE_TECHID = resman.GetString("RES_CONV_NOISE_TECHID");
            RES_CONV_NOISE_LOCATION = resman.GetString("RES_CONV_NOISE_LOCATION");
            RES_CONV_NOISE_CATEGORY = resman.GetString("RES_CONV_NOISE_CATEGORY");
            RES_CONV_NOISE_FUNCID = resman.GetString("RES_CONV_NOISE_FUNCID");
            RES_CONV_NOISE_DEPTID = resman.GetString("RES_CONV_NOISE_DEPTID");
            RES_CONV_NOISE_DEMOGID = resman.GetString("RES_CONV_NOISE_DEMOGID");
            RES_CONV_NOISE_TYPE = resman.GetString("RES_CONV_NOISE_TYPE");

            // Two RES_CONV_HPD keys.
            RES_CONV_HPD_TITLE = resman.GetString("RES_CONV_HPD_TITLE");
            RES_CONV_HPD = resman.GetString("RES_CONV_HPD");

            // Three RES_CONV_JURIS_ keys; PREBYA must match the resource key exactly as written.
            RES_CONV_JURIS_TITLE = resman.GetString("RES_CONV_JURIS_TITLE");
            RES_CONV_JURIS_PREBYA = resman.GetString("RES_CONV_JURIS_PREBYA");
            RES_CONV_JURIS_CURRENT = resman.GetString("RES_CONV_JURIS_CURRENT");

            // Two closing keys of the conversion block, including a general warning key separate
            // from the audiometer warning.
            RES_CONV_CORTI_TITLE = resman.GetString("RES_CONV_CORTI_TITLE");
            RES_CONV_WARNING = resman.GetString("RES_CONV_WARNING");


            //audiometer test GUIs
            RES_ERR_DLG_AUDTEST_IAUDIOMETER = resman.GetString("RES_ERR_DLG_AUDTEST_IAUDIOMETER");
            // Two RES_ERR_DLG_AUDTEST_ keys. Only their text is loaded here; no device
            // communication happens in this class.
            RES_ERR_DLG_AUDTEST_ICOMM = resman.GetString("RES_ERR_DLG_AUDTEST_ICOMM");

            // Sixteen keys in total: nine RES_ERR_AUD_TEST_ error texts, then seven RES_AUD_TEST_
            // status texts. Same-named pairs such as COMPLETED, DOWNLOAD, PRINT and REJECT are
            // different keys and different fields.
            RES_ERR_AUD_TEST_COMPLETED = resman.GetString("RES_ERR_AUD_TEST_COMPLETED");
            RES_ERR_AUD_TEST_DOWNLOAD = resman.GetString("RES_ERR_AUD_TEST_DOWNLOAD");
            RES_ERR_AUD_TEST_OPEN = resman.GetString("RES_ERR_AUD_TEST_OPEN");
            RES_ERR_AUD_TEST_POLL = resman.GetString("RES_ERR_AUD_TEST_POLL");
            RES_ERR_AUD_TEST_POLLPRINT = resman.GetString("RES_ERR_AUD_TEST_POLLPRINT");
            RES_ERR_AUD_TEST_PRINT = resman.GetString("RES_ERR_AUD_TEST_PRINT");
            RES_ERR_AUD_TEST_REJECT = resman.GetString("RES_ERR_AUD_TEST_REJECT");
            RES_ERR_AUD_TEST_START = resman.GetString("RES_ERR_AUD_TEST_START");
            RES_ERR_AUD_TEST_STOP = resman.GetString("RES_ERR_AUD_TEST_STOP");
            // The status keys repeat words from the error keys above without the RES_ERR_ prefix.
            // Mixing up the two fields would still compile and would show the other text.
            RES_AUD_TEST_DOWNLOAD = resman.GetString("RES_AUD_TEST_DOWNLOAD");
            RES_AUD_TEST_PRINT = resman.GetString("RES_AUD_TEST_PRINT");
            RES_AUD_TEST_IDLE = resman.GetString("RES_AUD_TEST_IDLE");
            RES_AUD_TEST_IN_PROGRESS = resman.GetString("RES_AUD_TEST_IN_PROGRESS");
            RES_AUD_TEST_COMPLETED = resman.GetString("RES_AUD_TEST_COMPLETED");
            RES_AUD_TEST_REJECT = resman.GetString("RES_AUD_TEST_REJECT");
            RES_AUD_TEST_ABORT_USER = resman.GetString("RES_AUD_TEST_ABORT_USER");


            //custom disease
            RES_DLG_CUSTOMDISEASE_ICD = resman.GetString("RES_DLG_CUSTOMDISEASE_ICD");
            // Two RES_DLG_CUSTOMDISEASE_ keys.
            RES_DLG_CUSTOMDISEASE_DESC_EMPTY = resman.GetString("RES_DLG_CUSTOMDISEASE_DESC_EMPTY");

            //Noise exposure tooltip
            RES_PERIOD_EXPBETWEEN = resman.GetString("RES_PERIOD_EXPBETWEEN");
            // Five RES_PERIOD_ keys used under the tooltip header. RES_PERIOD_TO and RES_GRPT_TO
            // are separate keys even though their names end alike.
            RES_PERIOD_EXPDB = resman.GetString("RES_PERIOD_EXPDB");
            RES_PERIOD_DAYS = resman.GetString("RES_PERIOD_DAYS");
            RES_PERIOD_TO = resman.GetString("RES_PERIOD_TO");
            RES_PERIOD_YEARS = resman.GetString("RES_PERIOD_YEARS");

            // Two standalone keys. RES_HCPREVIEWER is distinct from RES_TBL_HCPREVIEWER near the
            // top.
            RES_NOISE_MEASUREMENT = resman.GetString("RES_NOISE_MEASUREMENT");
            RES_HCPREVIEWER = resman.GetString("RES_HCPREVIEWER");

            //group tables
            RES_JURISDICTIONS = resman.GetString("RES_JURISDICTIONS");

            // Plural keys such as RES_AUDIOMETERS and RES_PROTECTORS are separate from the
            // singular RES_TBL_ and RES_MED_ keys.
            RES_AUDIOMETERS = resman.GetString("RES_AUDIOMETERS");
            RES_PROTECTORS = resman.GetString("RES_PROTECTORS");
            
            // Four more standalone keys, each looked up independently.
            RES_GROUP_REPORTS = resman.GetString("RES_GROUP_REPORTS");
            RES_UPDATE_AUDIOGRAMS = resman.GetString("RES_UPDATE_AUDIOGRAMS");
            RES_MEDICAL_FILES_AUDIOGRAMS = resman.GetString("RES_MEDICAL_FILES_AUDIOGRAMS");
            RES_MEDICAL_FILES_CLINICAL = resman.GetString("RES_MEDICAL_FILES_CLINICAL");

            // Two plural keys that parallel the earlier RES_TBL_ and RES_MED_ instrument and
            // microphone keys.
            RES_MICROPHONES = resman.GetString("RES_MICROPHONES");
            RES_INSTRUMENTS = resman.GetString("RES_INSTRUMENTS");

            //referral messages
            RES_REFERRAL_OSHA_GREATER_25 = resman.GetString("RES_REFERRAL_OSHA_GREATER_25");
            // Seventeen RES_REFERRAL_ keys. Numeric suffixes such as 25, 10, 15 and 40 are only
            // key text; no threshold is computed or checked in this class.
            RES_REFERRAL_OSHA_CORRECT_10 = resman.GetString("RES_REFERRAL_OSHA_CORRECT_10");
            RES_REFERRAL_PLUS_15 = resman.GetString("RES_REFERRAL_PLUS_15");
            RES_REFERRAL_MINUS_15 = resman.GetString("RES_REFERRAL_MINUS_15");
            RES_REFERRAL_ASYMMETRY_40 = resman.GetString("RES_REFERRAL_ASYMMETRY_40");
            RES_REFERRAL_ASYMMETRY_25 = resman.GetString("RES_REFERRAL_ASYMMETRY_25");
            RES_REFERRAL_UNRELIABLE_AUDIO = resman.GetString("RES_REFERRAL_UNRELIABLE_AUDIO");
            RES_REFERRAL_LOW_FREQUENCY_GREATER_25 = resman.GetString("RES_REFERRAL_LOW_FREQUENCY_GREATER_25");
            RES_REFERRAL_LOW_FREQUENCY_SHIFT_10 = resman.GetString("RES_REFERRAL_LOW_FREQUENCY_SHIFT_10");
            RES_REFERRAL_TEST_NOT_VALID = resman.GetString("RES_REFERRAL_TEST_NOT_VALID");
            RES_REFERRAL_VERTIGO_DISEQUI = resman.GetString("RES_REFERRAL_VERTIGO_DISEQUI");
            RES_REFERRAL_BILATERAL_TINNITUS = resman.GetString("RES_REFERRAL_BILATERAL_TINNITUS");
            RES_REFERRAL_UNILATERAL_TINNITUS = resman.GetString("RES_REFERRAL_UNILATERAL_TINNITUS");
            RES_REFERRAL_OTHOLOGIC_SURGERY = resman.GetString("RES_REFERRAL_OTHOLOGIC_SURGERY");
            RES_REFERRAL_INCIDENCE_ACCIDENT = resman.GetString("RES_REFERRAL_INCIDENCE_ACCIDENT");
            RES_REFERRAL_LEGAL_REQUIREMENT = resman.GetString("RES_REFERRAL_LEGAL_REQUIREMENT");
            RES_REFERRAL_ADMIN_REQUIREMENT = resman.GetString("RES_REFERRAL_ADMIN_REQUIREMENT");
                  
            // Seven option keys. RES_REFERAL_REVIEW_GROUP uses a single-L spelling that must match
            // its resource entry as written.
            RES_REFERRALOPTION_CHANGE_BASELINE = resman.GetString("RES_REFERRALOPTION_CHANGE_BASELINE");        
            RES_REFERRALOPTION_REFER_ENT = resman.GetString("RES_REFERRALOPTION_REFER_ENT");
            RES_REFERRALOPTION_CONTROL = resman.GetString("RES_REFERRALOPTION_CONTROL");
            RES_REFERRALOPTION_MEDICAL = resman.GetString("RES_REFERRALOPTION_MEDICAL");
            RES_REFERRALOPTION_OTHERS = resman.GetString("RES_REFERRALOPTION_OTHERS");
            RES_REFERRALOPTION_NONE = resman.GetString("RES_REFERRALOPTION_NONE");
            // This key closes the referral options, and its spelling differs from the
            // RES_REFERRAL_ prefix, so a search by that prefix will not find it.
            RES_REFERAL_REVIEW_GROUP = resman.GetString("RES_REFERAL_REVIEW_GROUP");

   // Eight keys, mostly with NITTS in the name, including four RES_AUD_GRAPH_NITTSTEXT_ variants.
   // These lines are indented differently from their neighbours, which has no effect.
   RES_NITTS_PREEXPOSURE = resman.GetString("RES_NITTS_PREEXPOSURE");
   RES_AUDIOGRAM_BASE = resman.GetString("RES_AUDIOGRAM_BASE");
   RES_NITTS_NAME = resman.GetString("RES_NITTS_NAME");
   RES_AUD_GRAPH_NITTSOF = resman.GetString("RES_AUD_GRAPH_NITTSOF");
   RES_AUD_GRAPH_NITTSTEXT_PREE = resman.GetString("RES_AUD_GRAPH_NITTSTEXT_PREE");
   RES_AUD_GRAPH_NITTSTEXT_ON = resman.GetString("RES_AUD_GRAPH_NITTSTEXT_ON");
   RES_AUD_GRAPH_NITTSTEXT_AT = resman.GetString("RES_AUD_GRAPH_NITTSTEXT_AT");
   RES_AUD_GRAPH_NITTSTEXT_AFTER = resman.GetString("RES_AUD_GRAPH_NITTSTEXT_AFTER");

   //averages
            
   RES_AVG_ALLEMPL = resman.GetString("RES_AVG_ALLEMPL");
   // Thirteen RES_AVG_ keys. The digits in the age-group keys are part of the names only, and no
   // range is derived from them.
   RES_AVG_AGEGRP30 = resman.GetString("RES_AVG_AGEGRP30");
   RES_AVG_AGEGRP3040 = resman.GetString("RES_AVG_AGEGRP3040");
   RES_AVG_AGEGRP4050 = resman.GetString("RES_AVG_AGEGRP4050");
   RES_AVG_AGEGRP5060 = resman.GetString("RES_AVG_AGEGRP5060");
   RES_AVG_AGEGRP60 = resman.GetString("RES_AVG_AGEGRP60");
   RES_AVG_FOOTERAGEGRP = resman.GetString("RES_AVG_FOOTERAGEGRP");
   RES_AVG_FOOTERALLEMP = resman.GetString("RES_AVG_FOOTERALLEMP");
   RES_AVG_NUMBEREMPLS = resman.GetString("RES_AVG_NUMBEREMPLS");
   RES_AVG_NOTANALYSED = resman.GetString("RES_AVG_NOTANALYSED");
   RES_AVG_NUMBERFEMALE = resman.GetString("RES_AVG_NUMBERFEMALE");
   RES_AVG_NUMBERMALE = resman.GetString("RES_AVG_NUMBERMALE");
   RES_AVG_ASSYMETRIC = resman.GetString("RES_AVG_ASSYMETRIC");

   // Three RES_VALIDRESPONSE_ keys.
   RES_VALIDRESPONSE_GOOD = resman.GetString("RES_VALIDRESPONSE_GOOD");
   RES_VALIDRESPONSE_MEDIUM = resman.GetString("RES_VALIDRESPONSE_MEDIUM");
   RES_VALIDRESPONSE_BAD = resman.GetString("RES_VALIDRESPONSE_BAD");

   // Three RES_CLIAUDCATEGORY_ keys with short suffixes, kept as written.
   RES_CLIAUDCATEGORY_NS = resman.GetString("RES_CLIAUDCATEGORY_NS");
   RES_CLIAUDCATEGORY_MIX = resman.GetString("RES_CLIAUDCATEGORY_MIX");
   RES_CLIAUDCATEGORY_CON = resman.GetString("RES_CLIAUDCATEGORY_CON");


   // Two RES_TOOLTIP_ keys.
   RES_TOOLTIP_MASKED = resman.GetString("RES_TOOLTIP_MASKED");
   RES_TOOLTIP_THRESHOLD = resman.GetString("RES_TOOLTIP_THRESHOLD");

   // Three RES_COUNTRY_ keys. They are display strings only, and the culture used to read them is
   // still the thread's UI culture, not the country named.
   RES_COUNTRY_CANADA = resman.GetString("RES_COUNTRY_CANADA");
   RES_COUNTRY_USA = resman.GetString("RES_COUNTRY_USA");
   RES_COUNTRY_INTERNATIONAL = resman.GetString("RES_COUNTRY_INTERNATIONAL");

   // Three RES_RETIRE_ keys.
   RES_RETIRE_AGE = resman.GetString("RES_RETIRE_AGE");
   RES_RETIRE_YEAR = resman.GetString("RES_RETIRE_YEAR");
   RES_RETIRE_AGEANDYEAR = resman.GetString("RES_RETIRE_AGEANDYEAR");

   // Last lookup, and the final field to be filled before the resource sets are released.
   RES_PROJECTION_DETAIL = resman.GetString("RES_PROJECTION_DETAIL");
            
  
            // Runs after the last GetString, so every lookup has already used the open resource
            // sets. The strings now held in the fields stay valid, and the manager itself is a
            // local that is not kept once the constructor returns.
            resman.ReleaseAllResources();
            
        }
        

        /// <summary>
        /// The fields are public and writable rather than read-only, so code outside the
        /// constructor can reassign them, and on the shared instance the change persists for all
        /// callers. None has an initializer, so each holds null until its matching line in the
        /// constructor runs.
        /// </summary>
        public string RES_TBL_AUDIOGRAM;
		public string RES_TBL_CLINICALAUDIOGRAM;
		public string RES_TBL_AUDIOMETER;
		public string RES_TBL_AUDREFERRAL;
		public string RES_TBL_HCPREVIEWER;
		public string RES_TBL_GENERAL;
		public string RES_TBL_JURISDICTION;
		public string RES_TBL_NOISEMEASUREMENT;
		public string RES_TBL_PROTECTOR;
		public string RES_TBL_QUESTEXTENSIVE;
		public string RES_TBL_QUESTPERIODIC;
		public string RES_TBL_INSTRUMENT;
        public string RES_TBL_MICROPHONE;

		/// <summary>
		/// Two name fields declared apart from the table group, mirroring the layout of the
		/// constructor.
		/// </summary>
		public string RES_SOFTWARE_NAME;
		public string RES_CLINICAL_NAME;

		/// <summary>
		/// Six RES_MED_ column fields, each filled from the key of the same name.
		/// </summary>
		public string RES_MED_EXAM_DATE_COLUMN;
		public string RES_MED_FUNCTION_COLUMN;
		public string RES_MED_DEPARTMENT_COLUMN;
		public string RES_MED_EXAMINATION_COLUMN;
		public string RES_MED_CLS_RIGHT_COLUMN;
		public string RES_MED_CLS_LEFT_COLUMN;

		/// <summary>
		/// RES_REFERRAL is declared among the RES_MED_ fields, matching where the constructor
		/// assigns it.
		/// </summary>
		public string RES_MED_AUDIOMETER;
		public string RES_MED_PROTECTOR;
		public string RES_MED_JURISDICTION;
		public string RES_MED_DISEASE;
		public string RES_MED_NOISEMEASUREMENT;
		public string RES_MED_PERIODICITY_CRITERIA;
		public string RES_REFERRAL;
		public string RES_MED_INSTRUMENT;
        public string RES_MED_MICROPHONE;

		/// <summary>
		/// Five RES_AUDM_ fields.
		/// </summary>
		public string RES_AUDM_COMPANY_COLUMN;
		public string RES_AUDM_PRODUCT_NAME_COLUMN;
		public string RES_AUDM_MODEL_COLUMN;
		public string RES_AUDM_IMAGE_COLUMN;
		public string RES_AUDM_SERIALNUMBER_COLUMN;

		/// <summary>
		/// Six HPD fields. The eighteen other RES_PERIOD_ fields follow.
		/// </summary>
		public string RES_PERIOD_HPDMUFFS;
		public string RES_PERIOD_HPDEARCANAL;
		public string RES_PERIOD_HPDEARCANALCAP;
		public string RES_PERIOD_HPDEARINGAID;
		public string RES_PERIOD_HPDMOLDED;
		public string RES_PERIOD_HPDOTHER;

		public string RES_PERIOD_TITLE;
		public string RES_PERIOD_NOISE;
		public string RES_PERIOD_HPD;
		public string RES_PERIOD_DUALHPD;
		public string RES_PERIOD_MEDICATION;
		public string RES_PERIOD_ADDINFO;
		public string RES_PERIOD_ARTHRITIS;
		public string RES_PERIOD_DEPRESSION;
		public string RES_PERIOD_DIABETES;
		public string RES_PERIOD_HEART;
		public string RES_PERIOD_HIGHBLOOD;
		public string RES_PERIOD_HIGHCHOLESTEROL;
		public string RES_PERIOD_OTHER;
		public string RES_PERIOD_ALCOHOL;
		public string RES_PERIOD_INFLUENZA;
		public string RES_PERIOD_EARACHE;
		public string RES_PERIOD_EARINFECT;
		public string RES_PERIOD_SINCELAST;

		/// <summary>
		/// Five RES_QUEST_EAR fields, then eleven OTOEXAM fields.
		/// </summary>
		public string RES_QUEST_EARNO;
		public string RES_QUEST_EARRE;
		public string RES_QUEST_EARLE;
		public string RES_QUEST_EARBIL;
		public string RES_QUEST_EARNA;

		public string RES_QUEST_OTOEXAMNORMAL;
		public string RES_QUEST_OTOEXAMCERUMENCOMPLETE;
		public string RES_QUEST_OTOEXAMCERUMENPARTIAL;
		public string RES_QUEST_OTOEXAMPUS;
		public string RES_QUEST_OTOEXAMOTITIS;
		public string RES_QUEST_OTOEXAMPSORIASIS;
		public string RES_QUEST_OTOEXAMECZEMA;
		public string RES_QUEST_OTOEXAMABNORMAL;
		public string RES_QUEST_OTOEXAMTITLE;
		public string RES_QUEST_OTOEXAMRE;
		public string RES_QUEST_OTOEXAMLE;

		/// <summary>
		/// Fourteen RES_MED_ fields, separate from the earlier RES_MED_ group.
		/// </summary>
		public string RES_MED_MENINGITIS;
		public string RES_MED_ALLERGIES;
		public string RES_MED_HIGHPRESSURE;
		public string RES_MED_DIABETES;
		public string RES_MED_KIDNEYDISEASE;
		public string RES_MED_MEASLES;
		public string RES_MED_TUBERCULOSIS;
		public string RES_MED_SCARLETFEVER;
		public string RES_MED_ARTHRITIS;
		public string RES_MED_DEPRESSION;
		public string RES_MED_HEARTDISEASE;
		public string RES_MED_HIGHCHOLESTEROL;
		public string RES_MED_HEADINJURY;
		public string RES_MED_OTHER;

		/// <summary>
		/// Thirteen RES_NOISY_ fields.
		/// </summary>
		public string RES_NOISY_MOTORCYCLE;
		public string RES_NOISY_WORKSHOP;
		public string RES_NOISY_LAWNMOWER;
		public string RES_NOISY_MUSIC;
		public string RES_NOISY_CHAINSAW;
		public string RES_NOISY_SCUBADIVING;
		public string RES_NOISY_SNOWBLOWER;
		public string RES_NOISY_FARMMACHINERY;
		public string RES_NOISY_FLYING;
		public string RES_NOISY_MOTORBOAT;
		public string RES_NOISY_SNOWMOBILE;
		public string RES_NOISY_CARRACING;
		public string RES_NOISY_OTHER;

		/// <summary>
		/// Four RES_EXTEND_ fields, then thirteen RES_FIREARMS_ fields.
		/// </summary>
		public string RES_EXTEND_TITLE;
		public string RES_EXTEND_MEDHIST;
		public string RES_EXTEND_DIZZY;
		public string RES_EXTEND_NOISYACT;

		public string RES_FIREARMS_NA;
		public string RES_FIREARMS_RIGHTHAND;
		public string RES_FIREARMS_LEFTHAND;
		public string RES_FIREARMS_NEVER;
		public string RES_FIREARMS_ALWAYS;
		public string RES_FIREARMS_PRACTICE;
		public string RES_FIREARMS_HUNTING;
		public string RES_FIREARMS_TITLE;
		public string RES_FIREARMS_HAND;
		public string RES_FIREARMS_SINCE;
		public string RES_FIREARMS_YEARLY;
		public string RES_FIREARMS_ROUNDS;
		public string RES_FIREARMS_HPD;

		/// <summary>
		/// Eight RES_MEDHIST_ fields, then thirteen RES_MILITARY_ fields.
		/// </summary>
		public string RES_MEDHIST_NO;
		public string RES_MEDHIST_WORK;
		public string RES_MEDHIST_CAR;
		public string RES_MEDHIST_OTHER;
		public string RES_MEDHIST_TITLE;
		public string RES_MEDHIST_SKULL;
		public string RES_MEDHIST_CONCUS;
		public string RES_MEDHIST_HOSPITAL;

		public string RES_MILITARY_AIR;
		public string RES_MILITARY_ARMY;
		public string RES_MILITARY_MARINES;
		public string RES_MILITARY_NAVY;
		public string RES_MILITARY_OTHER;
		public string RES_MILITARY_NO;
		public string RES_MILITARY_LITTLE;
		public string RES_MILITARY_MODERATE;
		public string RES_MILITARY_HEAVY;
		public string RES_MILITARY_TITLE;
		public string RES_MILITARY_SINCE;
		public string RES_MILITARY_BRANCH;
		public string RES_MILITARY_EXPOSURE;

		/// <summary>
		/// Eight RES_PRESSURE_ fields, then seven RES_RINGING_ fields.
		/// </summary>
		public string RES_PRESSURE_INFECT;
		public string RES_PRESSURE_FLYING;
		public string RES_PRESSURE_SCUBA;
		public string RES_PRESSURE_OTHER;
		public string RES_PRESSURE_TITLE;
		public string RES_PRESSURE_DUE;
		public string RES_PRESSURE_VERTIGO;
		public string RES_PRESSURE_DISEQUILIBRIUM;

		public string RES_RINGING_NA;
		public string RES_RINGING_ATWORK;
		public string RES_RINGING_AFTERWORK;
		public string RES_RINGING_OCCASIONNALY;
		public string RES_RINGING_ALWAYS;
		public string RES_RINGING_TITLE;
		public string RES_RINGING_OCCUR;

		public string RES_MEDS_TITLE;

		//add info comment dialog warnings
		public string RES_DLG_MEDICAL_ADD_INFO;
		/// <summary>
		/// Thirteen RES_DLG_ fields with the _ADD_INFO suffix.
		/// </summary>
		public string RES_DLG_NOISY_ACT_ADD_INFO;
		public string RES_DLG_OTHER_ADD_INFO;
		public string RES_DLG_OTOLOGIC_ADD_INFO;
		public string RES_DLG_MECICATION_ADD_INFO;
		/// <summary>
		/// Declared before RES_DLG_EARACHES_ADD_INFO although assigned after it. Declaration order
		/// is irrelevant here.
		/// </summary>
		public string RES_DLG_EARINFECTIONS_ADD_INFO;
		public string RES_DLG_EARACHES_ADD_INFO;
		public string RES_DLG_INCIDENTS_ADD_INFO;
		public string RES_DLG_PATHO_ADD_INFO;
		public string RES_DLG_SURGERY_ADD_INFO;
		public string RES_DLG_SKULL_ADD_INFO;
		public string RES_DLG_CONCUSSION_ADD_INFO;
		public string RES_DLG_CONSIDERATIONS_ADD_INFO;

		/// <summary>
		/// Single error field, assigned like the rest.
		/// </summary>
		public string RES_ERR_AUD_UPDATE_PROTECTOR;

		//Noise exposure meaning of data
		public string RES_NM_LOCATION_ON_SITE;
		/// <summary>
		/// Fourteen RES_NM_ fields under the header above, then five column fields.
		/// </summary>
		public string RES_NM_LOCATION_ELSEWHERE;
		public string RES_NM_CATEGORY_REAL;
		public string RES_NM_CATEGORY_SIMILAR;
		public string RES_NM_CATEGORY_APPROX;
		public string RES_NM_TYPE_NONE;
		public string RES_NM_TYPE_TWA;
		public string RES_NM_TYPE_OCTAVE_BAND_NOIS_LEVEL;
		public string RES_NM_WEIGHTING_DBA;
		public string RES_NM_WEIGHTING_DBC;
		public string RES_NM_EXCHANGERATE_Q3;
		public string RES_NM_EXCHANGERATE_Q4;
		public string RES_NM_EXCHANGERATE_Q5;
		public string RES_NM_EXCHANGERATE_Q6;

		//noise measurement advance popup
		public string RES_NM_DATE_COLUMN;
		public string RES_NM_TWA_COLUMN;
		public string RES_NM_FUNCTION_COLUMN;
		public string RES_NM_DEPARTMENT_COLUMN;
		public string RES_NM_DEMOGRAPHIC_COLUMN;


		//clinical retrospective validation check
		public string RES_ERR_AUD_VALID_NOVAL;
		/// <summary>
		/// Validation message fields. They are only text, and no validation logic reads them in
		/// this class.
		/// </summary>
		public string RES_ERR_AUD_VALID_NOTMULTI5;

		public string RES_ERR_AUD_NOT_EMPTY_FREQUENCY;

		//clinical audiograms
		public string RES_AUD_NOT_VALID_QUESTION;
		/// <summary>
		/// Four RES_AUD_ fields, then eleven RES_JUR_ fields.
		/// </summary>
		public string RES_AUD_NOT_VALID_HEADER_DLG;
		public string RES_AUD_NOT_VALID_DATE;
		public string RES_AUD_CLINICAL;

		/// <summary>
		/// RES_JUR_ fields, including the four LOW and HIGH pairs.
		/// </summary>
		public string RES_JUR_NAME;
		public string RES_JUR_ISCURRENT;
		public string RES_JUR_PRESBYACUSIS;
		public string RES_JUR_H1_LOW;
		public string RES_JUR_H1_HIGH;
		public string RES_JUR_H2_LOW;
		public string RES_JUR_H2_HIGH;
		public string RES_JUR_H3_LOW;
		public string RES_JUR_H3_HIGH;
		public string RES_JUR_H4_LOW;
		public string RES_JUR_H4_HIGH;

		/// <summary>
		/// Two RES_ERR_JUR_ fields.
		/// </summary>
		public string RES_ERR_JUR_RANGE;
		public string RES_ERR_JUR_NOT_EXIST;

		//group reports
		public string RES_GRPT;
		/// <summary>
		/// Group-report fields. The RES_GRPT_ run continues through RES_GRPT_AUDCLINICAL.
		/// </summary>
		public string RES_GRPT_MEDADMIN;
		public string RES_GRPT_INDHYG;
		public string RES_GRPT_STS;
		public string RES_GRPT_PROFILE;
		public string RES_GRPT_HLCLASS;
		public string RES_GRPT_ISODIST;
		public string RES_GRPT_AGEGRP;
		public string RES_GRPT_FUNCTION;
		public string RES_GRPT_DEPARTMENT;
		public string RES_GRPT_DEMOGRAPHY;
		public string RES_GRPT_TWAGRP;

		public string RES_GRPT_STSGRP;
		public string RES_GRPT_MEDICAL;
		public string RES_GRPT_NOISY;
		public string RES_GRPT_NONE;

		public string RES_GRPT_EMPLOYEENUMBER;
		public string RES_GRPT_SSNNUMBER;
		public string RES_GRPT_NAME;

		public string RES_GRPT_CLASSLVLNONE;
		public string RES_GRPT_CLASSLVLL1;
		public string RES_GRPT_CLASSLVLL2;
		public string RES_GRPT_CLASSLVLL3;
		public string RES_GRPT_CLASSLVLL4;

		public string RES_GRPT_CLASSLVLALL;
		public string RES_GRPT_TIMEFRAMEALL;
		public string RES_GRPT_TIMEFRAMEON;
		public string RES_GRPT_TIMEFRAMEPERIOD;

		public string RES_GRPT_GRAPH;
		public string RES_GRPT_30OVER;
		public string RES_GRPT_WITH;
		public string RES_GRPT_WITHOUT;
		public string RES_GRPT_HEARINGTEST;
		public string RES_GRPT_TO;

		public string RES_GRPT_NITTS;
		public string RES_GRPT_AUDCLINICAL;

		/// <summary>
		/// Four history fields, then twelve RES_AUD_RECOM_ fields.
		/// </summary>
		public string RES_AUD_HIS_NOT_MESURED;
		public string RES_AUD_HIS_MESURED;
		public string RES_AUD_HIS_INACTIVE;
		public string RES_AUD_HIS_ACTIVE_NO_HISTORY;

		public string RES_AUD_RECOM_NOT_VALID;
		public string RES_AUD_RECOM_NOT_INCLUDE;
		public string RES_AUD_RECOM_UNKNOWN;
		public string RES_AUD_RECOM_N;
		public string RES_AUD_RECOM_H1;
		public string RES_AUD_RECOM_H2;
		public string RES_AUD_RECOM_H3;
		public string RES_AUD_RECOM_H4;
		public string RES_AUD_RECOM_P1;
		public string RES_AUD_RECOM_P2;
		public string RES_AUD_RECOM_P3;
		public string RES_AUD_RECOM_P4;

		/// <summary>
		/// Three retrospective fields, then five RES_AUD_ fields.
		/// </summary>
		public string RES_AUD_RETROSPECTIVE_NORMAL;
		public string RES_AUD_RETROSPECTIVE_BIGGER100;
		public string RES_AUD_RETROSPECTIVE_SMALLER_0;

		public string RES_AUD_RIGHT;
		public string RES_AUD_LEFT;
		public string RES_AUD_NOT_APPLICABLE;
		public string RES_AUD_CENTILE_UNKNOWN;
		public string RES_AUD_SNR_NONE;

		/// <summary>
		/// Twenty-five RES_AUD_GRAPH_ fields, ending with RES_AUD_GRAPH_PATTERN, whose indentation
		/// differs from the rest.
		/// </summary>
		public string RES_AUD_GRAPH_PRESBYACOUSIS;
		public string RES_AUD_GRAPH_PREDICTION;
		public string RES_AUD_GRAPH_COUNTEMPLOYEE;
		public string RES_AUD_GRAPH_COSTPERCENT;
		public string RES_AUD_GRAPH_PROJECTIONYEARS;
		public string RES_AUD_GRAPH_CURRENT;
		public string RES_AUD_GRAPH_BASELINE;
		public string RES_AUD_GRAPH_NBTEXT;
		public string RES_AUD_GRAPH_NBESTIMATE;
		public string RES_AUD_GRAPH_AUDIOGRAMOF;
		public string RES_AUD_GRAPH_CLINICALAUDIOGRAMOF;
		public string RES_AUD_GRAPH_PROJECTIONFOR;
		public string RES_AUD_GRAPH_PROJECTIONTO;
		public string RES_AUD_GRAPH_YES;
		public string RES_AUD_GRAPH_NO;
		public string RES_AUD_GRAPH_PRESBY;
		public string RES_AUD_GRAPH_NB;
		public string RES_AUD_GRAPH_DB;
		public string RES_AUD_GRAPH_FREQUENCIES;
		public string RES_AUD_GRAPH_HEALTH;
		public string RES_AUD_GRAPH_SIGNATURE;
		public string RES_AUD_GRAPH_PROJECTION;
		public string RES_AUD_GRAPH_PAID;
		public string RES_AUD_GRAPH_UNPAID;
   public string RES_AUD_GRAPH_PATTERN;

		/// <summary>
		/// Three RES_AUD_STATS_ fields, then three update fields.
		/// </summary>
		public string RES_AUD_STATS_OK;
		public string RES_AUD_STATS_WARNING;
		public string RES_AUD_STATS_WARNING_GROUPRPT;

		public string RES_UPD_STATS_AUDIOGRAM;
		public string RES_UPD_STATS_AUDIOGRAM_COMPLETE;
		public string RES_ERR_UPDATEALLSTAT_CANCEL;

		/// <summary>
		/// Two, three and five fields for the RES_EARINJR_, RES_HAID_ and RES_OTOL_ prefixes.
		/// </summary>
		public string RES_EARINJR_TITLE;
		public string RES_EARINJR_CAUSE;

		public string RES_HAID_TITLE;
		public string RES_HAID_REDATE;
		public string RES_HAID_LEDATE;

		public string RES_OTOL_TITLE;
		public string RES_OTOL_PATHO;
		public string RES_OTOL_REALTIVES;
		public string RES_OTOL_RESURGERY;
		public string RES_OTOL_LESURGERY;

		//data conversions

		public string RES_CONV_AUDTST_TITLE;
		/// <summary>
		/// Twelve RES_CONV_AUDTST_ fields. The conversion fields continue through RES_CONV_WARNING.
		/// </summary>
		public string RES_CONV_AUDTST_EMPLID;
		public string RES_CONV_AUDTST_DATE;
		public string RES_CONV_AUDTST_FUNCID;
		public string RES_CONV_AUDTST_DEPTID;
		public string RES_CONV_AUDTST_DEMOGID;
		public string RES_CONV_AUDTST_TECHID;
		public string RES_CONV_AUDTST_MEDUNITID;
		public string RES_CONV_AUDTST_EXAMID;
		public string RES_CONV_AUDTST_AUDIOMETER;
		public string RES_CONV_AUDTST_HPD;
		public string RES_CONV_AUDTST_AUDIOID;

		public string RES_CONV_AUDMTR_TITLE;
		public string RES_CONV_AUDMTR_COMM;
		public string RES_CONV_AUDMTR_AUDMTRID;
		public string RES_CONV_AUDMTR_WARNING;

		public string RES_CONV_NOISE_TITLE;
		public string RES_CONV_NOISE_TECHID;
		public string RES_CONV_NOISE_LOCATION;
		public string RES_CONV_NOISE_CATEGORY;
		public string RES_CONV_NOISE_FUNCID;
		public string RES_CONV_NOISE_DEPTID;
		public string RES_CONV_NOISE_DEMOGID;
		public string RES_CONV_NOISE_TYPE;

		public string RES_CONV_HPD_TITLE;
		public string RES_CONV_HPD;

		public string RES_CONV_JURIS_TITLE;
		public string RES_CONV_JURIS_PREBYA;
		public string RES_CONV_JURIS_CURRENT;

		public string RES_CONV_CORTI_TITLE;
		public string RES_CONV_WARNING;


		//audiometer test GUIs
		public string RES_ERR_DLG_AUDTEST_IAUDIOMETER;
		/// <summary>
		/// Two dialog error fields, then nine error and seven status fields for the test texts.
		/// </summary>
		public string RES_ERR_DLG_AUDTEST_ICOMM;

		public string RES_ERR_AUD_TEST_COMPLETED;
		public string RES_ERR_AUD_TEST_DOWNLOAD;
		public string RES_ERR_AUD_TEST_OPEN;
		public string RES_ERR_AUD_TEST_POLL;
		public string RES_ERR_AUD_TEST_POLLPRINT;
		public string RES_ERR_AUD_TEST_PRINT;
		public string RES_ERR_AUD_TEST_REJECT;
		public string RES_ERR_AUD_TEST_START;
		public string RES_ERR_AUD_TEST_STOP;
		public string RES_AUD_TEST_DOWNLOAD;
		public string RES_AUD_TEST_PRINT;
		public string RES_AUD_TEST_IDLE;
		public string RES_AUD_TEST_IN_PROGRESS;
		public string RES_AUD_TEST_COMPLETED;
		public string RES_AUD_TEST_REJECT;
		public string RES_AUD_TEST_ABORT_USER;


		//custom disease
		public string RES_DLG_CUSTOMDISEASE_ICD;
		/// <summary>
		/// Two custom-disease fields, then five tooltip fields.
		/// </summary>
		public string RES_DLG_CUSTOMDISEASE_DESC_EMPTY;

		//Noise exposure tooltip
		public string RES_PERIOD_EXPBETWEEN;
		public string RES_PERIOD_EXPDB;
		public string RES_PERIOD_DAYS;
		public string RES_PERIOD_TO;
		public string RES_PERIOD_YEARS;

		/// <summary>
		/// Standalone fields, followed by the plural group fields.
		/// </summary>
		public string RES_NOISE_MEASUREMENT;
		public string RES_HCPREVIEWER;

		//group tables
		public string RES_JURISDICTIONS;

		/// <summary>
		/// Six plural fields under the group-tables header, plus two more after a blank line.
		/// </summary>
		public string RES_AUDIOMETERS;
		public string RES_PROTECTORS;
		public string RES_GROUP_REPORTS;
		public string RES_UPDATE_AUDIOGRAMS;
		public string RES_MEDICAL_FILES_AUDIOGRAMS;
		public string RES_MEDICAL_FILES_CLINICAL;

		public string RES_MICROPHONES;
		public string RES_INSTRUMENTS;

		//referral messages
		public string RES_REFERRAL_OSHA_GREATER_25;
		/// <summary>
		/// Seventeen referral message fields, then seven option fields.
		/// </summary>
		public string RES_REFERRAL_OSHA_CORRECT_10;
		public string RES_REFERRAL_PLUS_15;
		public string RES_REFERRAL_MINUS_15;
		public string RES_REFERRAL_ASYMMETRY_40;
		public string RES_REFERRAL_ASYMMETRY_25;
		public string RES_REFERRAL_UNRELIABLE_AUDIO;
		public string RES_REFERRAL_LOW_FREQUENCY_GREATER_25;
		public string RES_REFERRAL_LOW_FREQUENCY_SHIFT_10;
		public string RES_REFERRAL_TEST_NOT_VALID;
		public string RES_REFERRAL_VERTIGO_DISEQUI;
		public string RES_REFERRAL_BILATERAL_TINNITUS;
		public string RES_REFERRAL_UNILATERAL_TINNITUS;
		public string RES_REFERRAL_OTHOLOGIC_SURGERY;
		public string RES_REFERRAL_INCIDENCE_ACCIDENT;
		public string RES_REFERRAL_LEGAL_REQUIREMENT;
		public string RES_REFERRAL_ADMIN_REQUIREMENT;

		/// <summary>
		/// Option fields, including RES_REFERAL_REVIEW_GROUP with its single-L spelling.
		/// </summary>
		public string RES_REFERRALOPTION_CHANGE_BASELINE;
		public string RES_REFERRALOPTION_REFER_ENT;
		public string RES_REFERRALOPTION_CONTROL;
		public string RES_REFERRALOPTION_MEDICAL;
		public string RES_REFERRALOPTION_OTHERS;
		public string RES_REFERRALOPTION_NONE;
		public string RES_REFERAL_REVIEW_GROUP;

		/// <summary>
		/// Eight NITTS-related fields.
		/// </summary>
		public string RES_NITTS_PREEXPOSURE;
		public string RES_AUDIOGRAM_BASE;
		public string RES_NITTS_NAME;
		public string RES_AUD_GRAPH_NITTSOF;
		public string RES_AUD_GRAPH_NITTSTEXT_PREE;
		public string RES_AUD_GRAPH_NITTSTEXT_ON;
		public string RES_AUD_GRAPH_NITTSTEXT_AT;
		public string RES_AUD_GRAPH_NITTSTEXT_AFTER;

		//averages

		public string RES_AVG_ALLEMPL;
		/// <summary>
		/// Thirteen RES_AVG_ fields.
		/// </summary>
		public string RES_AVG_AGEGRP30;
		public string RES_AVG_AGEGRP3040;
		public string RES_AVG_AGEGRP4050;
		public string RES_AVG_AGEGRP5060;
		public string RES_AVG_AGEGRP60;
		public string RES_AVG_FOOTERAGEGRP;
		public string RES_AVG_FOOTERALLEMP;
		public string RES_AVG_NUMBEREMPLS;
		public string RES_AVG_NOTANALYSED;
		public string RES_AVG_NUMBERFEMALE;
		public string RES_AVG_NUMBERMALE;
		public string RES_AVG_ASSYMETRIC;

		/// <summary>
		/// Three response fields, then three category fields.
		/// </summary>
		public string RES_VALIDRESPONSE_GOOD;
		public string RES_VALIDRESPONSE_MEDIUM;
		public string RES_VALIDRESPONSE_BAD;

		public string RES_CLIAUDCATEGORY_NS;
		public string RES_CLIAUDCATEGORY_MIX;
		public string RES_CLIAUDCATEGORY_CON;
		

		/// <summary>
		/// Two tooltip fields; RES_TOOLTIP_THRESHOLD differs from its neighbours only in
		/// indentation.
		/// </summary>
		public string RES_TOOLTIP_MASKED;
  public string RES_TOOLTIP_THRESHOLD;

		/// <summary>
		/// Three country fields, then three retirement fields.
		/// </summary>
		public string RES_COUNTRY_CANADA;
		public string RES_COUNTRY_USA;
		public string RES_COUNTRY_INTERNATIONAL;
		
		public string RES_RETIRE_AGE;
		public string RES_RETIRE_YEAR;
		public string RES_RETIRE_AGEANDYEAR;

		/// <summary>
		/// Last field, filled by the last lookup before ReleaseAllResources.
		/// </summary>
		public string RES_PROJECTION_DETAIL;
 
    }
}
