using System;using System.Data;

namespace ELDETO
{
  //EN.  ODBC interface
  /// <summary>
  /// Interface ODBC Paradox
  /// </summary>
  
  //FR.  Interface ODBC 

  public interface IODBCParadox
  {
    /// <summary>
    /// Messages produced during conversion are added to MessageList in the given Language.
    /// </summary>
    eErrorCode ConvertOldData( string connectionString, ServerRemote p_ServerRemote, ref DataSet MessageList, string Language );
    eErrorCode Init( string connectionString );
  }
}
