namespace ELDETO
{
  public  class FactorObject : BaseFrequecyObject
    {
      public double f95
        {
            get { return this[eCentile.F95]; }
            set { this[eCentile.F95] = value; }
        }
      public double f90
        {
            get { return this[eCentile.F90]; }
            set { this[eCentile.F90] = value;}
        }
      public double f75
        {
            get { return this[eCentile.F75]; }
            set { this[eCentile.F75] = value; }
        }
      public double f50
      {
          get { return this[eCentile.F50]; }
          set { this[eCentile.F50] = value; }
      }
      public double f25
      {
          get { return this[eCentile.F25]; }
          set { this[eCentile.F25] = value; }
      }
      public double f10
      {
          get { return this[eCentile.F10]; }
          set { this[eCentile.F10] = value; }
      }
      public double f05
      {
          get { return this[eCentile.F05]; }
          set { this[eCentile.F05] = value; }
      }

      /// <summary>
      /// Sets each centile twice under the same eCentile key: first through its property, which
      /// uses the inherited indexer, and then straight into the hashtable.
      /// </summary>
      public void Init(double f95, double f90, double f75, double f50, double f25, double f10, double f05)
        {
            this.f95 = f95;
            this.f90 = f90;
            this.f75 = f75;
            this.f50 = f50;
            this.f25 = f25;
            this.f10 = f10;
            this.f05 = f05;
            this.hashtable[eCentile.F95] = f95;
            this.hashtable[eCentile.F90] = f90;
            this.hashtable[eCentile.F75] = f75;
            this.hashtable[eCentile.F50] = f50;
            this.hashtable[eCentile.F25] = f25;
            this.hashtable[eCentile.F10] = f10;
            this.hashtable[eCentile.F05] = f05;
        }

        public FactorObject()
        {
            this.Init(0, 0, 0, 0, 0, 0, 0);
        }

        public FactorObject(double f95, double f90, double f75, double f50, double f25, double f10, double f05)
        {
            this.Init(f95, f90, f75, f50, f25, f10, f05);
        }

      /// <summary>
      /// Walks c1's keys and adds c2's value under each one. The result starts zeroed from the
      /// default constructor, so a centile missing from c1 stays 0. Example: f50 values of 20 and
      /// 30 give 50. Neither operand is changed.
      /// </summary>
      public static FactorObject operator+(FactorObject c1, FactorObject c2)
        {
            FactorObject res = new FactorObject();

            foreach (eCentile centile in c1.Keys)
            {
                res[centile] = c1[centile] + c2[centile];
            }

            return res;
        }

      /// <summary>
      /// Divides every centile of c1 into a new object; for example, summing four objects and
      /// dividing by 4 gives their average. Dividing by 0 gives infinity, or NaN for a zero value,
      /// as with any double division.
      /// </summary>
      public static FactorObject operator/(FactorObject c1, double c2)
      {
          FactorObject res = new FactorObject();

          foreach (eCentile centile in c1.Keys)
          {
              res[centile] = c1[centile] / c2;
          }

          return res;
      }

      public double[] ToDouble()
      {
          double[] values = new double[7];

          values[0] = this.f05;
          values[1] = this.f10;
          values[2] = this.f25;
          values[3] = this.f50;
          values[4] = this.f75;
          values[5] = this.f90;
          values[6] = this.f95;

          return values;
      }
    }
}
