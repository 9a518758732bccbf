namespace ELDETO
{
  //EN.
  /// <summary>
  /// Interface from Server to Client to ask if Client is alive
  /// </summary>
  //FR.
  /// <summary>Interface Server to Client</summary>
  public interface IClientCallBack
  {
    /// <summary>
    /// Called from the server side through the callback, so a client that no longer answers cannot
    /// return true.
    /// </summary>
    bool IsAlive();
  }
}
