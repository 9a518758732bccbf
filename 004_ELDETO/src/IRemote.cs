using System.Data;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// Inteface used by the remoting
  /// </summary>

  //FR.
  
  /// <summary>Interface utilisée par les fonctions de Remoting</summary>
  public interface IRemote
  {
    /// <summary>
    /// Every operation reports its outcome as an eErrorCode instead of throwing across the remoting
    /// boundary.
    /// </summary>
    eErrorCode FillDataSet( ref DataSet dataset );
    eErrorCode UpdateDataSet( ref DataSet dataset );
    eErrorCode UpdateDataSet( ref DataSet dataset, int siteid );

    eErrorCode SetSiteId( int siteId );
    eErrorCode GetSiteId( out int siteId );
  }
}
