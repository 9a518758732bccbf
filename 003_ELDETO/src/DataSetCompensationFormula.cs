
namespace ELDETO
{
   /// <summary>
   /// Adds no members of its own; the static field creates one shared instance when the type
   /// initializes.
   /// </summary>
   public class DataSetCompensationFormula : DSGenCompensationFormula
    {
       /// <summary>
       /// Default Constructor.
       /// </summary>
       public DataSetCompensationFormula()
       {
       }

       /// <summary>
       /// static insance of DataSet.
       /// </summary>
       public static System.Data.DataSet m_staticInstance = new DataSetCompensationFormula();
    }
}
