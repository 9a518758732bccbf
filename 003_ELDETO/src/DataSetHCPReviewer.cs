using System;
using ELDETO;
using System.Data;
using System.Runtime.Serialization;
using System.Data.SqlClient;

namespace ELDETO
{
	/// <summary>
	/// this is the interface that a client need to addresss, and should typed in WSDL
	/// and will be need by FenleRix.WSDLTool18 to generate a remote object(inherit from DataSet) to retrieve data from server thru HTTP 
	/// <remarks>
	/// this class directly inherit from DataSet which is only accessible to Server program, 
	/// it's kind of difference between .NET DataSet and LORREFEN DataSet Lib
	/// </remarks>
	/// </summary>
	[Serializable()]
	public class DataSetHCPReviewer : ELDETO.DSGenHCPReviewer, ELDETO.IDataSet
	{
		public static DataSet m_staticInstance;

		static DataSetHCPReviewer()
		{
			m_staticInstance = new DataSetHCPReviewer();
			// Registered once per type, before first use, so the shared list holds exactly one
			// instance of this data set.
			DataSetBase.dataSetBaseStaticList.Add(m_staticInstance);
		}

		/// <summary>
		/// Deserialization needs this constructor to rebuild the data set from its serialized form.
		/// </summary>
		protected DataSetHCPReviewer(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public DataSetHCPReviewer()
		{
		}

		public override SqlDataAdapter GetAdaptor()
		{
			SqlDataAdapter adpt = null;

			// Any other adapter type, or no adapter, gives null, so callers must handle a null
			// adapter.
			if (this.serverAdapter != null && this.serverAdapter is CortiServerAdapter)
			{
				adpt = ((CortiServerAdapter)this.serverAdapter).sqlDataAdapterHCPReViewer;
			}
			return adpt;
		}

		public override bool IsConfigDataSet()
		{
			return false;
		}

		public string GetTableName()
		{
		   return LORREFENCortiStringRes.GetInstance().RES_TBL_HCPREVIEWER;
		}

        #region IDataSet Members

        /// <summary>
        /// These explicit IDataSet members only forward to the base, so calls through the interface
        /// behave like direct base calls.
        /// </summary>
        System.Data.DataSet IDataSet.GetChanges()
        {
            return base.GetChanges();
        }

        bool IDataSet.HasChanges()
        {
            return base.HasChanges();
        }

        eErrorCode IDataSet.Fill(object[] filterParam, int iOption)
        {
            return base.Fill(filterParam, iOption);
        }

        object[] IDataSet.GetParameter()
        {
            return base.GetParameter();
        }

        eErrorCode IDataSet.Init(IServerAdapter theFactory, DatabaseUtility dbUtility, License lincese)
        {
            return base.Init(theFactory, dbUtility, lincese);
        }

        eErrorCode IDataSet.Update(object[] filterParam, int iOption)
        {
            return base.Update(filterParam, iOption);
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
