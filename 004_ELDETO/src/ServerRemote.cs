/*
 * Serves dataset fill and update requests, old-data conversion and license checks, each one gated
 * by CheckInstance. Init must run first, because it stores the adapter, database utility,
 * converter and license object that every operation passes on. Datasets travel as
 * DataSetSurrogate. The DataSet overloads wrap the caller's set, call the surrogate overload with
 * no parameters, and unwrap the result. The surrogate overloads convert back to a DataSet, let it
 * fill or update itself through IDataSet, and then wrap it again.
 */
using System;
using System.Data;

namespace ELDETO
{
	public class ServerRemote
	{
		IServerAdapter serverAdapter;
		DatabaseUtility dataBaseUtility;
		IODBCParadox iODBCParadox;
		License license;
		/// <summary>
		/// Called first by every operation; as written it always returns SUCCESS_OK.
		/// </summary>
		public eErrorCode CheckInstance()
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = eErrorCode.SUCCESS_OK;

			return errCode;
		}

		public ServerRemote()
		{
		}

		public eErrorCode Init(IServerAdapter serverAdapter, IODBCParadox iODBCParadox, DatabaseUtility dataBaseUtility, License license)
		{
			eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			this.serverAdapter = serverAdapter;
			this.dataBaseUtility = dataBaseUtility;
			this.iODBCParadox = iODBCParadox;
			this.license = license;

			errCode = eErrorCode.SUCCESS_OK;
			return errCode;
		}

		#region Remoting Function
		public eErrorCode FillDataSet(ref DataSet dataset, int siteId)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			DataSetSurrogate dataSetSurrogate = new DataSetSurrogate(dataset);
			errCode = FillDataSet(ref dataSetSurrogate, null, siteId);
			// Reassigned from the surrogate, so the caller receives a new DataSet object rather
			// than its own one refilled.
			dataset = dataSetSurrogate.ConvertToDataSet();

			return errCode;
		}

		public eErrorCode FillDataSet(ref DataSetSurrogate dataset, object[] parameters, int siteId)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			DataSet originalDataset = dataset.ConvertToDataSet();
			errCode = CheckInstance();
			if( !ErrorCode.FAILED(errCode) )
			{
				// Only a dataset whose type implements IDataSet can fill itself. It receives the
				// stored services through Init before Fill runs.
				if (originalDataset is IDataSet)
				{
					errCode = (originalDataset as IDataSet).Init(serverAdapter, dataBaseUtility, license);
					if (!ErrorCode.FAILED(errCode))
					{
						errCode = (originalDataset as IDataSet).Fill(parameters, siteId);
						if (!ErrorCode.FAILED(errCode))
						{
							// On success the caller's surrogate is replaced by one built from the
							// filled set. After a failed Init or Fill, it is left as passed in.
							dataset = new DataSetSurrogate(originalDataset);
						}
					}
				}
				else
				{
					errCode = eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET;
					// A dataset that does not implement IDataSet is still rewrapped and returned
					// along with the error code.
					dataset = new DataSetSurrogate(originalDataset);
				}
			}
			return errCode;
		}

		// <summary>Update a dataset.</summary>
		public eErrorCode UpdateDataSet(ref DataSet dataset, int siteId)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			DataSetSurrogate dataSetSurrogate = new DataSetSurrogate(dataset);
			errCode = UpdateDataSet(ref dataSetSurrogate, null, siteId);
			dataset = dataSetSurrogate.ConvertToDataSet();

			return errCode;
		}

		public eErrorCode UpdateDataSet(ref DataSetSurrogate dataset, object[] parameters, int siteId)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;
			DataSet originalDataset = dataset.ConvertToDataSet();
			errCode = CheckInstance();
			if( !ErrorCode.FAILED(errCode) )
			{
				if (originalDataset is IDataSet)
				{
					errCode = (originalDataset as IDataSet).Init(serverAdapter, dataBaseUtility, license);
					if (!ErrorCode.FAILED(errCode))
					{
						// Same sequence as FillDataSet, but the dataset's own Update writes its
						// changes using the stored services.
						errCode = (originalDataset as IDataSet).Update(parameters, siteId);
						if (!ErrorCode.FAILED(errCode))
						{
							dataset = new DataSetSurrogate(originalDataset);
						}
					}
				}
				else
				{
					errCode = eErrorCode.ERR_DATASET_NOT_IMPLEMENT_IDATASET;
					dataset = new DataSetSurrogate(originalDataset);
				}
			}
			return errCode;
		}

		// <summary>Convert old paradox tools</summary>
		public eErrorCode ConvertOldData(String systemDir, ref DataSet MessageList, String Language)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = CheckInstance();
			if( !ErrorCode.FAILED(errCode) )
			{	
				// Passes this instance so the converter can reach its methods; MessageList comes
				// back through ref.
				errCode = iODBCParadox.ConvertOldData(systemDir, this, ref MessageList, Language);
				ErrorCode.FAILED(errCode);
			}

			return errCode;
		}

		public eErrorCode HaveLicense(string currentCompanyName, string GUID, ref bool haveLicense)
		{
            eErrorCode errCode = eErrorCode.ERR_UNDEFINED;

			errCode = CheckInstance();
			if( !ErrorCode.FAILED(errCode) )
			{	
				// GUID is passed before the company name, the reverse of this method's own
				// parameter order. haveLicense is filled by ref.
				errCode = license.IsRegisterLicense(GUID, currentCompanyName, ref haveLicense);
				ErrorCode.FAILED(errCode);
			}

			return errCode;
		}
		#endregion
	}
}
