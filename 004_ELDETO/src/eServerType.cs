using System;

namespace ELDETO
{
  /// <summary>
  /// Choose Type of server
  /// ON_THIS_COMPUTER = running this computer
  /// ON_OTHER_COMPUTER = running ServerRemote on other computer
  /// ON_WEB = running Server on another computer
  /// </summary>
  public enum eServerType
  {
    /// <summary>running this computer</summary>
    ON_THIS_COMPUTER = 0,
    /// <summary>running ServerRemote on other computer</summary>
    ON_OTHER_COMPUTER = 1,

    /// <summary>running Server on another computer</summary>
    ON_WEB = 2
  }
}
