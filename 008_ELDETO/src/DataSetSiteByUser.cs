/*
 * Typed dataset for the site-by-user table, filtered by one user id. SetParameter stores the id
 * and binds it into the select command of the adapter that GetAdaptor takes from a ServerAdapter.
 * The class reports itself as a configuration dataset. Its IDataSet members forward to the base
 * class.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ELDETO
{
	[Serializable]
	public class DataSetSiteByUser: DSGenSiteByUser, IDataSet
	{
		protected DataSetSiteByUser(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base (info, context)
		{
		}
     
        public DataSetSiteByUser():base()
        {
        }

        public void SetParameter(int userId)
        {
            // This overload only stores the id; unlike the array overload, it does not write it
            // into the adapter's select command.
            parameters = new object[] { userId };
            haveParameters = true;
            return;
        }

        public override void SetParameter(object[] parameters)
        {
            this.parameters = parameters;
            // haveParameters is only ever set to true, so a null or empty array keeps any earlier
            // true value.
            if (parameters != null && parameters.Length > 0)
            {
                haveParameters = true;
            }
            SqlDataAdapter adptr = GetAdaptor();
            if (haveParameters && adptr != null)
            {
                // Only element 0 is copied, into the select command's first parameter; any later
                // elements stay in parameters without being bound.
                adptr.SelectCommand.Parameters[0].Value = parameters[0];
            }
            return;
        }

        public override SqlDataAdapter GetAdaptor()
        {
            SqlDataAdapter adptr = null;

            // Let's check serverAdapter exist, and its type is the right one
            if (serverAdapter != null && serverAdapter is ServerAdapter)
            {
                // Any other adapter type, or none, yields null, which SetParameter treats as
                // nothing to bind.
                adptr = ((ServerAdapter)serverAdapter).sqlAdapterSiteByUSer;
            }
            return adptr;
        }

        public override bool IsConfigDataSet()
        {
            return true;
        }

        public string GetTableName()
        {
            return StringRes.GetInstance().RES_TBL_SITEBYUSER;
        }

        #region IDataSet Members

        DataSet IDataSet.GetChanges()
        {
 	        // Each explicit IDataSet member calls the base implementation directly, so callers
 	        // using the interface get the base behaviour.
 	        return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
 	        return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] parameters, int ar)
        {
            return base.Fill(parameters, ar);
        }

        object[] IDataSet.GetParameter()
        {
 	        return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter adapter, DatabaseUtility databaseUtility, License oLicense)
        {
 	        return base.Init(adapter, databaseUtility, oLicense);
        }

        eErrorCode IDataSet.Update(object[] parameters, int ar)
        {
            return base.Update(parameters, ar);
        }

        bool IDataSet.AlreadyFill
        {
            get
            {
                return base.AlreadyFill;
            }
            set
            {
                base.AlreadyFill = value;
            }
        }
        #endregion
    }
}
