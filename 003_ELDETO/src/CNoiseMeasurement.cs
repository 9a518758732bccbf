/*
 * Holds one noise measurement: a TWA value with its test time and the function, department and
 * demographic ids it belongs to, all kept in public fields that Init sets.
 */
using System;

namespace ELDETO
{
    public class CNoiseMeasurement
    {
        public double TWA;
        public DateTime testDateTime;
        public int functionId;
        public int departmentId;
        public int demographicId;

        public eErrorCode Init(double lTWA, DateTime lTestDateTime, int lFunctionId, int lDepartmentId, int lDemographicId)
        {
            eErrorCode retErrorCode = eErrorCode.ERR_UNDEFINED;

            TWA = lTWA;
            testDateTime = lTestDateTime;
            functionId = lFunctionId;
            departmentId = lDepartmentId;
            demographicId = lDemographicId;

            retErrorCode = eErrorCode.SUCCESS_OK;
            return retErrorCode;
        }

        public CNoiseMeasurement(double lTWA, DateTime lTestDateTime, int lFunctionId, int lDepartmentId, int lDemographicId)
        {
            // The error code from Init is discarded, since Init returns SUCCESS_OK in every case
            // after copying all five values.
            Init(lTWA, lTestDateTime, lFunctionId, lDepartmentId, lDemographicId);
        }
    }
}
