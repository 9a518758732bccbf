/*
 * Holds one period of an employee's history: a start date, an end date, and the function,
 * department, demographic and schedule ids for that period. The constructor fills every field
 * through Init and ignores the code Init returns.
 */
namespace ELDETO
{
	using System;
/// <summary>
/// Summary description for CEmployeeHistory.
/// </summary>
public class CEmployeeHistory
{
    public DateTime startDate;
    public DateTime endDate;
    /// <summary>
    /// Tells whether endDate carries a real value; Init stores endDate either way.
    /// </summary>
    public bool haveEndDate;

    public int functionId;
    public int departmentId;
    public int demographicId;
    public int scheduleId;

    public eErrorCode Init(DateTime lStartDate, DateTime lEndDate, bool lHaveEndDate, int lFunctionId, int lDepartmentId, int lDemographicId, int lScheduleId)
    {
        eErrorCode res = eErrorCode.ERR_UNDEFINED;

        startDate = lStartDate;
        endDate = lEndDate;
        haveEndDate = lHaveEndDate;

        functionId = lFunctionId;
        departmentId = lDepartmentId;
        demographicId = lDemographicId;
        scheduleId = lScheduleId;

        res = eErrorCode.SUCCESS_OK;

        return res;
    }
	public CEmployeeHistory(DateTime lStartDate, DateTime lEndDate, bool lHaveEndDate, int lFunctionId, int lDepartmentId, int lDemographicId, int lScheduleId)
	{
        Init( lStartDate, lEndDate, lHaveEndDate, lFunctionId,lDepartmentId, lDemographicId, lScheduleId);
	}
}
}
