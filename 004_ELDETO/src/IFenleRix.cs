namespace ELDETO
{ 
  //EN.  
  /// <summary>
  /// Interface of the server
  /// </summary>

  //FR.
  /// <summary>
  /// Interface du serveur
  /// </summary>
  public interface IFenleRix
  {
    /// <summary>
    /// Declared without a return code, so any failure inside the self-test has to surface some
    /// other way than eErrorCode.
    /// </summary>
    void PerformTest();

    //EN.
    /// <summary>
    /// Initialize the server with the configuration
    /// </summary>
    //FR.
  
    /// <summary>Initialisation du serveur avec la configuration</summary>

    eErrorCode Init( string serviceDirectory, ref ServerConfig serverConfig, bool useMarshalByRefObject, out IServerRemote serverRemote );
 
  }
}
