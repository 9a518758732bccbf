/*
 * Declares how the client reaches the server. Every member except GetIRemote returns an eErrorCode
 * status, and data comes back through ref parameters. The interface extends IRemote, and
 * ConvertOldData, HaveLicense and IsDemoLicence have the same signatures as in IServerRemote.
 */
using System;
using System.Data;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// Interface used by the client to access the server
  /// </summary>
  //FR.
  
  /// <summary>Interface utilisée par le client pour accéder au serveur</summary>

  public interface IClientRemote:IRemote
  {
    //EN.
    /// <summary>
    /// Initialize the client
    /// </summary>
    //FR.
   
    /// <summary>Initialisation du client.</summary>
    /// <param name="application">Interface permettant de diriger le curseur d'attente..</param>
    eErrorCode Init( IApplicationCursor application, Type remoteClassType );

    /// <summary>
    /// There are two overloads, one with an explicit port and one without. eServerType chooses
    /// between this computer, another computer and the web.
    /// </summary>
    eErrorCode RegisterRemote( eServerType serverType, string url );
    eErrorCode RegisterRemote( eServerType serverType, string url, int port );

    eErrorCode UnregisterRemote();

    /// <summary>
    /// Unlike IServerRemote.AttachClient, this passes no ClientCallBack, and the second argument is
    /// a company name rather than a site name.
    /// </summary>
    eErrorCode AttachClient( int siteId, string companyName, bool userIsLORREFEN );

    /// <summary>
    /// The overloads take from one to ten DataSets, each by ref so the implementation can replace
    /// the caller's instance.
    /// </summary>
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4, ref DataSet dataset5 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4, ref DataSet dataset5, ref DataSet dataset6 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4, ref DataSet dataset5, ref DataSet dataset6, ref DataSet dataset7 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4, ref DataSet dataset5, ref DataSet dataset6, ref DataSet dataset7, ref DataSet dataset8 );
    eErrorCode LoadDataSet( bool fillOnlyWhenFirstTime, ref DataSet dataset0, ref DataSet dataset1, ref DataSet dataset2, ref DataSet dataset3, ref DataSet dataset4, ref DataSet dataset5, ref DataSet dataset6, ref DataSet dataset7, ref DataSet dataset8, ref DataSet dataset9 );

    eErrorCode UpdateDataSet( ref DataSet localDataSet, ref DataSet globalDataSet );

    eErrorCode ConvertOldData( string systemDir, ref DataSet MessageList, string Language );

    /// <summary>
    /// The answer comes back in haveLicense, and the return value carries the call status.
    /// </summary>
    eErrorCode HaveLicense( string currentCompanyName, ref bool haveLicense );

    /// <summary>
    /// This is the only member here that returns something other than an eErrorCode.
    /// </summary>
    IRemote GetIRemote();

    eErrorCode IsDemoLicence( ref bool IsDemo );
  }
}
