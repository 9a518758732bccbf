namespace ELDETO
{
  //EN.  Interface to use Cursor() 09/09/10
  /// <summary>
  /// Interface IApplicationCurosr
  /// </summary>
  
  //FR.  Interface permettant de manipuler le curseur 09/09/10

  public interface IApplicationCursor
  {
    /// <summary>
    /// Set and restore are separate calls, so each wait cursor needs a matching SetDefaultCursor.
    /// </summary>
    eErrorCode SetWaitCursor();
    eErrorCode SetDefaultCursor();
  }
}
