/*
 * Holds user-right rows and carries three query values: minimum category, maximum category and
 * user id. The SetParameter overloads collect these values into the parameters array and copy them
 * into the select command of the server's user-right adapter. The int and range-free overloads all
 * route into the string overload, defaulting to the full int range and "%". GetAdaptor yields the
 * adapter only after parameters were set and only when the server adapter is a ServerAdapter, so a
 * SetParameter call must come first. IDataSet calls forward to the inherited dataset members.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.Serialization;

namespace ELDETO
{
    [Serializable]
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    public class DataSetUserRight : DSGenUserRight, IDataSet
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
    {
        protected DataSetUserRight(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public DataSetUserRight()
        {
        }

        /// <summary>
        /// A single instance is shared across the type, built by the static constructor and
        /// registered in DataSetBase.dataSetBaseStaticList; it is typed as DataSet so callers need
        /// no cast.
        /// </summary>
        public static DataSet m_staticInstance;
        /// <summary>
        /// Runs once, before the type is first used, so the shared instance is already in the list
        /// when any member is reached.
        /// </summary>
        static DataSetUserRight()
        {
            m_staticInstance = new DataSetUserRight() as DataSet;
            DataSetBase.dataSetBaseStaticList.
                Add(m_staticInstance as object);
        }

        public void SetParameter(int userId)
        {
            // With no range given, int.MinValue to int.MaxValue spans every category value; a user
            // id of 7 is passed on as the string "7".
            SetParameter(userId.ToString(), int.MinValue,
                int.MaxValue);
        }
        public void SetParameter(int userId,
            int minRangeCategories, int maxRangeCAtegories)
        {
            SetParameter(userId.ToString(), minRangeCategories,
                maxRangeCAtegories);
        }
        public void SetParameter(string strUserId,
            int minRangeCategories, int maxRangeCAtegories)
        {
            // Slot order is minimum, maximum, user id; it must match the select command
            // parameters, which are written by index 0, 1 and 2.
            parameters = new object[3];
            parameters[0] = minRangeCategories;
            parameters[1] = maxRangeCAtegories;
            parameters[2] = strUserId;
            // Without this flag GetAdaptor returns null and no command values are written.
            haveParameters = true;
        }
        public void SetParameter(
            int minRangeCategories, int maxRangeCAtegories)
        {
            // "%" is passed in place of a user id when no user is given.
            SetParameter("%", minRangeCategories, maxRangeCAtegories);
        }

        public new void SetParameter()
        {
            SetParameter("%", int.MinValue,
                int.MaxValue);
        }

        public override void SetParameter(object[] parameters)
        {
            this.parameters = parameters;
            haveParameters = true;
            // Null or empty input falls back to the full category range and "%" before the values
            // are copied into the command.
            if (parameters == null ||
                parameters.Length == 0)
            {
                parameters = new object[3];
                parameters[0] = int.MinValue;
                parameters[1] = int.MaxValue;
                parameters[2] = "%";
            }

            SqlDataAdapter adap = GetAdaptor();

            // haveParameters was set just above, so only a missing adapter skips the copy.
            if (haveParameters == true
                && adap != null)
            {
                adap.SelectCommand.Parameters[0].Value = parameters[0];
                adap.SelectCommand.Parameters[1].Value = parameters[1];
                adap.SelectCommand.Parameters[2].Value = parameters[2];
            }
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter retVal = null;
            // Returns null when the server adapter is absent, is some other IServerAdapter type,
            // or when no parameters were set yet.
            if (serverAdapter != null
               && serverAdapter is ServerAdapter
               && haveParameters == true)
            {
                 retVal =
                ((ServerAdapter)serverAdapter).sqlDataAdapterUserRight;
            }
            return retVal;
        }

        public override bool IsConfigDataSet()
        {
            // Always true, so user rights are treated as a configuration dataset.
            return true;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_USERRIGHT;
        }

        // Explicit interface implementation is used
        // To get rid of warning for hiding method.
        // Declaring new virtual methods would force clients to
        // pay debt of maintaining both DataSetUserRight
        // and it's ancestor DSGenUserRight.
        // We make this IDataSet implementation to save us from painful hiding.

        #region IDataSet Members

        DataSet IDataSet.GetChanges()
        {
            // Each explicit IDataSet member in this region forwards the call to the inherited
            // member of the same name.
            return GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameters, int activeIndex)
        {
            return base.Fill(parameters, activeIndex);
        }

        object[] IDataSet.GetParameter()
        {
            return GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter sqlSvrAdapter,
            DatabaseUtility resolver, License license)
        {
            return base.Init(sqlSvrAdapter, resolver, license);
        }

        eErrorCode IDataSet.Update(object[] parameters, int activeIndex)
        {
            return base.Update(parameters, activeIndex);
        }

        bool IDataSet.AlreadyFill
        {
            get
            { 
                return AlreadyFill;
            }
            set
            {
                AlreadyFill = value;
            }
        }

        #endregion
    }
}
