/*
 * Abstract base that holds the shared state of an object with a toolbar. A subclass calls Init to
 * store the remote client, application, default view, dataset, table name, validation and report,
 * and calls SetToolBar to attach a toolbar. DisplayReportViewer then passes a dataset and the
 * stored report to the application's report viewer. Init must run first, because
 * DisplayReportViewer reads iApplication and report.
 */
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace ELDETO
{
	/// <summary>
	/// Objet abstrait qui peut avoir un ToolBar
	/// </summary>
	public abstract class ObjectToolBar
	{
		public enum eTypeCommand
		{
			ADD	=	0,
			DELETE = 1,
			MODIFY = 2
		}

        protected IClientRemote remoteLib;
		protected IApplication iApplication;
		protected DataSet dataset;
		protected Validation validation;
		protected ReportClass report;
		protected IToolBar toolBar;
		protected string tableName;
		protected DataView m_defaultView;

		public ObjectToolBar() 
		{
		}

        /// <summary>
        /// Only copies the arguments into the fields, and always returns SUCCESS_OK. The ref
        /// parameters are read but never reassigned.
        /// </summary>
        protected eErrorCode Init(ref IClientRemote remoteLib, IApplication iApplication, DataView defaultView, ref DataSet dataset, string tableName,  Validation validation, ReportClass report)
		{
			eErrorCode	err					= eErrorCode.ERR_UNDEFINED;
            this.remoteLib = remoteLib;
			this.iApplication	= iApplication;
			this.m_defaultView		= defaultView;
			this.dataset		= dataset;
			this.validation		= validation;
			this.report			= report;
			this.tableName		= tableName;
			err = eErrorCode.SUCCESS_OK;
			return err;
		}

		public eErrorCode DisplayReportViewer(string caption, DataSet DSRpt)
		{
			eErrorCode errRet = eErrorCode.ERR_UNDEFINED;
			// Ouverture du reportViewer
			if (DSRpt == null)
			{
				// A null DSRpt falls back to the dataset stored by Init.
				errRet = iApplication.DisplayReportViewer(caption, dataset, report);
				if (ErrorCode.FAILED(errRet))
				{
					goto error;
				}
			}
			else
			{
				errRet = iApplication.DisplayReportViewer(caption, DSRpt, report);
				if (ErrorCode.FAILED(errRet))
				{
					goto error;
				}
			}
			// Reached only on success. A failure jumps past this line, so the application's error
			// code is returned unchanged.
			errRet = eErrorCode.SUCCESS_OK;
			error :
			return errRet;
		}
		public void SetToolBar(IToolBar iToolBar)
		{
			toolBar = iToolBar;
		}

	}


}
