/*
 * Turns an audiometer record id into a ready driver object. The shared instance looks the id up in
 * the AudAudiometer table of DataSetAudAudiometer.m_staticInstance and maps the byte in fInterface
 * to a DataSetAudAudiometer.eInterface member name. It then builds the class ELDETO.<name> from
 * this assembly by reflection and passes the record's identity fields to it through Init. If any
 * step fails, the method returns null instead of a driver.
 */
namespace ELDETO
{
	using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Reflection;

	/// <summary>
	/// Description résumée de AudiometerManager.
	/// </summary>
	public class AudiometerManager
	{    
        #region Constructeur-destructeur
        /// <summary>
        /// Protected, so outside code obtains the object only through GetInstance.
        /// </summary>
        protected AudiometerManager()
		{
		}
        #endregion
        #region Membres、瘤〇o
        private const string tableName = "AudAudiometer";
        private const string keyId = "fAudAudiometerId";

        private const string fCompany = "fCompany";
        private const string fProduct = "fProductName";
        private const string fModel = "fModel";
        private const string fInterface = "fInterface";
        private const string fSerialNumber = "fSerialNumber";
        private const string fCalibrationDate = "fCalibrationDate";

        private const string NAMESPACE_ELDETO = "ELDETO.";

		protected static AudiometerManager staticInstance = null;

        #endregion

        #region Singleton
        /// <summary>
        /// Creates the instance on the first call and returns that same object on every later call.
        /// </summary>
        public static AudiometerManager GetInstance()
		{
			if (staticInstance == null)
			{
				staticInstance = new AudiometerManager();
			}
			return staticInstance;
		}
        #endregion


        #region Functions
        public ICommAudiometer GetIAudiometer(int audiometerId)
        {
            ICommAudiometer audiometer = null;

            // Select takes a filter expression, for example "fAudAudiometerId=5". Only the first
            // matching row is used.
            DataRow[] rows =  DataSetAudAudiometer.m_staticInstance.Tables[tableName].Select(keyId+ "=" +  audiometerId);
            // The interface value must be stored as a byte. A DBNull, or a value of any other
            // numeric type, leaves the result null.
            if ( rows.Length > 0 && rows[0][fInterface] is byte)
            {
                byte interfaceId = Convert.ToByte(rows[0][fInterface]);
                // Enum.GetName returns null for a byte with no matching member, and the method
                // then returns null.
                string interfaceName = Enum.GetName(typeof(DataSetAudAudiometer.eInterface), interfaceId);
                if (interfaceName != null)
                {
                    Assembly exe = Assembly.GetAssembly(typeof(AudiometerManager));

                    // The enum member name must equal the driver class name. A member named X
                    // would load ELDETO.X.
                    Type iImplemtationType = exe.GetType(NAMESPACE_ELDETO + interfaceName);
                    if (iImplemtationType != null)
                    {
                        // The class needs a public parameterless constructor, and the cast throws
                        // InvalidCastException if the class does not implement ICommAudiometer.
                        audiometer = (ICommAudiometer)Activator.CreateInstance(iImplemtationType);
                        string Company = rows[0][fCompany] != DBNull.Value ? rows[0][fCompany].ToString() : "";
                        string ProductName = rows[0][fProduct] != DBNull.Value ? rows[0][fProduct].ToString() : "";
                        string Model = rows[0][fModel] != DBNull.Value ? rows[0][fModel].ToString() : "";
                        string SerialNumber = rows[0][fSerialNumber] != DBNull.Value ? rows[0][fSerialNumber].ToString() : "";

                        // DBNull values fall back to empty strings and DateTime.MinValue. The
                        // interface text comes from State.Find and stays empty when nothing
                        // matches.
                        DateTime CalibrationDate = rows[0][fCalibrationDate] != DBNull.Value ? Convert.ToDateTime(rows[0][fCalibrationDate]) : DateTime.MinValue;
                        string Interface = "";
                        State state = State.Find(ref DataSetAudAudiometer.STATE_INTERFACE_TYPE, interfaceId);
                        if (state != null)
                        {
                            Interface = state.DisplayMember;
                        }

                        audiometer.Init(Company, ProductName, Model, SerialNumber, CalibrationDate, Interface);
                    }
                }
            }
            return audiometer;
        }
        #endregion
	}
}
