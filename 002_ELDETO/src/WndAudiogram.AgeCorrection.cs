/*
 * Locks or unlocks the audiogram window's entry controls when the user commits an examination
 * type. It also computes age-correction values for hearing thresholds. GetAgeFactor holds the age
 * at the last test, the current age and a sex flag. For a given standard string it builds one
 * table from StandardOSHA or StandardISO for each age. It returns a Freq holding the absolute
 * difference between the two tables for each frequency column. StandardOSHA fills its Freq
 * entirely in its constructor from a switch on age, with one table for sex false and one for sex
 * true.
 */
using System;
using System.Windows.Forms;
using ELDETO;

namespace ELDETO
{
    public partial class WndAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl , IPreToolBarControl
    {
        /// <summary>
        /// WinForms raises SelectionChangeCommitted only when the user commits a selection, so
        /// setting cbbExamination from code does not run this lock and unlock. The two branches
        /// toggle the same 26 controls, so the window is always left either fully locked or fully
        /// editable after a committed choice.
        /// </summary>
        private void cbbExamination_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The match is an exact, case-sensitive comparison with the combo box's displayed
            // text. Any other text, including an empty selection, takes the else branch and
            // re-enables every control that this branch disables.
            if (cbbExamination.Text == "Expertise") 
            {
                // The string resource object is fetched on each matching selection.
                // MessageBox.Show is modal, so the controls below are disabled only after the user
                // presses OK.
                LORREFENCortiStringRes stringres = LORREFENCortiStringRes.GetInstance();
                // With a null owner, the box has no owner window, and its caption is this window's
                // own Text. The handler stays blocked here until the box is dismissed.
                MessageBox.Show(null, stringres.RES_AUD_CLINICAL, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                
                          
                // The seven tbLE boxes and then the seven tbRE boxes are locked one by one, so no
                // threshold value can be typed while this examination type is selected.
                tbLE05.Enabled = false;
                tbLE1.Enabled = false;
            
            
                tbLE2.Enabled = false;
            
            
                tbLE3.Enabled = false;
            
            
                tbLE4.Enabled = false;
            
            
                tbLE6.Enabled = false;
            
            
                tbLE8.Enabled = false;
        
        
                tbRE05.Enabled = false;
            
            
                tbRE1.Enabled = false;
            
            
                tbRE2.Enabled = false;
            
            
                tbRE3.Enabled = false;
            
            
                tbRE4.Enabled = false;
            
            
                tbRE6.Enabled = false;
            
            
                tbRE8.Enabled = false;
        
        
                // After the fourteen threshold boxes come tbUsed, the four bu buttons, the two pbc
                // controls, the cbb selectors and the check boxes, which completes the same set
                // that the else branch re-enables.
                tbUsed.Enabled = false;
           
           
                buExtensive.Enabled = false;
            
            
                buPeriodic.Enabled = false;
            
            
                buBaseline.Enabled = false;
                buAutomatic.Enabled = false;
                pbcProtector.Enabled = false;
                cbSpecial.Enabled = false;
                cbbTechnician.Enabled = false;
                cbbMedicalUnit.Enabled = false;
                pbcAudiometer.Enabled = false;
                cbREIncluded.Enabled = false;
                cbLEIncluded.Enabled = false;
            }
            else
            {
                // Mirrors the branch above: the same 26 controls in the same order. A control
                // added to only one of the two lists would stay stuck in one state after switching
                // examination types.
                tbLE05.Enabled = true;
                tbLE1.Enabled = true;
            
            
                tbLE2.Enabled = true;
            
            
                tbLE3.Enabled = true;
            
            
                tbLE4.Enabled = true;
            
            
                tbLE6.Enabled = true;
            
            
                tbLE8.Enabled = true;
        
        
                tbRE05.Enabled = true;
            
            
                tbRE1.Enabled = true;
            
            
                tbRE2.Enabled = true;
            
            
                tbRE3.Enabled = true;
            
            
                tbRE4.Enabled = true;
            
            
                tbRE6.Enabled = true;
            
            
                tbRE8.Enabled = true;
        
        
                tbUsed.Enabled = true;
           
           
                buExtensive.Enabled = true;
            
            
                buPeriodic.Enabled = true;
            
            
                buBaseline.Enabled = true;
                buAutomatic.Enabled = true;
                pbcProtector.Enabled = true;
                cbSpecial.Enabled = true;
                cbbTechnician.Enabled = true;
                cbbMedicalUnit.Enabled = true;
                pbcAudiometer.Enabled = true;
                cbREIncluded.Enabled = true;
                cbLEIncluded.Enabled = true;
            }
        }

        //audiogram指標
        public static WndAudiogram staticVar = null;
        /// <summary>
        /// Static, so one value is shared by every WndAudiogram instance, just like staticVar
        /// above; whatever one window writes here is seen by all others until it is overwritten.
        /// </summary>
        public static string staticStr = "";


        /// <summary>
        /// This is an explicit interface implementation, so it runs only when the window is reached
        /// through an IToolBarControl reference. It forwards to the base class Close, bypassing any
        /// Close that WndAudiogram itself declares.
        /// </summary>
        void IToolBarControl.Close()
        {
            base.Close();
        }
    }

    //頻率
    public class Freq
    {
        /// <summary>
        /// These are integer values, one per frequency column. In the code shown only onek through
        /// sixk are written, by the lookup tables and by GetAgeFactor, so halfk and eightk stay at
        /// 0 in those objects.
        /// </summary>
        public int halfk;
        public int onek;
        public int twok;
        public int threek;
        public int fourk;
        public int sixk;
        public int eightk;

        /// <summary>
        /// The age-correction code here does not set TestDate, flag, side or standard. A Freq built
        /// by it leaves them at their defaults: default DateTime and null references.
        /// </summary>
        public DateTime TestDate;
        public Flag flag;
        public String side;
        public string standard;

    }

    //表格判斷,標準值
    public class GetAgeFactor
    {
        public int age_LastTest;                                              //年齡
        public int age;                                                                //這次輸入年齡
        public bool sex;                                                               //性別
        /// <summary>
        /// The four-argument constructor creates this object, and then it is reused. Every call to
        /// GetAgeFactor_Standard writes into it and returns it, so a caller holding an earlier
        /// result sees that result change on the next call.
        /// </summary>
        public Freq freq;


        /// <summary>
        /// This constructor leaves freq null. GetAgeFactor_Standard on such an instance throws a
        /// NullReferenceException when the standard matches and returns null otherwise, so the
        /// ages, sex and freq must be set before use.
        /// </summary>
        public GetAgeFactor() { }
        /// <summary>
        /// Stores both ages and the sex flag and creates a fresh Freq whose columns all start at 0.
        /// The table is chosen later, on each call, by the string passed to GetAgeFactor_Standard.
        /// </summary>
        public GetAgeFactor(int age_LastTest, int age, bool sex, string standard)
        {
            this.age_LastTest = age_LastTest;
            this.age = age;
            this.sex = sex;
            freq = new Freq();

        }

        /// <summary>
        /// Looks up both ages in the same table for the same sex and sets each of the five columns
        /// onek to sixk to the absolute difference between them. Math.Abs makes the result
        /// independent of which age is larger. For example, OSHA with sex false, age_LastTest 30
        /// and age 40 reads the rows 6,4,6,9,12 and 7,6,10,14,19, so the result is 1,2,4,5,7.
        /// </summary>
        public Freq GetAgeFactor_Standard(string standard)
        {
            // The comparison is exact and case-sensitive. A string that equals neither "OSHA" nor
            // "ISO 7029" skips both blocks and returns freq unchanged. That is all zeros right
            // after construction, or the previous call's values on a reused instance.
            if (standard == "OSHA")
            {
                // An age with no row leaves that table at 0, so the difference equals the other
                // age's full row. For instance, sex false, age_LastTest 18 and age 25 gives
                // 5,3,5,7,10.
                ELDETO.StandardOSHA ValueOfLastTest = new ELDETO.StandardOSHA(this.age_LastTest, this.sex);
                ELDETO.StandardOSHA ValueOfThis = new ELDETO.StandardOSHA(this.age, this.sex);
                // Only these five columns are written, so halfk and eightk keep whatever freq
                // already held.
                this.freq.onek = Math.Abs(ValueOfThis.freq.onek - ValueOfLastTest.freq.onek);
                this.freq.twok = Math.Abs(ValueOfThis.freq.twok - ValueOfLastTest.freq.twok);
                this.freq.threek = Math.Abs(ValueOfThis.freq.threek - ValueOfLastTest.freq.threek);
                this.freq.fourk = Math.Abs(ValueOfThis.freq.fourk - ValueOfLastTest.freq.fourk);
                this.freq.sixk = Math.Abs(ValueOfThis.freq.sixk - ValueOfLastTest.freq.sixk);
            }

            // This is a separate if rather than else-if, but the two strings differ, so at most
            // one block runs. StandardISO is built from the same age and sex pair and is read
            // through the same five freq columns.
            if (standard == "ISO 7029")
            {
                ELDETO.StandardISO ValueOfLastTest = new ELDETO.StandardISO(this.age_LastTest, this.sex);
                ELDETO.StandardISO ValueOfThis = new ELDETO.StandardISO(this.age, this.sex);
                this.freq.onek = Math.Abs(ValueOfThis.freq.onek - ValueOfLastTest.freq.onek);
                this.freq.twok = Math.Abs(ValueOfThis.freq.twok - ValueOfLastTest.freq.twok);
                this.freq.threek = Math.Abs(ValueOfThis.freq.threek - ValueOfLastTest.freq.threek);
                this.freq.fourk = Math.Abs(ValueOfThis.freq.fourk - ValueOfLastTest.freq.fourk);
                this.freq.sixk = Math.Abs(ValueOfThis.freq.sixk - ValueOfLastTest.freq.sixk);
            }

            // Returns this instance's own Freq object, not a new one.
            return this.freq;
        }

    }

    /// <summary>
    /// A lookup table of integer values per frequency column, keyed by whole years of age and by
    /// the sex flag. The constructor does all the work, and callers read the result from freq.
    /// </summary>
    public class StandardOSHA
    {
        /// <summary>
        /// Filled once by the two-argument constructor and null when the parameterless constructor
        /// is used.
        /// </summary>
        public Freq freq;

        /// <summary>
        /// The lookup key is kept in private fields, while the looked-up values are exposed only
        /// through freq.
        /// </summary>
        private int age;
        private Boolean sex;

        /// <summary>
        /// Leaves freq null, so reading freq.onek on an instance built this way throws.
        /// </summary>
        public StandardOSHA() { }

        //constructor
        public StandardOSHA(int age, Boolean sex)
        {
            this.age = age;
            this.sex = sex;
            // A new Freq starts with every column at 0, and neither switch below has a default
            // branch. An age with no row therefore yields all zeros, not an error and not the
            // nearest row.
            this.freq = new Freq();
           
            //male
            if (sex == false)
            {
                // Sex false selects the rows for ages 20 to 60. Each case sets onek to sixk and
                // leaves halfk and eightk at 0. Within this table no column ever decreases as age
                // rises, so for two ages that both have rows the difference is the later row minus
                // the earlier one.
                switch (age)
                {
                   
                    // Ages 20, 21 and 22 share one row, so an age correction between any two of
                    // them comes out as all zeros.
                    case 20: this.freq.onek = 5;
                        this.freq.twok = 3;
                        this.freq.threek = 4;
                        this.freq.fourk = 5;
                        this.freq.sixk = 8;
                        break;
                    case 21: this.freq.onek = 5;
                        this.freq.twok = 3;
                        this.freq.threek = 4;
                        this.freq.fourk = 5;
                        this.freq.sixk = 8;
                        break;
                    case 22: this.freq.onek = 5;
                        this.freq.twok = 3;
                        this.freq.threek = 4;
                        this.freq.fourk = 5;
                        this.freq.sixk = 8;
                        break;
                    case 23: this.freq.onek = 5;
                        this.freq.twok = 3;
                        this.freq.threek = 4;
                        this.freq.fourk = 6;
                        this.freq.sixk = 9;
                        break;
                    case 24: this.freq.onek = 5;
                        this.freq.twok = 3;
                        this.freq.threek = 5;
                        this.freq.fourk = 6;
                        this.freq.sixk = 9;
                        break;
                    // The row for age 25 is 5,3,5,7,10, which is the value behind the age-18
                    // example in GetAgeFactor_Standard.
                    case 25:
                        {
                            try
                            {
                                this.freq.onek = 5;
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.Message);
                            }
                        };
                        this.freq.twok = 3;
                        this.freq.threek = 5;
                        this.freq.fourk = 7;
                        this.freq.sixk = 10;
                        break;
                    case 26: this.freq.onek = 5;
                        this.freq.twok = 4;
                        this.freq.threek = 5;
                        this.freq.fourk = 7;
                        this.freq.sixk = 10;
                        break;
                    case 27: this.freq.onek = 5;
                        this.freq.twok = 4;
                        this.freq.threek = 6;
                        this.freq.fourk = 7;
                        this.freq.sixk = 11;
                        break;
                    case 28: this.freq.onek = 6;
                        this.freq.twok = 4;
                        this.freq.threek = 6;
                        this.freq.fourk = 8;
                        this.freq.sixk = 11;
                        break;
                    case 29: this.freq.onek = 6;
                        this.freq.twok = 4;
                        this.freq.threek = 6;
                        this.freq.fourk = 8;
                        this.freq.sixk = 12;
                        break;
                    case 30: this.freq.onek = 6;
                        this.freq.twok = 4;
                        this.freq.threek = 6;
                        this.freq.fourk = 9;
                        this.freq.sixk = 12;
                        break;
                    case 31: this.freq.onek = 6;
                        this.freq.twok = 4;
                        this.freq.threek = 7;
                        this.freq.fourk = 9;
                        this.freq.sixk = 13;
                        break;
                    case 32: this.freq.onek = 6;
                        this.freq.twok = 5;
                        this.freq.threek = 7;
                        this.freq.fourk = 10;
                        this.freq.sixk = 14;
                        break;
                    case 33: this.freq.onek = 6;
                        this.freq.twok = 5;
                        this.freq.threek = 7;
                        this.freq.fourk = 10;
                        this.freq.sixk = 14;
                        break;
                    case 34: this.freq.onek = 6;
                        this.freq.twok = 5;
                        this.freq.threek = 8;
                        this.freq.fourk = 11;
                        this.freq.sixk = 15;
                        break;
                    // Example lookup: new StandardOSHA(35, false) gives onek 7, twok 5, threek 8,
                    // fourk 11 and sixk 15.
                    case 35: this.freq.onek = 7;
                        this.freq.twok = 5;
                        this.freq.threek = 8;
                        this.freq.fourk = 11;
                        this.freq.sixk = 15;
                        break;
                    case 36: this.freq.onek = 7;
                        this.freq.twok = 5;
                        this.freq.threek = 9;
                        this.freq.fourk = 12;
                        this.freq.sixk = 16;
                        break;
                    case 37: this.freq.onek = 7;
                        this.freq.twok = 6;
                        this.freq.threek = 9;
                        this.freq.fourk = 12;
                        this.freq.sixk = 17;
                        break;
                    case 38: this.freq.onek = 7;
                        this.freq.twok = 6;
                        this.freq.threek = 9;
                        this.freq.fourk = 13;
                        this.freq.sixk = 17;
                        break;
                    case 39: this.freq.onek = 7;
                        this.freq.twok = 6;
                        this.freq.threek = 10;
                        this.freq.fourk = 14;
                        this.freq.sixk = 18;
                        break;
                    case 40: this.freq.onek = 7;
                        this.freq.twok = 6;
                        this.freq.threek = 10;
                        this.freq.fourk = 14;
                        this.freq.sixk = 19;
                        break;
                    case 41: this.freq.onek = 7;
                        this.freq.twok = 6;
                        this.freq.threek = 10;
                        this.freq.fourk = 14;
                        this.freq.sixk = 20;
                        break;
                    case 42: this.freq.onek = 8;
                        this.freq.twok = 7;
                        this.freq.threek = 11;
                        this.freq.fourk = 16;
                        this.freq.sixk = 20;
                        break;
                    case 43: this.freq.onek = 8;
                        this.freq.twok = 7;
                        this.freq.threek = 12;
                        this.freq.fourk = 16;
                        this.freq.sixk = 21;
                        break;
                    case 44: this.freq.onek = 8;
                        this.freq.twok = 7;
                        this.freq.threek = 12;
                        this.freq.fourk = 17;
                        this.freq.sixk = 22;
                        break;
                    case 45: this.freq.onek = 8;
                        this.freq.twok = 7;
                        this.freq.threek = 13;
                        this.freq.fourk = 18;
                        this.freq.sixk = 23;
                        break;
                    case 46: this.freq.onek = 8;
                        this.freq.twok = 8;
                        this.freq.threek = 13;
                        this.freq.fourk = 19;
                        this.freq.sixk = 24;
                        break;
                    case 47: this.freq.onek = 8;
                        this.freq.twok = 8;
                        this.freq.threek = 14;
                        this.freq.fourk = 19;
                        this.freq.sixk = 24;
                        break;
                    case 48: this.freq.onek = 9;
                        this.freq.twok = 8;
                        this.freq.threek = 14;
                        this.freq.fourk = 20;
                        this.freq.sixk = 25;
                        break;
                    case 49: this.freq.onek = 9;
                        this.freq.twok = 9;
                        this.freq.threek = 15;
                        this.freq.fourk = 21;
                        this.freq.sixk = 26;
                        break;
                    // From age 40 to age 50 the sixk column rises from 19 to 27, so GetAgeFactor
                    // returns 8 in that column for those two ages.
                    case 50: this.freq.onek = 9;
                        this.freq.twok = 9;
                        this.freq.threek = 16;
                        this.freq.fourk = 22;
                        this.freq.sixk = 27;
                        break;
                    case 51: this.freq.onek = 9;
                        this.freq.twok = 9;
                        this.freq.threek = 16;
                        this.freq.fourk = 23;
                        this.freq.sixk = 28;
                        break;
                    case 52: this.freq.onek = 9;
                        this.freq.twok = 10;
                        this.freq.threek = 17;
                        this.freq.fourk = 24;
                        this.freq.sixk = 29;
                        break;
                    case 53: this.freq.onek = 9;
                        this.freq.twok = 10;
                        this.freq.threek = 18;
                        this.freq.fourk = 25;
                        this.freq.sixk = 30;
                        break;
                    case 54: this.freq.onek = 10;
                        this.freq.twok = 10;
                        this.freq.threek = 18;
                        this.freq.fourk = 26;
                        this.freq.sixk = 31;
                        break;
                    case 55: this.freq.onek = 10;
                        this.freq.twok = 11;
                        this.freq.threek = 19;
                        this.freq.fourk = 27;
                        this.freq.sixk = 32;
                        break;
                    case 56: this.freq.onek = 10;
                        this.freq.twok = 11;
                        this.freq.threek = 20;
                        this.freq.fourk = 28;
                        this.freq.sixk = 34;
                        break;
                    case 57: this.freq.onek = 10;
                        this.freq.twok = 11;
                        this.freq.threek = 21;
                        this.freq.fourk = 29;
                        this.freq.sixk = 35;
                        break;
                    case 58: this.freq.onek = 10;
                        this.freq.twok = 12;
                        this.freq.threek = 22;
                        this.freq.fourk = 31;
                        this.freq.sixk = 36;
                        break;
                    case 59: this.freq.onek = 11;
                        this.freq.twok = 12;
                        this.freq.threek = 22;
                        this.freq.fourk = 32;
                        this.freq.sixk = 37;
                        break;
                    // Age 60 is the last row for sex false. Age 61 or higher falls through the
                    // switch with every column at 0, so a correction from 60 to 61 returns the
                    // full age-60 row 11,13,23,33,38.
                    case 60: this.freq.onek = 11;
                        this.freq.twok = 13;
                        this.freq.threek = 23;
                        this.freq.fourk = 33;
                        this.freq.sixk = 38;
                        break;
                }
            }


            //female
            if (sex == true)
            {
                // Sex true selects the rows for ages 22 to 60. Ages 20 and 21, which have
                // sex-false rows, have none here and yield all zeros. As in the other table, no
                // column decreases as age rises.
                switch (age)
                {


                    // Compared with the sex-false row for age 22, onek is higher here (7 against
                    // 5) and sixk is lower (6 against 8).
                    case 22: this.freq.onek = 7;
                        this.freq.twok = 4;
                        this.freq.threek = 4;
                        this.freq.fourk = 4;
                        this.freq.sixk = 6;
                        break;
                    case 23: this.freq.onek = 7;
                        this.freq.twok = 5;
                        this.freq.threek = 4;
                        this.freq.fourk = 4;
                        this.freq.sixk = 7;
                        break;
                    case 24: this.freq.onek = 7;
                        this.freq.twok = 5;
                        this.freq.threek = 4;
                        this.freq.fourk = 4;
                        this.freq.sixk = 7;
                        break;
                    case 25: this.freq.onek = 8;
                        this.freq.twok = 5;
                        this.freq.threek = 4;
                        this.freq.fourk = 4;
                        this.freq.sixk = 7;
                        break;
                    case 26: this.freq.onek = 8;
                        this.freq.twok = 5;
                        this.freq.threek = 5;
                        this.freq.fourk = 4;
                        this.freq.sixk = 8;
                        break;
                    case 27: this.freq.onek = 8;
                        this.freq.twok = 5;
                        this.freq.threek = 5;
                        this.freq.fourk = 5;
                        this.freq.sixk = 8;
                        break;
                    case 28: this.freq.onek = 8;
                        this.freq.twok = 5;
                        this.freq.threek = 5;
                        this.freq.fourk = 5;
                        this.freq.sixk = 8;
                        break;
                    case 29: this.freq.onek = 8;
                        this.freq.twok = 5;
                        this.freq.threek = 5;
                        this.freq.fourk = 5;
                        this.freq.sixk = 9;
                        break;
                    case 30: this.freq.onek = 8;
                        this.freq.twok = 6;
                        this.freq.threek = 5;
                        this.freq.fourk = 5;
                        this.freq.sixk = 9;
                        break;
                    case 31: this.freq.onek = 8;
                        this.freq.twok = 6;
                        this.freq.threek = 6;
                        this.freq.fourk = 5;
                        this.freq.sixk = 9;
                        break;
                    case 32: this.freq.onek = 9;
                        this.freq.twok = 6;
                        this.freq.threek = 6;
                        this.freq.fourk = 6;
                        this.freq.sixk = 10;
                        break;
                    case 33: this.freq.onek = 9;
                        this.freq.twok = 6;
                        this.freq.threek = 6;
                        this.freq.fourk = 6;
                        this.freq.sixk = 10;
                        break;
                    case 34: this.freq.onek = 9;
                        this.freq.twok = 6;
                        this.freq.threek = 6;
                        this.freq.fourk = 6;
                        this.freq.sixk = 10;
                        break;
                    case 35: this.freq.onek = 9;
                        this.freq.twok = 6;
                        this.freq.threek = 7;
                        this.freq.fourk = 7;
                        this.freq.sixk = 11;
                        break;
                    case 36: this.freq.onek = 9;
                        this.freq.twok = 7;
                        this.freq.threek = 7;
                        this.freq.fourk = 7;
                        this.freq.sixk = 11;
                        break;
                    case 37: this.freq.onek = 9;
                        this.freq.twok = 7;
                        this.freq.threek = 7;
                        this.freq.fourk = 7;
                        this.freq.sixk = 12;
                        break;
                    case 38: this.freq.onek = 10;
                        this.freq.twok = 7;
                        this.freq.threek = 7;
                        this.freq.fourk = 7;
                        this.freq.sixk = 12;
                        break;
                    case 39: this.freq.onek = 10;
                        this.freq.twok = 7;
                        this.freq.threek = 8;
                        this.freq.fourk = 8;
                        this.freq.sixk = 12;
                        break;
                    // Worked example: sex true, age_LastTest 30 and age 40 read the rows 8,6,5,5,9
                    // and 10,7,8,8,13, so GetAgeFactor returns 2,1,3,3,4.
                    case 40: this.freq.onek = 10;
                        this.freq.twok = 7;
                        this.freq.threek = 8;
                        this.freq.fourk = 8;
                        this.freq.sixk = 13;
                        break;
                    case 41: this.freq.onek = 10;
                        this.freq.twok = 8;
                        this.freq.threek = 8;
                        this.freq.fourk = 8;
                        this.freq.sixk = 13;
                        break;
                    case 42: this.freq.onek = 10;
                        this.freq.twok = 8;
                        this.freq.threek = 9;
                        this.freq.fourk = 9;
                        this.freq.sixk = 13;
                        break;
                    case 43: this.freq.onek = 11;
                        this.freq.twok = 8;
                        this.freq.threek = 9;
                        this.freq.fourk = 9;
                        this.freq.sixk = 14;
                        break;
                    case 44: this.freq.onek = 11;
                        this.freq.twok = 8;
                        this.freq.threek = 9;
                        this.freq.fourk = 9;
                        this.freq.sixk = 14;
                        break;
                    case 45: this.freq.onek = 11;
                        this.freq.twok = 8;
                        this.freq.threek = 10;
                        this.freq.fourk = 10;
                        this.freq.sixk = 15;
                        break;
                    case 46: this.freq.onek = 11;
                        this.freq.twok = 9;
                        this.freq.threek = 10;
                        this.freq.fourk = 10;
                        this.freq.sixk = 15;
                        break;
                    case 47: this.freq.onek = 11;
                        this.freq.twok = 9;
                        this.freq.threek = 10;
                        this.freq.fourk = 11;
                        this.freq.sixk = 16;
                        break;
                    case 48: this.freq.onek = 12;
                        this.freq.twok = 9;
                        this.freq.threek = 11;
                        this.freq.fourk = 11;
                        this.freq.sixk = 16;
                        break;
                    case 49: this.freq.onek = 12;
                        this.freq.twok = 9;
                        this.freq.threek = 11;
                        this.freq.fourk = 11;
                        this.freq.sixk = 16;
                        break;
                    case 50: this.freq.onek = 12;
                        this.freq.twok = 10;
                        this.freq.threek = 11;
                        this.freq.fourk = 12;
                        this.freq.sixk = 17;
                        break;
                    case 51: this.freq.onek = 12;
                        this.freq.twok = 10;
                        this.freq.threek = 12;
                        this.freq.fourk = 12;
                        this.freq.sixk = 17;
                        break;
                    case 52: this.freq.onek = 12;
                        this.freq.twok = 10;
                        this.freq.threek = 12;
                        this.freq.fourk = 13;
                        this.freq.sixk = 18;
                        break;
                    case 53: this.freq.onek = 13;
                        this.freq.twok = 10;
                        this.freq.threek = 13;
                        this.freq.fourk = 13;
                        this.freq.sixk = 18;
                        break;
                    case 54: this.freq.onek = 13;
                        this.freq.twok = 11;
                        this.freq.threek = 13;
                        this.freq.fourk = 14;
                        this.freq.sixk = 19;
                        break;
                    case 55: this.freq.onek = 13;
                        this.freq.twok = 11;
                        this.freq.threek = 14;
                        this.freq.fourk = 14;
                        this.freq.sixk = 19;
                        break;
                    case 56: this.freq.onek = 13;
                        this.freq.twok = 11;
                        this.freq.threek = 14;
                        this.freq.fourk = 15;
                        this.freq.sixk = 20;
                        break;
                    case 57: this.freq.onek = 13;
                        this.freq.twok = 11;
                        this.freq.threek = 15;
                        this.freq.fourk = 15;
                        this.freq.sixk = 20;
                        break;
                    case 58: this.freq.onek = 14;
                        this.freq.twok = 12;
                        this.freq.threek = 15;
                        this.freq.fourk = 16;
                        this.freq.sixk = 21;
                        break;
                    case 59: this.freq.onek = 14;
                        this.freq.twok = 12;
                        this.freq.threek = 16;
                        this.freq.fourk = 16;
                        this.freq.sixk = 21;
                        break;
                    // This is the last row for sex true. As in the other table there is no default
                    // branch, so any age above 60 leaves all five columns at 0.
                    case 60: this.freq.onek = 14;
                        this.freq.twok = 12;
                        this.freq.threek = 16;
                        this.freq.fourk = 17;
                        this.freq.sixk = 22;
                        break;
                }
            }

        }

    }
}
