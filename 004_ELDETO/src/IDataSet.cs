/*
 * Describes one table's adapter. Init supplies the server adapter, database utility and license.
 * Fill and Update take an object[] of parameters and a site id, and GetParameter and SetParameter
 * read and store such an array.
 */
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// Interface for DataAdapter
  /// </summary>
  //FR.
  /// <summary>Interface des DataAdaptatrion</summary>
  public interface IDataSet
  {
    string GetTableName();
    bool IsConfigDataSet();

    eErrorCode Init( IServerAdapter serverAdapter, DatabaseUtility dataBaseUtility, License license );

    /// <summary>
    /// This is a read-write flag the caller can set or clear.
    /// </summary>
    bool AlreadyFill
    {
      get;
      set;
    }

    SqlDataAdapter GetAdaptor();
    DataSet GetChanges();
    bool HasChanges();

    eErrorCode Fill( object[] parameters, int siteId );
    object[] GetParameter();
    void SetParameter( object[] parameters );

    eErrorCode Update( object[] parameters, int siteId );


  }
}
