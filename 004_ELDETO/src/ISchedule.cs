using System;

namespace ELDETO
{
  //EN.
  /// <summary>
  /// Interface for schedule
  /// </summary>
  //FR.
  
  /// <summary>Interface des Schedules</summary>
  public interface ISchedule
  {

    eErrorCode Init( ServerConfig serverConfig );

    /// <summary>
    /// ValidateSchedule is then evaluated relative to the time passed in here.
    /// </summary>
    eErrorCode Load( DateTime currentDateTime);

 
    //EN.
    //Returns Ok if TimeToCheck is included
    //
    //In intervalToSchedule, return the number of ms before it is TimeToCheck

    //FR.
    //Renvoi Ok si TimeToCheck est compris

    //Renvoi dans intervalToSchedule le nombre de ms restant avant TimeToCheck
  

    eErrorCode ValidateSchedule( DateTime currentDateTime, out TimeSpan intervalToSchedule );
  }
}
