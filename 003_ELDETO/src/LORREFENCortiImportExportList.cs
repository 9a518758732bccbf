/*
 * Copies the audiometry tables between the remote data library and a directory of XML files, one
 * file per table. When exportAll is set, Export switches the remote library to the requested site,
 * fills each typed DataSet through FillDataSet, writes it only when it has rows, and then puts the
 * previous site back. Import reads each file that exists, rewrites foreign keys through Hashtables
 * that map ids found in the files to ids at the target, and sends the rows through UpdateDataSet
 * with CurrentSiteId. The import order matters: each map is built by a block that runs before the
 * blocks that read it. Import also borrows the employee, department and other core maps from
 * m_CoreImportExportList.
 */
using System;
using System.Data;
using System.IO;
using System.Collections;


namespace ELDETO {
/// <summary>
/// The methods report through eErrorCode rather than by throwing. Inside their try blocks, an
/// exception is recorded with ErrorCode.GetInstance().AddException and becomes ERR_EXCEPTION. Each
/// step jumps to function_return on the first failing code, so the steps after it do not run.
/// </summary>
public class LORREFENCortiImportExportList : ImportExportList {
	/// <summary>
	/// Export writes these names and Import looks for them inside the same directory. Import
	/// handles a table only when its file exists, so both sides must use the same names.
	/// </summary>
	private const string AUDIOGRAM_FILE = "ELDETOAudAudiogram.xml";
	private const string CLINICALAUDIOGRAM_FILE = "ELDETOAudClinicalAudiogram.xml";
	private const string GENERAL_FILE = "ELDETOAudGeneral.xml";
	private const string JURISDICTION_FILE = "ELDETOAudJurisdiction.xml";
	private const string NOISEMEASUREMENT_FILE = "ELDETOAudNoiseMeasurement.xml";
	private const string QUESTEXTENSIVE_FILE = "ELDETOAudQuestExtensive.xml";
	private const string QUESTPERIODIC_FILE = "ELDETOAudQuestPeriodic.xml";
	private const string AUDIOMETER_FILE = "ELDETOAudAudiometer.xml";
	private const string CALIBRATION_FILE = "ELDETOAudCalibration.xml";
	private const string PROTECTOR_FILE = "ELDETOAudProtector.xml";
	private const string HCPREVIEWER_FILE = "BJASSHCPReviewer.xml";
	private const string AUDREFERRAL_FILE = "ELDETOAudReferral.xml";
	private const string INSTRUMENT_FILE = "ELDETOInstrument.xml";
	private const string MICROPHONE_FILE = "ELDETOMicrophone.xml";

	/// <summary>
	/// Maps each fAudAudiogramId read from the file to the fAudAudiogramId of the matching row
	/// after the update. Referrals, both questionnaires and the pre-exposure pass look ids up here.
	/// </summary>
	private Hashtable m_AudiogramMap;	
	private Hashtable m_ClinicalAudiogramMap;
	/// <summary>
	/// Filled by the audiometer and protector blocks, which run before the audiogram blocks that
	/// read these maps.
	/// </summary>
	private Hashtable m_AudiometerMap;
	private Hashtable m_ProtectorMap;
	/// <summary>
	/// The eight core maps from here on are copied from the core list at the start of Import; this
	/// class reads them but never builds them.
	/// </summary>
	private Hashtable m_CommMap;
	private Hashtable m_EmployeeMap;
	private Hashtable m_FunctionMap;
	private Hashtable m_DepartmentMap;
	private Hashtable m_DemographicMap;
	private Hashtable m_ExaminationMap;
	private Hashtable m_MedUnitMap;
	private Hashtable m_TechnicianMap;
	/// <summary>
	/// Filled by the reviewer block and read only by the referral block, which runs after it.
	/// </summary>
	private Hashtable m_HCPReviewerMap;
	/// <summary>
	/// Keyed by the new audiogram id and holding the old fNITTSPreExposureAudId from the file. It
	/// is used only to rewrite pre-exposure links once all audiograms are in.
	/// </summary>
	private Hashtable m_PreExposureMap;
	/// <summary>
	/// Microphone ids feed the instrument block, and instrument ids feed the noise measurement
	/// block, so the three blocks must keep that order.
	/// </summary>
	private Hashtable m_MicrophoneMap;
	private Hashtable m_InstrumentMap;
	/// <summary>
	/// On import, this site id is passed to every UpdateDataSet call. On export, the site is
	/// instead switched through SetSiteId.
	/// </summary>
	private int CurrentSiteId;
	/// <summary>
	/// Import appends a backslash to the directory it is given. Export uses the directory exactly
	/// as given, so for export it must already end with a separator for the files to land inside
	/// it.
	/// </summary>
	private string m_directory;
	public LORREFENCortiImportExportList()
	{
		m_directory = "";
	}
	
	/// <summary>
	/// Returns the failure code from base.Init unchanged, and turns any non-failing result into
	/// SUCCESS_OK.
	/// </summary>
	public override eErrorCode Init(ref IRemote remoteLib)
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		eErr = base.Init(ref remoteLib, null);
		if (ErrorCode.FAILED(eErr))
			goto function_return;
		eErr = eErrorCode.SUCCESS_OK;
		
function_return:
		return eErr;
	}
	
	/// <summary>
	/// Nothing is read or written unless exportAll is true; otherwise the method returns SUCCESS_OK
	/// straight away.
	/// </summary>
	public override eErrorCode Export(string directory, int SiteId, string SiteName, bool useCSV, bool exportAll, bool current)
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		// A value of -1 means there is no site to restore. It stays -1 when exportAll is false.
		int curSiteId = -1;
		m_directory = directory;
		CurrentSiteId = SiteId;
		try {
			if (exportAll) {
				// The site that is current now is saved first, so the jump to function_return can
				// switch back to it whatever happens later.
				eErr = m_remoteLib.GetSiteId(out curSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
				// A SiteId of -1 exports from whichever site is already current.
				if (SiteId != -1) {
					eErr = m_remoteLib.SetSiteId(SiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
				}
				// Config is exported before the site-specific tables. A failure in either step
				// skips the rest but still restores the site.
				eErr = ExportAudConfig();
				if (ErrorCode.FAILED(eErr))
					goto function_return;
				eErr = ExportAudSiteSpecific();
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}
		}
		 catch(Exception e) {
			eErr = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(e, eErr);
			goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
// This label is reached on success, on a failing code and after an exception, so the saved site is
// restored in all three cases. The return code of that SetSiteId call does not change eErr.
function_return:
		if (curSiteId != -1)
			m_remoteLib.SetSiteId(curSiteId);
		return eErr;
	}
	
	/// <summary>
	/// Unlike Export, Import never switches the remote site. It passes CurrentSiteId to each
	/// UpdateDataSet call instead.
	/// </summary>
	public override eErrorCode Import(string directory, int SiteId, bool useCSV, bool importAll)
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		// A backslash is appended, so the caller passes the directory without a trailing
		// separator.
		m_directory = directory + "\\";
		CurrentSiteId = SiteId;
		// The cast requires m_CoreImportExportList to be a ELDETOImportExportList, or an
		// InvalidCastException is thrown here, outside the try block.
		m_CommMap = ((ELDETOImportExportList)m_CoreImportExportList).CommMap;
		m_EmployeeMap = ((ELDETOImportExportList)m_CoreImportExportList).EmployeeMap;
		m_FunctionMap = ((ELDETOImportExportList)m_CoreImportExportList).FunctionMap;
		m_DepartmentMap = ((ELDETOImportExportList)m_CoreImportExportList).DepartmentMap;
		m_DemographicMap = ((ELDETOImportExportList)m_CoreImportExportList).DemographicMap;
		m_ExaminationMap = ((ELDETOImportExportList)m_CoreImportExportList).ExaminationMap;
		m_TechnicianMap = ((ELDETOImportExportList)m_CoreImportExportList).TechnicianMap;
		m_MedUnitMap = ((ELDETOImportExportList)m_CoreImportExportList).MedicalUnitMap;
		// The maps above hold whatever the core list contains at this moment. An id from a file
		// that is missing from them becomes DBNull, or causes the row to be skipped, in
		// ImportAudSiteSpecific.
		try {
			if (importAll) {
				// Config is imported before the site-specific tables, and the first failing code
				// ends the import.
				eErr = ImportAudConfig();
				if (ErrorCode.FAILED(eErr))
					 goto function_return;
				eErr = ImportAudSiteSpecific();
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}
		}
		 catch(Exception e) {
			eErr = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(e, eErr);
			goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
function_return:
		return eErr;
	}

	private eErrorCode ExportAudConfig()
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		try 	
		{
		}
		catch(Exception e) {
					eErr = eErrorCode.ERR_EXCEPTION;
					ErrorCode.GetInstance().AddException(e, eErr);
					goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
function_return:
		return eErr;
	}
	
	/// <summary>
	/// Each table follows the same steps: a fresh typed DataSet, FillDataSet, then WriteXml only if
	/// that table has rows. A table with no rows leaves no file, and Import then treats that table
	/// as having nothing to import.
	/// </summary>
	private eErrorCode ExportAudSiteSpecific()
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		try 	
		{
			// auddata is reassigned for every table, so each FillDataSet call receives a new,
			// empty DataSet of the matching typed class through ref.
			DataSet auddata;

			//AudAudiometer
			auddata = new DataSetAudAudiometer();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;;
			// IgnoreSchema writes only the data, so on import the typed DataSet classes supply the
			// schema and the files must match them.
			if (((DataSetAudAudiometer) auddata).AudAudiometer.Rows.Count != 0)
				auddata.WriteXml(m_directory + AUDIOMETER_FILE, XmlWriteMode.IgnoreSchema);
			
			//AudProtector
			auddata = new DataSetAudProtector();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudProtector) auddata).AudProtector.Rows.Count != 0)
				auddata.WriteXml(m_directory + PROTECTOR_FILE, XmlWriteMode.IgnoreSchema);
			//AudAudiogram
			auddata = new DataSetAudAudiogram();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudAudiogram) auddata).AudAudiogram.Rows.Count != 0)
				auddata.WriteXml(m_directory + AUDIOGRAM_FILE, XmlWriteMode.IgnoreSchema);

			//AudClinicalAudiogram
			auddata = new DataSetAudClinicalAudiogram();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudClinicalAudiogram) auddata).AudClinicalAudiogram.Rows.Count != 0)
				auddata.WriteXml(m_directory + CLINICALAUDIOGRAM_FILE, XmlWriteMode.IgnoreSchema);

			//AudGeneral
			auddata = new DataSetAudGeneral();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudGeneral) auddata).AudGeneral.Rows.Count != 0)
				auddata.WriteXml(m_directory + GENERAL_FILE, XmlWriteMode.IgnoreSchema);

			//AudJurisdiction
			auddata = new DataSetAudJurisdiction();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudJurisdiction) auddata).AudJurisdiction.Rows.Count != 0)
				auddata.WriteXml(m_directory + JURISDICTION_FILE, XmlWriteMode.IgnoreSchema);

			//AudNoiseMeasurement
			auddata = new DataSetAudNoiseMeasurement();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudNoiseMeasurement) auddata).AudNoiseMeasurement.Rows.Count != 0)
				auddata.WriteXml(m_directory + NOISEMEASUREMENT_FILE, XmlWriteMode.IgnoreSchema);

			//AudQuestExtensive
			auddata = new DataSetAudQuestExtensive();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudQuestExtensive) auddata).AudQuestExtensive.Rows.Count != 0)
				auddata.WriteXml(m_directory + QUESTEXTENSIVE_FILE, XmlWriteMode.IgnoreSchema);

			//AudQuestPeriodic
			auddata = new DataSetAudQuestPeriodic();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudQuestPeriodic) auddata).AudQuestPeriodic.Rows.Count != 0)
				auddata.WriteXml(m_directory + QUESTPERIODIC_FILE, XmlWriteMode.IgnoreSchema);

			//HCPReviewer
			auddata = new DataSetHCPReviewer();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetHCPReviewer) auddata).HCPReviewer.Rows.Count != 0)
				auddata.WriteXml(m_directory + HCPREVIEWER_FILE, XmlWriteMode.IgnoreSchema);

			//AudReferral
			auddata = new DataSetAudReferral();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetAudReferral) auddata).AudReferral.Rows.Count != 0)
				auddata.WriteXml(m_directory + AUDREFERRAL_FILE, XmlWriteMode.IgnoreSchema);

			//Instrument
			auddata = new DataSetInstrument();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetInstrument) auddata).Instrument.Rows.Count != 0)
				auddata.WriteXml(m_directory + INSTRUMENT_FILE, XmlWriteMode.IgnoreSchema);

			//Microphone
			auddata = new DataSetMicrophone();
			eErr = m_remoteLib.FillDataSet(ref auddata); 
			if (ErrorCode.FAILED(eErr))
				goto function_return;
			if (((DataSetMicrophone) auddata).Microphone.Rows.Count != 0)
				auddata.WriteXml(m_directory + MICROPHONE_FILE, XmlWriteMode.IgnoreSchema);
		}
		catch(Exception e) {
					eErr = eErrorCode.ERR_EXCEPTION;
					ErrorCode.GetInstance().AddException(e, eErr);
					goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
function_return:
		return eErr;
	}
	
	private eErrorCode ImportAudConfig()
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		try 	
		{
		}
		catch(Exception e) {
					eErr = eErrorCode.ERR_EXCEPTION;
					ErrorCode.GetInstance().AddException(e, eErr);
					goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
function_return:
		return eErr;
	}
	
	/// <summary>
	/// Lookup tables (microphones, instruments, audiometers, protectors and reviewers) and both
	/// audiogram tables go one row at a time. Each row is loaded into ds and sent with
	/// UpdateDataSet, then found again in ds by a key filter so that its old id can be mapped to
	/// the new one. Referrals, noise measurements, general, jurisdiction and both questionnaires go
	/// in one batch each, with no map built. A failing code or an exception stops the import where
	/// it is; rows already sent are not undone here.
	/// </summary>
	private eErrorCode ImportAudSiteSpecific()
	{
		eErrorCode eErr = eErrorCode.ERR_UNDEFINED;
		// szExpr is rebuilt for each row as a DataTable.Select filter over that row's identifying
		// columns.
		string szExpr = null;
		DataRow[] dataRows = null;
		try 	
		{
			// Microphones must come first, because the instrument rows below translate
			// fMicrophoneId through m_MicrophoneMap.
			if (System.IO.File.Exists(m_directory + MICROPHONE_FILE)) {
				// Microphone
				DataSet ds = new DataSetMicrophone();;
				DataRow rowMicrophone;
				DataRow[] rowsMicrophone;
				m_MicrophoneMap = new Hashtable();
				DataSetMicrophone data_Microphone = new DataSetMicrophone();;
				((DataSetMicrophone) data_Microphone).ReadXml(m_directory + MICROPHONE_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in (data_Microphone as DataSetMicrophone).Microphone.Rows) {
					// Each value passes through CybExpression.FixString before it is put between
					// single quotes in the filter.
					szExpr = "fCompany = '" + CybExpression.FixString(row["fCompany"].ToString()) + "' AND ";
					szExpr += "fProductName = " + "'" + CybExpression.FixString(row["fProductName"].ToString()) + "' AND ";
					szExpr += "fSerialNumber = " + "'" + CybExpression.FixString(row["fSerialNumber"].ToString()) + "'";
					if (row["fModel"].ToString() != "")
						szExpr = szExpr + ((szExpr != null) ?
						 " AND ": "") + "fModel = '" + CybExpression.FixString(row["fModel"].ToString()) + "'";
					((DataSetMicrophone) ds).Microphone.BeginLoadData();
					// Only the named columns are copied into a new row. fMicrophoneId is left out,
					// so the id from the file never reaches the target; the new id is found
					// afterwards through Select.
					rowMicrophone = ((DataSetMicrophone) ds).Microphone.NewRow();
					rowMicrophone["fCompany"] = row["fCompany"];
					rowMicrophone["fProductName"] = row["fProductName"];
					rowMicrophone["fModel"] = row["fModel"];
					rowMicrophone["fSerialNumber"] = row["fSerialNumber"];
					rowMicrophone["fNote"] = row["fNote"];
					((DataSetMicrophone) ds).Microphone.LoadDataRow(rowMicrophone.ItemArray, false);
					((DataSetMicrophone) ds).Microphone.EndLoadData();
					// ds is passed by ref, so after this call it holds whatever UpdateDataSet
					// leaves there, and the Select below searches that.
					eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
					// Only the first matching row is used. With no match, no entry is added, and
					// instruments that refer to this microphone get DBNull.
					rowsMicrophone = ((DataSetMicrophone) ds).Microphone.Select(szExpr); 
					if (rowsMicrophone.Length != 0)
						m_MicrophoneMap.Add(row["fMicrophoneId"], rowsMicrophone[0]["fMicrophoneId"]);
				}
			}

			// Instruments use the same key as microphones (company, product, serial number and
			// optional model) and run before noise measurements, which read m_InstrumentMap.
			if (System.IO.File.Exists(m_directory + INSTRUMENT_FILE)) {
				// Instrument
				DataSet ds = new DataSetInstrument();;
				DataRow rowInstrument;
				DataRow[] rowsInstrument;
				m_InstrumentMap = new Hashtable();
				DataSetInstrument data_Instrument = new DataSetInstrument();;
				(data_Instrument as DataSetInstrument).ReadXml(m_directory + INSTRUMENT_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in (data_Instrument as DataSetInstrument).Instrument.Rows) {
					szExpr = "fCompany = '" + CybExpression.FixString(row["fCompany"].ToString()) + "' AND ";
					szExpr += "fProductName = " + "'" + CybExpression.FixString(row["fProductName"].ToString()) + "' AND ";
					szExpr += "fSerialNumber = " + "'" + CybExpression.FixString(row["fSerialNumber"].ToString()) + "'";
					if (row["fModel"].ToString() != "")
						szExpr = szExpr + ((szExpr != null) ?
						 " AND ": "") + "fModel = '" + CybExpression.FixString(row["fModel"].ToString()) + "'";
					((DataSetInstrument) ds).Instrument.BeginLoadData();
					rowInstrument = ((DataSetInstrument) ds).Instrument.NewRow();
					rowInstrument["fCompany"] = row["fCompany"];
					rowInstrument["fProductName"] = row["fProductName"];
					rowInstrument["fModel"] = row["fModel"];
					rowInstrument["fCalibrationDate"] = row["fCalibrationDate"];
					rowInstrument["fSerialNumber"] = row["fSerialNumber"];
					rowInstrument["fNote"] = row["fNote"];
					// A microphone reference that is null, or that has no entry in the map, is
					// stored as DBNull instead of keeping the id from the file.
					if (row["fMicrophoneId"] != System.DBNull.Value && m_MicrophoneMap.ContainsKey(row["fMicrophoneId"]))
						rowInstrument["fMicrophoneId"] = m_MicrophoneMap[row["fMicrophoneId"]];
					else 
						rowInstrument["fMicrophoneId"] = System.DBNull.Value;
					((DataSetInstrument) ds).Instrument.LoadDataRow(rowInstrument.ItemArray, false);
					((DataSetInstrument) ds).Instrument.EndLoadData();
					eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
					rowsInstrument = ((DataSetInstrument) ds).Instrument.Select(szExpr); 
					if (rowsInstrument.Length != 0)
						m_InstrumentMap.Add(row["fInstrumentId"], rowsInstrument[0]["fInstrumentId"]);
				}
			}

			if (System.IO.File.Exists(m_directory + AUDIOMETER_FILE)) {
				// AudAudiometer
				DataSet ds = new DataSetAudAudiometer();;
				DataRow rowAudAudiometer;
				DataRow[] rowsAudAudiometer;
				m_AudiometerMap = new Hashtable();
				DataSetAudAudiometer data_AudAudiometer = new DataSetAudAudiometer();;
				data_AudAudiometer.ReadXml(m_directory + AUDIOMETER_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in data_AudAudiometer.AudAudiometer.Rows) {
					// Unlike the other keys, this one leaves out the serial number and skips any
					// empty part. szExpr starts as null, so the first part present gets no " AND
					// ". For example, company "" with product P and model M gives fProductName =
					// 'P' AND fModel = 'M'.
					szExpr = null;
					if (row["fCompany"].ToString() != "")
						szExpr = szExpr + ((szExpr != null) ?
						 " AND ": "") + "fCompany = '" + CybExpression.FixString(row["fCompany"].ToString()) + "'";
					if (row["fProductName"].ToString() != "")
						szExpr = szExpr + ((szExpr != null) ?
						 " AND ": "") + "fProductName = '" + CybExpression.FixString(row["fProductName"].ToString()) + "'";
					if (row["fModel"].ToString() != "")
						szExpr = szExpr + ((szExpr != null) ?
						 " AND ": "") + "fModel = '" + CybExpression.FixString(row["fModel"].ToString()) + "'";
					((DataSetAudAudiometer) ds).AudAudiometer.BeginLoadData();
					rowAudAudiometer = ((DataSetAudAudiometer) ds).AudAudiometer.NewRow();
					rowAudAudiometer["fProductName"] = row["fProductName"];
					rowAudAudiometer["fCompany"] = row["fCompany"];
					rowAudAudiometer["fModel"] = row["fModel"];
					rowAudAudiometer["fCalibrationDate"] = row["fCalibrationDate"];
					rowAudAudiometer["fSerialNumber"] = row["fSerialNumber"];
					// fCommId is looked up with the Hashtable indexer and no ContainsKey check; a
					// key that is absent from m_CommMap yields null from the indexer.
					if (row["fCommId"] != System.DBNull.Value)
						rowAudAudiometer["fCommId"] = m_CommMap[row["fCommId"]];
					rowAudAudiometer["fCommType"] = row["fCommType"];
					rowAudAudiometer["fImage"] = row["fImage"];
					rowAudAudiometer["fNote"] = row["fNote"];
					rowAudAudiometer["fInterface"] = row["fInterface"];
					((DataSetAudAudiometer) ds).AudAudiometer.LoadDataRow(rowAudAudiometer.ItemArray, false);
					((DataSetAudAudiometer) ds).AudAudiometer.EndLoadData();
					eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
					rowsAudAudiometer = ((DataSetAudAudiometer) ds).AudAudiometer.Select(szExpr); 
					if (rowsAudAudiometer.Length != 0)
						m_AudiometerMap.Add(row["fAudAudiometerId"], rowsAudAudiometer[0]["fAudAudiometerId"]);
				}
			}
		
			//AudProtector
			if (System.IO.File.Exists(m_directory + PROTECTOR_FILE)) {
				DataSet ds = new DataSetAudProtector();;
				DataRow rowAudProtector;
				DataRow[] rowsAudProtector;
				m_ProtectorMap = new Hashtable();
				DataSetAudProtector data_AudProtector = new DataSetAudProtector();
				data_AudProtector.ReadXml(m_directory + PROTECTOR_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in data_AudProtector.AudProtector.Rows) {
					// Protectors are matched on company and product name only, although the model,
					// ratings and deviations are copied over as well.
					szExpr = "fCompany = '" + CybExpression.FixString(row["fCompany"].ToString()) + "' AND ";
					szExpr = szExpr + "fProductName = '" + CybExpression.FixString(row["fProductName"].ToString()) + "'";
					((DataSetAudProtector) ds).AudProtector.BeginLoadData();
					rowAudProtector = ((DataSetAudProtector) ds).AudProtector.NewRow();
					rowAudProtector["fProductName"] = row["fProductName"];
					rowAudProtector["fCompany"] = row["fCompany"];
					rowAudProtector["fModel"] = row["fModel"];
					rowAudProtector["fNRR"] = row["fNRR"];
					rowAudProtector["fNRRCompute"] = row["fNRRCompute"];
					rowAudProtector["fSNR"] = row["fSNR"];
					rowAudProtector["fSNRClass"] = row["fSNRClass"];
					rowAudProtector["fSNRClassL"] = row["fSNRClassL"];
					rowAudProtector["fSNRGrade"] = row["fSNRGrade"];
					rowAudProtector["fHML_H"] = row["fHML_H"];
					rowAudProtector["fHML_L"] = row["fHML_L"];
					rowAudProtector["fHML_M"] = row["fHML_M"];
					rowAudProtector["fOctaveBand"] = row["fOctaveBand"];
					rowAudProtector["fStDeviation125"] = row["fStDeviation125"];
					rowAudProtector["fStDeviation250"] = row["fStDeviation250"];
					rowAudProtector["fStDeviation500"] = row["fStDeviation500"];
					rowAudProtector["fStDeviation1000"] = row["fStDeviation1000"];
					rowAudProtector["fStDeviation2000"] = row["fStDeviation2000"];
					rowAudProtector["fStDeviation3150"] = row["fStDeviation3150"];
					rowAudProtector["fStDeviation4000"] = row["fStDeviation4000"];
					rowAudProtector["fStDeviation6300"] = row["fStDeviation6300"];
					rowAudProtector["fStDeviation8000"] = row["fStDeviation8000"];
					rowAudProtector["fMeanDeviation125"] = row["fMeanDeviation125"];
					rowAudProtector["fMeanDeviation250"] = row["fMeanDeviation250"];
					rowAudProtector["fMeanDeviation500"] = row["fMeanDeviation500"];
					rowAudProtector["fMeanDeviation1000"] = row["fMeanDeviation1000"];
					rowAudProtector["fMeanDeviation2000"] = row["fMeanDeviation2000"];
					rowAudProtector["fMeanDeviation3150"] = row["fMeanDeviation3150"];
					rowAudProtector["fMeanDeviation4000"] = row["fMeanDeviation4000"];
					rowAudProtector["fMeanDeviation6300"] = row["fMeanDeviation6300"];
					rowAudProtector["fMeanDeviation8000"] = row["fMeanDeviation8000"];
					rowAudProtector["fTestingBy"] = row["fTestingBy"];
					rowAudProtector["fImage"] = row["fImage"];
					((DataSetAudProtector) ds).AudProtector.LoadDataRow(rowAudProtector.ItemArray, false);
					((DataSetAudProtector) ds).AudProtector.EndLoadData();
					eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
					rowsAudProtector = ((DataSetAudProtector) ds).AudProtector.Select(szExpr); 
					if (rowsAudProtector.Length != 0)
						m_ProtectorMap.Add(row["fAudProtectorId"], rowsAudProtector[0]["fAudProtectorId"]);
				}
			}

			// HCPReviewer
			if (System.IO.File.Exists(m_directory + HCPREVIEWER_FILE)) {
				DataSet ds = new DataSetHCPReviewer();;
				DataRow rowHCPReviewer;
				DataRow[] rowsHCPReviewer;
				m_HCPReviewerMap = new Hashtable();
				DataSetHCPReviewer data_HCPReviewer = new DataSetHCPReviewer();;
				(data_HCPReviewer as DataSetHCPReviewer).ReadXml(m_directory + HCPREVIEWER_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in (data_HCPReviewer as DataSetHCPReviewer).HCPReviewer.Rows) {
					// Reviewers are matched on last name, first name and qualifications, and the
					// new fHCPReviewerID is mapped for the referral block.
					szExpr = "fLastName = '" + CybExpression.FixString(row["fLastName"].ToString()) + "' AND ";
					szExpr = szExpr + "fFirstName = '" + CybExpression.FixString(row["fFirstName"].ToString()) + "' AND ";
					szExpr = szExpr + "fQualifications = '" + CybExpression.FixString(row["fQualifications"].ToString()) + "'";
					((DataSetHCPReviewer) ds).HCPReviewer.BeginLoadData();
					rowHCPReviewer = ((DataSetHCPReviewer) ds).HCPReviewer.NewRow();
					rowHCPReviewer["fLastName"] = row["fLastName"];
					rowHCPReviewer["fFirstName"] = row["fFirstName"];
					rowHCPReviewer["fQualifications"] = row["fQualifications"];
					rowHCPReviewer["fAddress"] = row["fAddress"];
					rowHCPReviewer["fCity"] = row["fCity"];
					rowHCPReviewer["fState"] = row["fState"];
					rowHCPReviewer["fCountry"] = row["fCountry"];
					rowHCPReviewer["fZipCode"] = row["fZipCode"];
					rowHCPReviewer["fPhone"] = row["fPhone"];
					rowHCPReviewer["fFax"] = row["fFax"];
					rowHCPReviewer["fEmail"] = row["fEmail"];
					rowHCPReviewer["fNote"] = row["fNote"];
					((DataSetHCPReviewer) ds).HCPReviewer.LoadDataRow(rowHCPReviewer.ItemArray, false);
					((DataSetHCPReviewer) ds).HCPReviewer.EndLoadData();
					eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
					if (ErrorCode.FAILED(eErr))
						goto function_return;
					rowsHCPReviewer = ((DataSetHCPReviewer) ds).HCPReviewer.Select(szExpr); 
					if (rowsHCPReviewer.Length != 0)
						m_HCPReviewerMap.Add(row["fHCPReviewerID"], rowsHCPReviewer[0]["fHCPReviewerID"]);
				}
			}
			
			//AudAudiogram			
			if (System.IO.File.Exists(m_directory + AUDIOGRAM_FILE)) {
				DataSet ds = new DataSetAudAudiogram();;
				DataRow rowAudAudiogram;
				DataRow[] rowsAudAudiogram;
				m_AudiogramMap = new Hashtable();
				m_PreExposureMap = new Hashtable();
				// PreExposureId keeps its value from one row to the next; it is only stored in the
				// map when the updated row carries a pre-exposure marker.
				int cnt = 1;
				int PreExposureId = 1;
				DataSetAudAudiogram data_AudAudiogram = new DataSetAudAudiogram();
				data_AudAudiogram.ReadXml(m_directory + AUDIOGRAM_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in data_AudAudiogram.AudAudiogram.Rows) {
					// An audiogram whose employee has no entry in the employee map is skipped
					// entirely. It gets no map entry, so referrals and questionnaires that point
					// at it end up with DBNull.
					if (m_EmployeeMap.ContainsKey(row["fEmployeeId"])) {
						((DataSetAudAudiogram) ds).AudAudiogram.BeginLoadData();
						rowAudAudiogram = ((DataSetAudAudiogram) ds).AudAudiogram.NewRow();
						// rowAudAudiogram now refers to the row read from the file. The
						// assignments below edit that row in place, and its whole ItemArray,
						// including the old fAudAudiogramId, goes to LoadDataRow.
						rowAudAudiogram = row;
						rowAudAudiogram["fEmployeeId"] = m_EmployeeMap[row["fEmployeeId"]];
						// Each optional reference follows the same rule: a null reference, or one
						// with no entry in its map, becomes DBNull. Only a mapped id is carried
						// over.
						if (row["fFunctionId"] != System.DBNull.Value && m_FunctionMap.ContainsKey(row["fFunctionId"]))
							rowAudAudiogram["fFunctionId"] = m_FunctionMap[row["fFunctionId"]];
						else 
							rowAudAudiogram["fFunctionId"] = System.DBNull.Value;
						if (row["fDepartmentId"] != System.DBNull.Value && m_DepartmentMap.ContainsKey(row["fDepartmentId"]))
							rowAudAudiogram["fDepartmentId"] = m_DepartmentMap[row["fDepartmentId"]];
						else
							rowAudAudiogram["fDepartmentId"] = System.DBNull.Value;
						if (row["fDemographicId"] != System.DBNull.Value && m_DemographicMap.ContainsKey(row["fDemographicId"]))
							rowAudAudiogram["fDemographicId"] = m_DemographicMap[row["fDemographicId"]];
						else 
							rowAudAudiogram["fDemographicId"] = System.DBNull.Value;
						if (row["fExaminationId"] != System.DBNull.Value && m_ExaminationMap.ContainsKey(row["fExaminationId"]))
							rowAudAudiogram["fExaminationId"] = m_ExaminationMap[row["fExaminationId"]];
						else
							rowAudAudiogram["fExaminationId"] = System.DBNull.Value;
						if (row["fTechnicianId"] != System.DBNull.Value && m_TechnicianMap.ContainsKey(row["fTechnicianId"]))
							rowAudAudiogram["fTechnicianId"] = m_TechnicianMap[row["fTechnicianId"]];
						else 
							rowAudAudiogram["fTechnicianId"] = System.DBNull.Value;
						if (row["fMedicalUnitId"] != System.DBNull.Value && m_MedUnitMap.ContainsKey(row["fMedicalUnitId"]))
							rowAudAudiogram["fMedicalUnitId"] = m_MedUnitMap[row["fMedicalUnitId"]];
						else
							rowAudAudiogram["fMedicalUnitId"] = System.DBNull.Value;
						if (row["fAudAudiometerId"] != System.DBNull.Value && m_AudiometerMap.ContainsKey(row["fAudAudiometerId"]))
							rowAudAudiogram["fAudAudiometerId"] = m_AudiometerMap[row["fAudAudiometerId"]];
						else 
							rowAudAudiogram["fAudAudiometerId"] = System.DBNull.Value;
						if (row["fAudProtectorId"] != System.DBNull.Value && m_ProtectorMap.ContainsKey(row["fAudProtectorId"]))
							rowAudAudiogram["fAudProtectorId"] = m_ProtectorMap[row["fAudProtectorId"]];
						else
							rowAudAudiogram["fAudProtectorId"] = System.DBNull.Value;
						// A missing fSpecialConsiderations is sent as false rather than null.
						if (row["fSpecialConsiderations"] == System.DBNull.Value)
							rowAudAudiogram["fSpecialConsiderations"] = false;
						// The old pre-exposure id is kept aside and the field is set to the marker
						// value 1. The real link can only be set once the referenced audiogram
						// also has its new id, which may come from a later row.
						if (row["fNITTSPreExposureAudId"] != System.DBNull.Value) {
							PreExposureId = System.Convert.ToInt32(row["fNITTSPreExposureAudId"].ToString());
							rowAudAudiogram["fNITTSPreExposureAudId"] = 1;
						}
						((DataSetAudAudiogram) ds).AudAudiogram.LoadDataRow(rowAudAudiogram.ItemArray, false);
						((DataSetAudAudiogram) ds).AudAudiogram.EndLoadData();
						eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
						if (ErrorCode.FAILED(eErr))
							goto function_return;
						// Because the file row was edited in place, fEmployeeId already holds the
						// mapped employee id. The lookup therefore matches the new employee
						// together with the examination time text, which is not passed through
						// FixString.
						szExpr = "fEmployeeId = '" + CybExpression.FixString(row["fEmployeeId"].ToString()) + "' AND ";
						szExpr = szExpr + "fExaminationTime = '" + row["fExaminationTime"].ToString() + "'";
						rowsAudAudiogram = ((DataSetAudAudiogram) ds).AudAudiogram.Select(szExpr); 
						if (rowsAudAudiogram.Length != 0) {
							m_AudiogramMap.Add(row["fAudAudiogramId"], rowsAudAudiogram[0]["fAudAudiogramId"]);
							// The map is keyed by the new id of this audiogram and holds the old
							// id of the audiogram it points to.
							if (rowsAudAudiogram[0]["fNITTSPreExposureAudId"] != System.DBNull.Value)
								m_PreExposureMap.Add(rowsAudAudiogram[0]["fAudAudiogramId"], PreExposureId);
						}
					}
					cnt++;
				}
				// Update NITTSPreExposureAudId
				szExpr = "fNITTSPreExposureAudId = 1";
				rowsAudAudiogram = ((DataSetAudAudiogram) ds).AudAudiogram.Select(szExpr);
				foreach (DataRow row in rowsAudAudiogram) {
					row["fNITTSPreExposureAudId"] = m_AudiogramMap[m_PreExposureMap[row["fAudAudiogramId"]]];
				}
				// A second update sends the rewritten links. A failing code in the row loop jumps
				// past this pass, leaving the markers in place.
				eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}

			//AudClinicalAudiogram			
			if (System.IO.File.Exists(m_directory + CLINICALAUDIOGRAM_FILE)) {
				// Clinical audiograms follow the audiogram pattern with the same employee rule and
				// lookup key, but with no protector and no pre-exposure handling. Their map is
				// read only by the questionnaire blocks.
				DataSet ds = new DataSetAudClinicalAudiogram();;
				DataRow rowAudClinicalAudiogram;
				DataRow[] rowsAudClinicalAudiogram;
				m_ClinicalAudiogramMap = new Hashtable();
				int cnt = 1;
				DataSetAudClinicalAudiogram data_AudClinicalAudiogram = new DataSetAudClinicalAudiogram();
				data_AudClinicalAudiogram.ReadXml(m_directory + CLINICALAUDIOGRAM_FILE, XmlReadMode.IgnoreSchema);
				foreach (DataRow row in data_AudClinicalAudiogram.AudClinicalAudiogram.Rows) {
					if (m_EmployeeMap.ContainsKey(row["fEmployeeId"])) {
						((DataSetAudClinicalAudiogram) ds).AudClinicalAudiogram.BeginLoadData();
						rowAudClinicalAudiogram = ((DataSetAudClinicalAudiogram) ds).AudClinicalAudiogram.NewRow();
						rowAudClinicalAudiogram = row;
						rowAudClinicalAudiogram["fEmployeeId"] = m_EmployeeMap[row["fEmployeeId"]];
						if (row["fFunctionId"] != System.DBNull.Value && m_FunctionMap.ContainsKey(row["fFunctionId"]))
							rowAudClinicalAudiogram["fFunctionId"] = m_FunctionMap[row["fFunctionId"]];
						else 
							rowAudClinicalAudiogram["fFunctionId"] = System.DBNull.Value;
						if (row["fDepartmentId"] != System.DBNull.Value && m_DepartmentMap.ContainsKey(row["fDepartmentId"]))
							rowAudClinicalAudiogram["fDepartmentId"] = m_DepartmentMap[row["fDepartmentId"]];
						else
							rowAudClinicalAudiogram["fDepartmentId"] = System.DBNull.Value;
						if (row["fDemographicId"] != System.DBNull.Value && m_DemographicMap.ContainsKey(row["fDemographicId"]))
							rowAudClinicalAudiogram["fDemographicId"] = m_DemographicMap[row["fDemographicId"]];
						else 
							rowAudClinicalAudiogram["fDemographicId"] = System.DBNull.Value;
						if (row["fExaminationId"] != System.DBNull.Value && m_ExaminationMap.ContainsKey(row["fExaminationId"]))
							rowAudClinicalAudiogram["fExaminationId"] = m_ExaminationMap[row["fExaminationId"]];
						else
							rowAudClinicalAudiogram["fExaminationId"] = System.DBNull.Value;
						if (row["fTechnicianId"] != System.DBNull.Value && m_TechnicianMap.ContainsKey(row["fTechnicianId"]))
							rowAudClinicalAudiogram["fTechnicianId"] = m_TechnicianMap[row["fTechnicianId"]];
						else 
							rowAudClinicalAudiogram["fTechnicianId"] = System.DBNull.Value;
						if (row["fMedicalUnitId"] != System.DBNull.Value && m_MedUnitMap.ContainsKey(row["fMedicalUnitId"]))
							rowAudClinicalAudiogram["fMedicalUnitId"] = m_MedUnitMap[row["fMedicalUnitId"]];
						else
							rowAudClinicalAudiogram["fMedicalUnitId"] = System.DBNull.Value;
						if (row["fAudAudiometerId"] != System.DBNull.Value && m_AudiometerMap.ContainsKey(row["fAudAudiometerId"]))
							rowAudClinicalAudiogram["fAudAudiometerId"] = m_AudiometerMap[row["fAudAudiometerId"]];
						else 
							rowAudClinicalAudiogram["fAudAudiometerId"] = System.DBNull.Value;
						((DataSetAudClinicalAudiogram) ds).AudClinicalAudiogram.LoadDataRow(rowAudClinicalAudiogram.ItemArray, false);
						((DataSetAudClinicalAudiogram) ds).AudClinicalAudiogram.EndLoadData();
						eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
						if (ErrorCode.FAILED(eErr))
							goto function_return;
						szExpr = "fEmployeeId = '" + CybExpression.FixString(row["fEmployeeId"].ToString()) + "' AND ";
						szExpr = szExpr + "fExaminationTime = '" + row["fExaminationTime"].ToString() + "'";
						rowsAudClinicalAudiogram = ((DataSetAudClinicalAudiogram) ds).AudClinicalAudiogram.Select(szExpr); 
						if (rowsAudClinicalAudiogram.Length != 0)
							m_ClinicalAudiogramMap.Add(row["fAudClinicalAudiogramId"], rowsAudClinicalAudiogram[0]["fAudClinicalAudiogramId"]);
					}
					cnt++;
				}
			}

			// AudReferral
			if (System.IO.File.Exists(m_directory + AUDREFERRAL_FILE)) {
				// Referrals build no map and are sent in a single update after the loop. Unlike
				// audiograms, a referral with an unmapped employee is still imported, with
				// fEmployeeId set to DBNull.
				DataSet ds = new DataSetAudReferral();;
				DataRow rowAudReferral;
				DataSetAudReferral data_AudReferral = new DataSetAudReferral();;
				(data_AudReferral as DataSetAudReferral).ReadXml(m_directory + AUDREFERRAL_FILE, XmlReadMode.IgnoreSchema);
				((DataSetAudReferral) ds).AudReferral.BeginLoadData();
				foreach (DataRow row in (data_AudReferral as DataSetAudReferral).AudReferral.Rows) {
					rowAudReferral = ((DataSetAudReferral) ds).AudReferral.NewRow();
					rowAudReferral = row;
					if (row["fHCPReviewerID"] != System.DBNull.Value && m_HCPReviewerMap.ContainsKey(row["fHCPReviewerID"]))
						rowAudReferral["fHCPReviewerID"] = m_HCPReviewerMap[row["fHCPReviewerID"]];
					else 
						rowAudReferral["fHCPReviewerID"] = System.DBNull.Value;
					if (row["fEmployeeId"] != System.DBNull.Value && m_EmployeeMap.ContainsKey(row["fEmployeeId"]))
						rowAudReferral["fEmployeeId"] = m_EmployeeMap[row["fEmployeeId"]];
					else
						rowAudReferral["fEmployeeId"] = System.DBNull.Value;
					if (row["fAudAudiogramId"] != System.DBNull.Value && m_AudiogramMap.ContainsKey(row["fAudAudiogramId"]))
						rowAudReferral["fAudAudiogramId"] = m_AudiogramMap[row["fAudAudiogramId"]];
					else
						rowAudReferral["fAudAudiogramId"] = System.DBNull.Value;
					((DataSetAudReferral) ds).AudReferral.LoadDataRow(rowAudReferral.ItemArray, false);
				}
				((DataSetAudReferral) ds).AudReferral.EndLoadData();
				eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}

			//AudGeneral
			if (System.IO.File.Exists(m_directory + GENERAL_FILE)) {
				// General and jurisdiction rows hold no references that need translating, so they
				// are sent exactly as read from the file.
				DataSet auddata2 = new DataSetAudGeneral();
				auddata2.ReadXml(m_directory + GENERAL_FILE, XmlReadMode.IgnoreSchema);
				eErr = m_remoteLib.UpdateDataSet(ref auddata2, CurrentSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}
			
			//AudJurisdiction
			if (System.IO.File.Exists(m_directory + JURISDICTION_FILE)) {
				DataSet auddata2 = new DataSetAudJurisdiction();
				auddata2.ReadXml(m_directory + JURISDICTION_FILE, XmlReadMode.IgnoreSchema);
				eErr = m_remoteLib.UpdateDataSet(ref auddata2, CurrentSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}
		
			//Audnoisemeasurement
			if (System.IO.File.Exists(m_directory + NOISEMEASUREMENT_FILE)) {
				DataSetAudNoiseMeasurement data_AudNoiseMeasurement = new DataSetAudNoiseMeasurement();;
				// Clone copies only the schema, and it runs before ReadXml, so ds starts empty and
				// receives only the rows loaded below.
				DataSet ds = data_AudNoiseMeasurement.Clone();
				(data_AudNoiseMeasurement as DataSetAudNoiseMeasurement).ReadXml(m_directory + NOISEMEASUREMENT_FILE, XmlReadMode.IgnoreSchema);
				((DataSetAudNoiseMeasurement) ds).AudNoiseMeasurement.BeginLoadData();
				foreach (DataRow row in (data_AudNoiseMeasurement as DataSetAudNoiseMeasurement).AudNoiseMeasurement.Rows) {
					var rowAudNoiseMeasurement = ((DataSetAudNoiseMeasurement) ds).AudNoiseMeasurement.NewRow();
					rowAudNoiseMeasurement = row;
					if (row["fFunctionId"] != System.DBNull.Value && m_FunctionMap.ContainsKey(row["fFunctionId"]))
						rowAudNoiseMeasurement["fFunctionId"] = m_FunctionMap[row["fFunctionId"]];
					else 
						rowAudNoiseMeasurement["fFunctionId"] = System.DBNull.Value;
					// Instrument ids come from the map built by the instrument block earlier in
					// this method.
					if (row["fInstrumentId"] != System.DBNull.Value && m_InstrumentMap.ContainsKey(row["fInstrumentId"]))
						rowAudNoiseMeasurement["fInstrumentId"] = m_InstrumentMap[row["fInstrumentId"]];
					else
						rowAudNoiseMeasurement["fInstrumentId"] = System.DBNull.Value;
					if (row["fDepartmentId"] != System.DBNull.Value && m_DepartmentMap.ContainsKey(row["fDepartmentId"]))
						rowAudNoiseMeasurement["fDepartmentId"] = m_DepartmentMap[row["fDepartmentId"]];
					else
						rowAudNoiseMeasurement["fDepartmentId"] = System.DBNull.Value;
					if (row["fDemographicId"] != System.DBNull.Value && m_DemographicMap.ContainsKey(row["fDemographicId"]))
						rowAudNoiseMeasurement["fDemographicId"] = m_DemographicMap[row["fDemographicId"]];
					else 
						rowAudNoiseMeasurement["fDemographicId"] = System.DBNull.Value;
					if (row["fTechnicianId"] != System.DBNull.Value && m_TechnicianMap.ContainsKey(row["fTechnicianId"]))
						rowAudNoiseMeasurement["fTechnicianId"] = m_TechnicianMap[row["fTechnicianId"]];
					else 
						rowAudNoiseMeasurement["fTechnicianId"] = System.DBNull.Value;
					((DataSetAudNoiseMeasurement) ds).AudNoiseMeasurement.LoadDataRow(rowAudNoiseMeasurement.ItemArray, false);
				}
				((DataSetAudNoiseMeasurement) ds).AudNoiseMeasurement.EndLoadData();
				eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
				if (ErrorCode.FAILED(eErr))
					goto function_return;
			}

			//AudQuestExtensive
			if (System.IO.File.Exists(m_directory + QUESTEXTENSIVE_FILE)) {
				DataRow rowAudQuestExtensive;
				DataSetAudQuestExtensive data_AudQuestExtensive = new DataSetAudQuestExtensive();
				DataSet ds = data_AudQuestExtensive.Clone();
				int cnt = 1;
				(data_AudQuestExtensive as DataSetAudQuestExtensive).ReadXml(m_directory + QUESTEXTENSIVE_FILE, XmlReadMode.IgnoreSchema);
				((DataSetAudQuestExtensive) ds).AudQuestExtensive.BeginLoadData();
				foreach (DataRow row in (data_AudQuestExtensive as DataSetAudQuestExtensive).AudQuestExtensive.Rows) {
            		rowAudQuestExtensive = ((DataSetAudQuestExtensive) ds).AudQuestExtensive.NewRow();
            		rowAudQuestExtensive = row;
            		// An employee id that has no entry in the map is left as it was in the file
            		// rather than cleared, unlike in referrals.
            		if (m_EmployeeMap.ContainsKey(row["fEmployeeId"]))
						rowAudQuestExtensive["fEmployeeId"] = m_EmployeeMap[row["fEmployeeId"]];

				// fAudiogramType selects the map for fAudAudiogramId. The ISAUDIOGRAM value or a
				// null type uses m_AudiogramMap, and ISCLINICALAUDIOGRAM uses
				// m_ClinicalAudiogramMap. An id that the chosen map lacks becomes DBNull; for
				// example, a clinical type whose id was skipped at import is cleared.
				if ((row["fAudiogramType"].ToString() == eAudiogramTypeMap.ISAUDIOGRAM ||
					row["fAudiogramType"] == System.DBNull.Value) &&
					m_AudiogramMap.ContainsKey(row["fAudAudiogramId"]))
					rowAudQuestExtensive["fAudAudiogramId"] = m_AudiogramMap[row["fAudAudiogramId"]];
				else if (row["fAudiogramType"].ToString() == eAudiogramTypeMap.ISCLINICALAUDIOGRAM &&
					m_ClinicalAudiogramMap.ContainsKey(row["fAudAudiogramId"]))
					rowAudQuestExtensive["fAudAudiogramId"] = m_ClinicalAudiogramMap[row["fAudAudiogramId"]];
				else
					rowAudQuestExtensive["fAudAudiogramId"] = System.DBNull.Value;

				((DataSetAudQuestExtensive) ds).AudQuestExtensive.LoadDataRow(rowAudQuestExtensive.ItemArray, false);
				cnt++;
			}
			((DataSetAudQuestExtensive) ds).AudQuestExtensive.EndLoadData();
			// All extensive questionnaire rows go to the target in this single update.
			eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
			if (ErrorCode.FAILED(eErr))
				goto function_return;
		}

			//AudQuestPeriodic
			if (System.IO.File.Exists(m_directory + QUESTPERIODIC_FILE)) {
				// Periodic questionnaires use the same rules as extensive ones: an unmapped
				// employee is kept as it was, and fAudiogramType chooses between the two audiogram
				// maps.
				DataRow rowAudQuestPeriodic;
				DataSetAudQuestPeriodic data_AudQuestPeriodic = new DataSetAudQuestPeriodic();
				DataSet ds = data_AudQuestPeriodic.Clone();
				int cnt = 1;
				(data_AudQuestPeriodic as DataSetAudQuestPeriodic).ReadXml(m_directory + QUESTPERIODIC_FILE, XmlReadMode.IgnoreSchema);
				((DataSetAudQuestPeriodic) ds).AudQuestPeriodic.BeginLoadData();
				foreach (DataRow row in (data_AudQuestPeriodic as DataSetAudQuestPeriodic).AudQuestPeriodic.Rows) {
            		rowAudQuestPeriodic = ((DataSetAudQuestPeriodic) ds).AudQuestPeriodic.NewRow();
            		rowAudQuestPeriodic = row;
            		if (m_EmployeeMap.ContainsKey(row["fEmployeeId"]))
						rowAudQuestPeriodic["fEmployeeId"] = m_EmployeeMap[row["fEmployeeId"]];

				if ((row["fAudiogramType"].ToString() == eAudiogramTypeMap.ISAUDIOGRAM ||
					row["fAudiogramType"] == System.DBNull.Value) &&
					m_AudiogramMap.ContainsKey(row["fAudAudiogramId"]))
					rowAudQuestPeriodic["fAudAudiogramId"] = m_AudiogramMap[row["fAudAudiogramId"]];
				else if (row["fAudiogramType"].ToString() == eAudiogramTypeMap.ISCLINICALAUDIOGRAM &&
					m_ClinicalAudiogramMap.ContainsKey(row["fAudAudiogramId"]))
					rowAudQuestPeriodic["fAudAudiogramId"] = m_ClinicalAudiogramMap[row["fAudAudiogramId"]];
				else
					rowAudQuestPeriodic["fAudAudiogramId"] = System.DBNull.Value;
				((DataSetAudQuestPeriodic) ds).AudQuestPeriodic.LoadDataRow(rowAudQuestPeriodic.ItemArray, false);
				cnt++;
			}
			((DataSetAudQuestPeriodic) ds).AudQuestPeriodic.EndLoadData();
			eErr = m_remoteLib.UpdateDataSet(ref ds, CurrentSiteId);
			if (ErrorCode.FAILED(eErr))
				goto function_return;
		}
	}
		catch(Exception e) {
			// This catch receives errors from reading the XML, from Hashtable.Add on duplicate ids
			// and from the casts. Rows already sent by earlier blocks stay sent.
			eErr = eErrorCode.ERR_EXCEPTION;
			ErrorCode.GetInstance().AddException(e, eErr);
			goto function_return;
		}
		eErr = eErrorCode.SUCCESS_OK;
function_return:
		return eErr;
	}
}
};
