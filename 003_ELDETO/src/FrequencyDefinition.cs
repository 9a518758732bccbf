/*
 * Stores one number per audiogram frequency for nine frequencies, 125 to 8000 Hz, in the inherited
 * hashtable. The keys are the static eFREQUENCE instances rather than integers, and each instance
 * carries a numeric index from 2 to 10, read with GetValue. Both constructors go through Init,
 * Reset is Init with all zeros, and the named double properties read and write the same slots. The
 * three static lists give callers fixed, ordered sets of frequencies to walk: all nine, 500 to
 * 6000 Hz, and 500 to 8000 Hz.
 */
namespace ELDETO
{
     public  class FrequencyDefinition : BaseFrequecyObject
     {
         /// <summary>
         /// A class used as a typed enumeration. Its constructor is protected, so new values can
         /// come only from this class or a subclass, and callers use the nine static instances. It
         /// does not override Equals or GetHashCode, so as a hashtable key each instance matches
         /// only itself, never another instance with the same index.
         /// </summary>
         public class eFREQUENCE
         {
             private int index;

             /// <summary>
             /// Returns the index, 2 to 10; the values 4 to 10 match the integer codes for 500 to
             /// 8000 Hz in Jurisdiction and AudiogramLevelFactorObject.
             /// </summary>
             public int GetValue()
             {
                 return index;
             }

             protected eFREQUENCE(int index)
             {
                 this.index = index;
             }
           
             /// <summary>
             /// The lists below hold these same references, so lookups made through a list element
             /// reach the same hashtable slot as the named property.
             /// </summary>
             public static eFREQUENCE F125 = new eFREQUENCE(2);
             public static eFREQUENCE F250 = new eFREQUENCE(3);
             public static eFREQUENCE F500 = new eFREQUENCE(4);
             public static eFREQUENCE F1000 = new eFREQUENCE(5);
             public static eFREQUENCE F2000 = new eFREQUENCE(6);
             public static eFREQUENCE F3000 = new eFREQUENCE(7);
             public static eFREQUENCE F4000 = new eFREQUENCE(8);
             public static eFREQUENCE F6000 = new eFREQUENCE(9);
             public static eFREQUENCE F8000 = new eFREQUENCE(10);
         }

         /// <summary>
         /// All nine frequencies in ascending order.
         /// </summary>
         public static eFREQUENCE[] FrequencyAllList = {             eFREQUENCE.F125 ,
                                                                     eFREQUENCE.F250,
                                                                     eFREQUENCE.F500,
                                                                     eFREQUENCE.F1000,
                                                                     eFREQUENCE.F2000,
                                                                     eFREQUENCE.F3000,
                                                                     eFREQUENCE.F4000,
                                                                     eFREQUENCE.F6000,
                                                                     eFREQUENCE.F8000 };

         /// <summary>
         /// Six frequencies, 500 through 6000 Hz, leaving out 125, 250 and 8000.
         /// </summary>
         public static eFREQUENCE[] FrequenceLlist500to6000 = { eFREQUENCE.F500,
                                                                eFREQUENCE.F1000,
                                                                eFREQUENCE.F2000,
                                                                eFREQUENCE.F3000,
                                                                eFREQUENCE.F4000,
                                                                eFREQUENCE.F6000};

         /// <summary>
         /// Seven frequencies, 500 through 8000 Hz; this is the same range as
         /// AudiogramLevelFactorObject.GetAllFrequency, but held as eFREQUENCE objects.
         /// </summary>
         public static eFREQUENCE[] FrequenceLlist500to8000 = { eFREQUENCE.F500,
                                                                eFREQUENCE.F1000,
                                                                eFREQUENCE.F2000,
                                                                eFREQUENCE.F3000,
                                                                eFREQUENCE.F4000,
                                                                eFREQUENCE.F6000,
                                                                eFREQUENCE.F8000 };

        public double F125
        {
            get { return this[eFREQUENCE.F125]; }
            set { this[eFREQUENCE.F125] = value; }
        }
        public double F250
        {
            get { return this[eFREQUENCE.F250]; }
            set { this[eFREQUENCE.F250] = value; }
        }
        public double F500
        {
            get { return this[eFREQUENCE.F500]; }
            set { this[eFREQUENCE.F500] = value; }
        }
        public double F1000
        {
            get { return this[eFREQUENCE.F1000]; }
            set { this[eFREQUENCE.F1000] = value; }
        }
        public double F2000
        {
            get { return this[eFREQUENCE.F2000]; }
            set { this[eFREQUENCE.F2000] = value; }
        }
        public double F3000
        {
            get { return this[eFREQUENCE.F3000]; }
            set { this[eFREQUENCE.F3000] = value; }
        }
        public double F4000
        {
            get { return this[eFREQUENCE.F4000]; }
            set { this[eFREQUENCE.F4000] = value; }
        }

        public double F6000
        {
            get { return this[eFREQUENCE.F6000]; }
            set { this[eFREQUENCE.F6000] = value; }
        }

        public double F8000
        {
            get { return this[eFREQUENCE.F8000]; }
            set { this[eFREQUENCE.F8000] = value; }
        }

        /// <summary>
        /// Writes each value through its property and then again straight into the hashtable under
        /// the same key, and returns SUCCESS_OK in every case.
        /// </summary>
        public eErrorCode Init( double F125, double F250, double F500, double F1000, double F2000, double F3000, double F4000, double F6000, double F8000)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            this.F125 = F125;
            this.F250 = F250;
            this.F500 = F500;
            this.F1000 = F1000;
            this.F2000 = F2000;
            this.F3000 = F3000;
            this.F4000 = F4000;
            this.F6000 = F6000;
            this.F8000 = F8000;

            this.hashtable[eFREQUENCE.F125] = F125;
            this.hashtable[eFREQUENCE.F250] = F250;
            this.hashtable[eFREQUENCE.F500] = F500;
            this.hashtable[eFREQUENCE.F1000] = F1000;
            this.hashtable[eFREQUENCE.F2000] = F2000;
            this.hashtable[eFREQUENCE.F3000] = F3000;
            this.hashtable[eFREQUENCE.F4000] = F4000;
            this.hashtable[eFREQUENCE.F6000] = F6000;
            this.hashtable[eFREQUENCE.F8000] = F8000;

            result = eErrorCode.SUCCESS_OK;

            return result;
        }

        public FrequencyDefinition()
        {
            this.Reset();
        }

        public FrequencyDefinition(double F125, double F250, double F500, double F1000, double F2000, double F3000, double F4000, double F6000, double F8000)
        {
           this.Init(  F125,  F250,  F500,  F1000,  F2000,  F3000,  F4000,  F6000,  F8000);
        }

        /// <summary>
        /// Zeroes all nine frequencies; Init only returns SUCCESS_OK, so Reset does too.
        /// </summary>
        public eErrorCode Reset()
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            result = this.Init(0, 0, 0, 0, 0, 0, 0, 0, 0);
            if (!ErrorCode.FAILED(result))
            {
                result = eErrorCode.SUCCESS_OK;
            }

            return result;

        }
    }
}
