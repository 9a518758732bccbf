using System.Collections;

namespace ELDETO
{
  public  class AudiogramLevelFactorObject : BaseFrequecyObject
    {
      /// <summary>
      /// Number of entries GetFirst6Value returns: the frequencies from 500 to 6000 Hz, leaving out
      /// 8000.
      /// </summary>
      public const int FIRST6FREQ = 6;

      public static int[] GetAllFrequency = { eFREQUENCE.F500 ,
                                              eFREQUENCE.F1000,
                                              eFREQUENCE.F2000,
                                              eFREQUENCE.F3000,
                                              eFREQUENCE.F4000,
                                              eFREQUENCE.F6000,
                                              eFREQUENCE.F8000 };

      /// <summary>
      /// Key codes 4 to 10 are the same numbers Jurisdiction.eFREQUENCE and
      /// FrequencyDefinition.eFREQUENCE use for these frequencies.
      /// </summary>
      public class eFREQUENCE
      {
          public const int F500 = 4;
          public const int F1000 = 5;
          public const int F2000 = 6;
          public const int F3000 = 7;
          public const int F4000 = 8;
          public const int F6000 = 9;
          public const int F8000 = 10;
      }

        public FactorObject F500
        {
            get { return this[eFREQUENCE.F500]; }
            set { this[eFREQUENCE.F500] = value; }
        }
        public FactorObject F1000
        {
            get { return this[eFREQUENCE.F1000]; }
            set { this[eFREQUENCE.F1000] = value; }
        }
        public FactorObject F2000
        {
            get { return this[eFREQUENCE.F2000]; }
            set { this[eFREQUENCE.F2000] = value; }
        }
        public FactorObject F3000
        {
            get { return this[eFREQUENCE.F3000]; }
            set { this[eFREQUENCE.F3000] = value; }
        }
        public FactorObject F4000
        {
            get { return this[eFREQUENCE.F4000]; }
            set { this[eFREQUENCE.F4000] = value; }
        }
        public FactorObject F6000
        {
            get { return this[eFREQUENCE.F6000]; }
            set { this[eFREQUENCE.F6000] = value; }
        }
        public FactorObject F8000
        {
            get { return this[eFREQUENCE.F8000]; }
            set { this[eFREQUENCE.F8000] = value; }
        }

        /// <summary>
        /// The integer codes are boxed when used as keys, and a boxed int is found by value, so
        /// this[4] reaches the same slot as F500. A key never stored reads back as null, and an
        /// entry that is not a FactorObject makes the cast throw InvalidCastException.
        /// </summary>
        public FactorObject this[object key]
        {
            get { return (FactorObject)this.hashtable[key]; }
            set { this.hashtable[key] = value; }
        }


      /// <summary>
      /// Copies the six references from 500 to 6000 Hz into a new array; the FactorObjects
      /// themselves are shared, so editing an element edits this object's entry.
      /// </summary>
      public ICollection GetFirst6Value()
      {
          FactorObject[] db = new FactorObject[6];
          db[0] = this[eFREQUENCE.F500];
          db[1] = this[eFREQUENCE.F1000];
          db[2] = this[eFREQUENCE.F2000];
          db[3] = this[eFREQUENCE.F3000];
          db[4] = this[eFREQUENCE.F4000];
          db[5] = this[eFREQUENCE.F6000];
          return db;
      }

        /// <summary>
        /// Reset gives each of the seven frequencies its own zeroed FactorObject.
        /// </summary>
        public  AudiogramLevelFactorObject()
        {
            this.Reset();
        }

        public AudiogramLevelFactorObject(FactorObject dbFreq500, FactorObject dbFreq1000, FactorObject dbFreq2000, FactorObject dbFreq3000, FactorObject dbFreq4000, FactorObject dbFreq6000, FactorObject dbFreq8000)
        {
            this.Init(dbFreq500, dbFreq1000, dbFreq2000, dbFreq3000, dbFreq4000, dbFreq6000, dbFreq8000);
        }

      /// <summary>
      /// Picks one centile from each frequency, giving seven values from 500 Hz at index 0 to 8000
      /// Hz at index 6; a slot holding null makes the second index throw NullReferenceException.
      /// </summary>
      public double[] ToDouble( eCentile centile )
      {
          double[] values = new double[7];

          values[0] = this[eFREQUENCE.F500][centile];
          values[1] = this[eFREQUENCE.F1000][centile];
          values[2] = this[eFREQUENCE.F2000][centile];
          values[3] = this[eFREQUENCE.F3000][centile];
          values[4] = this[eFREQUENCE.F4000][centile];
          values[5] = this[eFREQUENCE.F6000][centile];
          values[6] = this[eFREQUENCE.F8000][centile];

          return values;
      }

      public double[,] ToDouble( )
      {
          int[] frequencies = GetAllFrequency;

          double[,] values = new double[frequencies.Length, 5];

          for (int i = 0; i < frequencies.Length; i++)
          {
              double[] centilevalues = this[frequencies[i]].ToDouble();
              for (int j = 0; j < values.GetLength(1); j ++)
              {
                  values[i, j] = centilevalues[j+1];
              }
          }

         return values;
      }

        /// <summary>
        /// Replaces all seven entries with new zeroed FactorObjects, so objects passed in earlier
        /// are no longer referenced here. Init as shown only returns SUCCESS_OK, which Reset passes
        /// on once FAILED reports no failure.
        /// </summary>
        public eErrorCode Reset()
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;
            result = this.Init(new FactorObject(), new FactorObject(), new FactorObject(), new FactorObject(), new FactorObject(), new FactorObject(), new FactorObject());
            if (!ErrorCode.FAILED(result))
            {
                result = eErrorCode.SUCCESS_OK;
            }

            return result;

        }

        /// <summary>
        /// Stores each argument under its frequency key and overwrites what was there; null
        /// arguments are stored as given.
        /// </summary>
        public eErrorCode Init(FactorObject dbFreq500, FactorObject dbFreq1000, FactorObject dbFreq2000, FactorObject dbFreq3000, FactorObject dbFreq4000, FactorObject dbFreq6000, FactorObject dbFreq8000)
        {
            eErrorCode result = eErrorCode.ERR_UNDEFINED;

            this.hashtable[(object)eFREQUENCE.F500] = dbFreq500;
            this.hashtable[(object)eFREQUENCE.F1000] = dbFreq1000;
            this.hashtable[(object)eFREQUENCE.F2000] = dbFreq2000;
            this.hashtable[(object)eFREQUENCE.F3000] = dbFreq3000;
            this.hashtable[(object)eFREQUENCE.F4000] = dbFreq4000;
            this.hashtable[(object)eFREQUENCE.F6000] = dbFreq6000;
            this.hashtable[(object)eFREQUENCE.F8000] = dbFreq8000;

            result = eErrorCode.SUCCESS_OK;

            return result;
        }
    }
}
