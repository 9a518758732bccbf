/*
 * Holds one employee's id, names, flags and dates in public fields. Both constructors go through
 * Init, the parameterless one by way of Reset, so every field is assigned in one place.
 */
using System;

namespace ELDETO
{
    public class CEmployee
    {
        public int employeeId;

        public bool isWoman,
                    isActive,
                    isDeparture;

        public System.DateTime birthDate,
                        hiringDate,
                        departureDate;

        /// <summary>
        /// Copies each argument into the matching field without any check and returns SUCCESS_OK in
        /// every case. Calling it again on an existing instance overwrites all fields.
        /// </summary>
        public eErrorCode Init(
            int employeeId, bool isActive, string number, string firstName,
            string lastName, bool isWoman, System.DateTime birthDate,
            System.DateTime hiringDate, bool isDeparture, System.DateTime DepartureDate)
        {
            var retCode = eErrorCode.ERR_UNDEFINED;

            this.employeeId = employeeId;
            this.isActive = isActive;
            this.number = number;
            this.firstName = firstName;
            this.lastName = lastName;
            this.isWoman = isWoman;
            this.birthDate = birthDate;
            this.hiringDate = hiringDate;
            this.isDeparture = isDeparture;
            this.departureDate = DepartureDate;

            retCode = eErrorCode.SUCCESS_OK;
            return retCode;
        }

        /// <summary>
        /// These initializers run before either constructor body, and Init then overwrites them,
        /// with null too if a caller passes null.
        /// </summary>
        public string lastName = "", firstName = "", number = "";

        public CEmployee(int employeeId, bool isActive, string number, string firstName,
            string lastName, bool isWoman, System.DateTime birthDate,
            System.DateTime hiringDate, bool isDeparture, System.DateTime DepartureDate)
        {
            // Init's return code is dropped here because Init never reports anything but
            // SUCCESS_OK.
            Init(employeeId, isActive, number, firstName, lastName, isWoman, birthDate, hiringDate, isDeparture, DepartureDate);
        }

        public CEmployee()
        {
            Reset();
        }

        /// <summary>
        /// Returns Init's result, which is always SUCCESS_OK. It can also put a used instance back
        /// to the defaults.
        /// </summary>
        public eErrorCode Reset()
        {
            // Defaults for the parameterless constructor: id -1, empty strings, all flags false
            // and all dates CybDateTime.MaxValue.
            return Init(-1, false, "", "", "", false, CybDateTime.MaxValue, CybDateTime.MaxValue, false, CybDateTime.MaxValue);
        }
    }
}
