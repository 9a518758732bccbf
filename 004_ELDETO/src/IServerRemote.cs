using System.Data;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// //Interface used by Client side to access ServerRemote
  /// </summary>
  //FR.
  
  /// <summary>Interface utilisée côté client pour accéder au ServerRemote</summary>
  public interface IServerRemote : IRemote
  {
    /// <summary>
    /// The callback object lets the server call IsAlive later to find clients that have gone.
    /// </summary>
    eErrorCode AttachClient( ClientCallBack clientCallBack, int siteId, string siteName, bool userIsLORREFEN );
    eErrorCode DetachClient( ClientCallBack clientCallBack );
    
    eErrorCode Init();

    eErrorCode FillDataSet( ref DataSet dataset, int siteId );
    /// <summary>
    /// A DataSetSurrogate is used instead of DataSet for these parameterised calls across remoting.
    /// </summary>
    eErrorCode FillDataSetWithParameter( ref DataSetSurrogate dataset, object[] parameters, int siteId );
    eErrorCode UpdateDataSetWithParameter( ref DataSetSurrogate dataset, object[] parameters, int siteId );

    eErrorCode ConvertOldData( string systemDir, ref DataSet MessageList, string Language );

    eErrorCode HaveLicense( string currentCompanyName, ref bool haveLicense );

    /// <summary>
    /// useCSV picks the export format; exportAll and current further select what gets written to
    /// directory.
    /// </summary>
    eErrorCode Backup( string directory, int SiteId, string SiteName, bool useCSV, bool exportAll, bool current);

    eErrorCode IsDemoLicence( ref bool IsDemo );
  }

}
