/*
 * Extends the report dataset and keeps one shared instance, created during static class
 * initialization.
 */
namespace ELDETO
{
   public class DataSetAudGroupRpt : DSGenAudGroupRpt
   {
      //=============================================================================================================================
      static public System.Data.DataSet m_staticInstance = new DataSetAudGroupRpt();

   }
}
