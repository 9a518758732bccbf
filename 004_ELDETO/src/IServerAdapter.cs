using System;using System.Data.SqlClient;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// Interface for ServerAdapter
  /// </summary>
  
  //FR.
  
  /// <summary>Interface des ServerAdapteur</summary>

  public interface IServerAdapter
  {
    eErrorCode Init( string connectionString );

    SqlConnection GetConnection();

    /// <summary>
    /// A second connection kept apart from GetConnection, used for configuration data.
    /// </summary>
    SqlConnection GetConnectionConfig();
  }
}
