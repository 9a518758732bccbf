/*
 * Drives an employee report dialog in which the user picks filters, a sort key and a grouping, and
 * Preview turns these choices into a Crystal Reports record selection formula, formula fields,
 * section suppression and three subtitles on the report passed to Init. Init must run first. It
 * stores the report, creates the report dataset, fills the function and department check lists
 * from shared static datasets and sets defaults under which no filter applies. Preview merges
 * employee and current history data into that dataset, then runs BuildSelectStr, BuildSortStr,
 * BuildGroupStr and SetOptions in that order, each only if the previous one did not fail. A
 * failure or exception keeps the dialog open, and success closes it with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using ELDETO;

namespace ELDETO
{
	public class DlgEmployeeRpt : ELDETO.Dlg
	{
		private IClientRemote remoteLib;
		/// <summary>
		/// Report whose formulas, sections and selection formula every Build method and SetOptions
		/// rewrite in place; it stays null until Init runs, so Preview before Init throws.
		/// </summary>
		private CrystalDecisions.CrystalReports.Engine.ReportClass m_reportClass;
		/// <summary>
		/// Created in Init and filled there with function, department and demographic data; Preview
		/// later merges employee and history data into it before assigning it to SetDSRpt.
		/// </summary>
		private System.Data.DataSet m_DSEmployeeRpt;

		private CybButton buPreview, buCancel;
		private CybRadioButton rbGrpFunction;
		private CybRadioButton rbGrpDepartment;
		private CybRadioButton rbGrpActive;
		private CybGroupBox gbSort;
		private CybRadioButton rbSortEmplNumber;
		private CybRadioButton rbSortName;
		private CybGroupBox gbGroupBy;
		private CybGroupBox gbSearchBy;
		private CybGroupBox gbSearchSex;
		private CybGroupBox gbSearchActive;
		private CybCheckedListBox cklbSearchFunctions;
		private CybGroupBox gbSearchFunction;
		private CybGroupBox gbSearchName;
		private CybLabel lbSearchNameFrom;
		private CybTextBox tbSearchNameFrom;
		private CybLabel lbSearchNameTo;
		private CybTextBox tbSearchNameTo;
		private CybGroupBox gbSearchNumber;
		private CybTextBox tbSearchNumberFrom;
		private CybLabel lbSearchNumberFrom;
		private CybTextBox tbSearchNumberTo;
		private CybLabel lbSearchNumberTo;
		private CybCheckBox cbSearchSexMale;
		private CybCheckBox cbSearchSexFemale;
		private CybCheckBox cbSearchStatusActive;
		private CybCheckBox cbSearchStatusInactive;
		private CybCheckBox cbSearchFunctionAll;
		private CybRadioButton rbGrpNone;
		private CybCheckedListBox cklbSearchDepartments;
		private CybCheckBox cbSearchDepartmentAll;
		private CybGroupBox gbSearchDepartment;

		/// <summary>
		/// Only disposed in Dispose; no shown code adds anything to it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Doubles each double quote so user text can sit inside a double-quoted formula string,
		/// for example ab"c becomes ab""c; null comes back as null.
		/// </summary>
		private string EscapeFormulaString(string s)
		{
			return (s==null)?s:s.Replace("\"","\"\"");
		}

		/// <summary>
		/// The radio buttons share one group box, so at most one block below runs. None suppresses
		/// Section17 and Section18 and blanks the three group formulas, while each other choice
		/// unsuppresses both sections and points Section1, GroupTitle and GroupDesc at its own
		/// fields.
		/// </summary>
		private eErrorCode BuildGroupStr()
		{
			eErrorCode eErr=eErrorCode.ERR_UNDEFINED;

			if(rbGrpNone.Checked)
			{
				m_reportClass.ReportDefinition.Sections["Section17"].SectionFormat.EnableSuppress = true;
				m_reportClass.ReportDefinition.Sections["Section18"].SectionFormat.EnableSuppress = true;
				m_reportClass.DataDefinition.FormulaFields["Section1"].Text="";
				m_reportClass.DataDefinition.FormulaFields["GroupTitle"].Text="";
				m_reportClass.DataDefinition.FormulaFields["GroupDesc"].Text="";
			}
			if(rbGrpActive.Checked)
			{
				m_reportClass.ReportDefinition.Sections["Section17"].SectionFormat.EnableSuppress = false;
				m_reportClass.ReportDefinition.Sections["Section18"].SectionFormat.EnableSuppress = false;
				m_reportClass.DataDefinition.FormulaFields["Section1"].Text="{Employee.fActiveState}";
				m_reportClass.DataDefinition.FormulaFields["GroupTitle"].Text="{@TitEtat} + \" : \"";
				m_reportClass.DataDefinition.FormulaFields["GroupDesc"].Text="{@Active}";
			}
			if(rbGrpFunction.Checked)
			{
				m_reportClass.ReportDefinition.Sections["Section17"].SectionFormat.EnableSuppress = false;
				m_reportClass.ReportDefinition.Sections["Section18"].SectionFormat.EnableSuppress = false;
				m_reportClass.DataDefinition.FormulaFields["Section1"].Text="{Function.fCode}";
				m_reportClass.DataDefinition.FormulaFields["GroupTitle"].Text="{@TitFunction} + \" : \"";
				m_reportClass.DataDefinition.FormulaFields["GroupDesc"].Text="{@Function}";
			}
			if(rbGrpDepartment.Checked)
			{
				m_reportClass.ReportDefinition.Sections["Section17"].SectionFormat.EnableSuppress = false;
				m_reportClass.ReportDefinition.Sections["Section18"].SectionFormat.EnableSuppress = false;
				m_reportClass.DataDefinition.FormulaFields["Section1"].Text="{Department.fCode}";
				m_reportClass.DataDefinition.FormulaFields["GroupTitle"].Text="{@TitDepartment} + \" : \"";
				m_reportClass.DataDefinition.FormulaFields["GroupDesc"].Text="{@Department}";
			}


			eErr=eErrorCode.SUCCESS_OK;
			return eErr;
		}

		private eErrorCode BuildSortStr()
		{
			eErrorCode eErr=eErrorCode.ERR_UNDEFINED;

			if(rbSortEmplNumber.Checked)
				m_reportClass.DataDefinition.FormulaFields["Section2"].Text="{Employee.fEmployeeNumber}";
			if(rbSortName.Checked)
				m_reportClass.DataDefinition.FormulaFields["Section2"].Text="{@EmplName}";

			eErr=eErrorCode.SUCCESS_OK;
			return eErr;
		}


		/// <summary>
		/// Builds the selection formula by appending clauses joined with " and ", using sSelectStr
		/// == null to mean no clause yet; null + "x" gives "x" in C#. If every filter is left open,
		/// the formula is set to null.
		/// </summary>
		private eErrorCode BuildSelectStr() {

			eErrorCode eErr=eErrorCode.ERR_UNDEFINED;
			string sSelectStr = null;
			int i;


			// With both boxes checked, or both unchecked, no status clause is added; only a single
			// checked box adds one.
			if( (cbSearchStatusActive.Checked) && (cbSearchStatusInactive.Checked) ) {
				// Nothing
			}
			else
			{
				// Checking only Active adds "not {Employee.fActiveState}", and checking only
				// Inactive adds the field without not.
				if(cbSearchStatusActive.Checked == true)
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"not {Employee.fActiveState}";
				if(cbSearchStatusInactive.Checked == true)
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fActiveState}";
			}

			if( (cbSearchSexMale.Checked) && (cbSearchSexFemale.Checked) ) {
				// Nothing
			}
			else
			{
				// Same pattern for sex: Male alone adds "not {Employee.fSex}" and Female alone
				// adds "{Employee.fSex}".
				if(cbSearchSexMale.Checked == true)
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"not {Employee.fSex}";

				if(cbSearchSexFemale.Checked == true)
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fSex}";
			}

			// A range clause is written when either bound is filled; an empty From becomes "0" and
			// an empty To becomes "Zzzzzzz", so from 100 with no To gives
			// {Employee.fEmployeeNumber} in "100" to "Zzzzzzz".
			if( (tbSearchNumberFrom.Text!="") || (tbSearchNumberTo.Text!="") )
			{
				if(tbSearchNumberFrom.Text!="")
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fEmployeeNumber} in \""+EscapeFormulaString(tbSearchNumberFrom.Text)+"\"";
				else
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fEmployeeNumber} in \"0\"";

				// Appended with no separator because it completes the "in" clause added just
				// above.
				if(tbSearchNumberTo.Text!="")
					sSelectStr += " to \""+EscapeFormulaString(tbSearchNumberTo.Text)+"\"";
				else
					sSelectStr += " to \"Zzzzzzz\"";
			}

			if( (tbSearchNameFrom.Text!="") || (tbSearchNameTo.Text!="") )
			{
				if(tbSearchNameFrom.Text!="")
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fLastName} in \""+EscapeFormulaString(tbSearchNameFrom.Text)+"\"";
				else
					sSelectStr += ((sSelectStr!=null)?" and ":"")+"{Employee.fLastName} in \"A\"";

				// Appending zzzzzz to the typed To text lets names that start with it fall inside
				// the range, for example To "Dup" becomes "Dupzzzzzz", which still admits
				// "Dupont".
				if(tbSearchNameTo.Text!="")
					sSelectStr += " to \""+EscapeFormulaString(tbSearchNameTo.Text)+"zzzzzz\"";
				else
					sSelectStr += " to \"Zzzzzzz\"";
			}

			// With All unchecked, checked functions A and B give ({Function.fDescription} = "A" or
			// {Function.fDescription} = "B"). With none checked, nothing is added and no function
			// filter applies.
			if(cbSearchFunctionAll.Checked==false) 
			{
				for(i=0;i<cklbSearchFunctions.CheckedItems.Count;i++)
				{
					if(i==0)
						sSelectStr+=((sSelectStr!=null)?" and ":"")+"(";

					sSelectStr += "{Function.fDescription} = \"" + EscapeFormulaString(cklbSearchFunctions.CheckedItems[i].ToString())+"\"";
					if(i+1 != cklbSearchFunctions.CheckedItems.Count)
						sSelectStr+=" or ";
				}
				if(cklbSearchFunctions.CheckedItems.Count>0)
					sSelectStr+=")";
			}


			// Same OR group as for functions, built against {Department.fDescription} from the
			// checked departments.
			if(cbSearchDepartmentAll.Checked==false) 
			{
				for(i=0;i<cklbSearchDepartments.CheckedItems.Count;i++)
				{
					if(i==0)
						sSelectStr+=((sSelectStr!=null)?" and ":"")+"(";

					sSelectStr += "{Department.fDescription} = \"" + EscapeFormulaString(cklbSearchDepartments.CheckedItems[i].ToString())+"\"";
					if(i+1 != cklbSearchDepartments.CheckedItems.Count)
						sSelectStr+=" or ";
				}
				if(cklbSearchDepartments.CheckedItems.Count>0)
					sSelectStr+=")";
			}

			m_reportClass.RecordSelectionFormula=sSelectStr;

			eErr = eErrorCode.SUCCESS_OK;

			return eErr;
		}

		/// <summary>
		/// Preview button handler. The merges happen before the formulas are built, and the report
		/// dataset is handed over through SetDSRpt before any formula change.
		/// </summary>
		private void buPreview_Click(object sender, System.EventArgs e)
		{
			eErrorCode eErr=eErrorCode.ERR_UNDEFINED;

			try
			{
				m_DSEmployeeRpt.Merge(DataSetEmployee.m_staticInstance);
				m_DSEmployeeRpt.Merge(DataSetEmployeeHistory.GetAllCurrentEmployeeHistory(DataSetEmployeeHistory.m_staticInstance));
				SetDSRpt = m_DSEmployeeRpt;

				eErr=BuildSelectStr();

				if(!ErrorCode.FAILED(eErr))
					eErr=BuildSortStr();

				if(!ErrorCode.FAILED(eErr))
					eErr=BuildGroupStr();

				if(!ErrorCode.FAILED(eErr))
					eErr=SetOptions();

				// The last step only carries the status forward and leaves the final code
				// unchanged.
				if(!ErrorCode.FAILED(eErr))
					eErr=eErrorCode.SUCCESS_OK;
			}
			catch(System.Exception excep)
			{
				eErr=eErrorCode.ERR_EXCEPTION;
				ErrorCode.GetInstance().AddException(excep,eErr);
			}

			// ShowErrorMessage is called on every path, success included. DialogResult None keeps
			// the modal dialog open so the user can correct the choices, and OK closes it.
			ErrorCode.GetInstance().ShowErrorMessage(this,eErr);
			this.DialogResult=((ErrorCode.FAILED(eErr))?DialogResult.None:DialogResult.OK);
		}


		/// <summary>
		/// Disabling the list leaves its checks in place, but BuildSelectStr and SetOptions ignore
		/// them while All is checked.
		/// </summary>
		private void cbSearchDepartmentAll_CheckedChanged(object sender, System.EventArgs e)
		{
			if(cbSearchDepartmentAll.Checked==true)
				cklbSearchDepartments.Enabled=false;
			else
				cklbSearchDepartments.Enabled=true;
		}

		/// <summary>
		/// Same enable and disable rule for the function list.
		/// </summary>
		private void cbSearchFunctionAll_CheckedChanged(object sender, System.EventArgs e)
		{
			if(cbSearchFunctionAll.Checked==true)
				cklbSearchFunctions.Enabled=false;
			else
				cklbSearchFunctions.Enabled=true;
		}



		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds SubTitle1, SubTitle2 and SubTitle3 as formula string literals that open and close
		/// with a double quote, using label text from StringRes. Unlike BuildSelectStr, these lists
		/// mention a criterion whenever any of its boxes is checked, so the defaults show both M, F
		/// and both A, I.
		/// </summary>
		private eErrorCode SetOptions()
		{
			eErrorCode eErr=eErrorCode.ERR_UNDEFINED;

			m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text="\""+ StringRes.GetInstance().RES_RPT_CRITERIA +" : ";

			if ((cbSearchSexMale.Checked==true) || (cbSearchSexFemale.Checked==true)) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_SEX+" : ";
				if(cbSearchSexMale.Checked==true)
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +="M, ";
				if(cbSearchSexFemale.Checked==true)
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +="F, "; 
			}
			if ((cbSearchStatusActive.Checked==true) || (cbSearchStatusInactive.Checked==true)) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_STATUS+" : ";
				if(cbSearchStatusActive.Checked==true)
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +="A, ";
				if(cbSearchStatusInactive.Checked==true)
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +="I, "; 
			 }
			// An empty From shows as " - " followed by the To value, and each criterion ends with
			// ", ".
			if ((tbSearchNumberFrom.Text!="") || (tbSearchNumberTo.Text!="")) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_EMPLNUMBER+" : ";
				if(tbSearchNumberFrom.Text!="")
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += EscapeFormulaString(tbSearchNumberFrom.Text)+ " - ";
				else
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += " - ";
				if(tbSearchNumberTo.Text!="")
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += EscapeFormulaString(tbSearchNumberTo.Text);
				m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +=", ";
			}
			if ((tbSearchNameFrom.Text!="") || (tbSearchNameTo.Text!="")) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += StringRes.GetInstance().RES_RPT_EMPLNAME+" : ";
				if(tbSearchNameFrom.Text!="")
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += EscapeFormulaString(tbSearchNameFrom.Text)+ " - ";
				else
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += " - ";
				if(tbSearchNameTo.Text!="")
					m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text += EscapeFormulaString(tbSearchNameTo.Text);
			 }

			m_reportClass.DataDefinition.FormulaFields["SubTitle1"].Text +="\"";

			// SubTitle2 lists functions and then departments, each only when its All box is
			// unchecked, with a trailing ", " after each item.
			m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text="\"";
			
			if (cbSearchFunctionAll.Checked==false) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_RPT_CRITERIA+" : " + StringRes.GetInstance().RES_EMPH_FUNCTION_COLUMN+ " : ";
				if (cklbSearchFunctions.CheckedItems.Count!=0)
				{
					for (int i=0; i<cklbSearchFunctions.CheckedItems.Count; i++) 
					{
						m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += EscapeFormulaString(cklbSearchFunctions.CheckedItems[i].ToString())+ ", ";
					 }
				}
			}

			if (cbSearchDepartmentAll.Checked==false) 
			{
				// The text is still just the opening quote only when no function criterion was
				// written, so the criteria label is added here once instead of twice.
				if (m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text=="\"")
					m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text="\"" + StringRes.GetInstance().RES_RPT_CRITERIA+" : ";

				m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += StringRes.GetInstance().RES_EMPH_DEPARTMENT_COLUMN+ " : ";
				if (cklbSearchDepartments.CheckedItems.Count!=0)
				{
					for (int i=0; i<cklbSearchDepartments.CheckedItems.Count; i++) 
					{
						m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text += EscapeFormulaString(cklbSearchDepartments.CheckedItems[i].ToString())+ ", ";
					 }
				}
			}
			
			m_reportClass.DataDefinition.FormulaFields["SubTitle2"].Text +="\"";

			m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text="\"";
			
			// When grouped, the text reads like "Group by : Function And " before the sort part
			// that always follows.
			if (!rbGrpNone.Checked) 
			{
				m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_EXAM_DS_FGROUPBY + " : ";
				if (rbGrpFunction.Checked)
					m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_EMPH_FUNCTION_COLUMN + " ";
				if (rbGrpDepartment.Checked)
					m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_EMPH_DEPARTMENT_COLUMN + " ";
				if (rbGrpActive.Checked)
					m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_STATUS + " ";
				m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_AND + " ";
			}

			if (m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text=="")
				m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text ="\"";

			// The sort part is always written, so SubTitle3 always ends with the sort label and
			// the chosen key.
			m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_SORT + " : ";
			if (rbSortEmplNumber.Checked)
				m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_EMPLNUMBER + " ";
			if (rbSortName.Checked)
				m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text += StringRes.GetInstance().RES_RPT_EMPLNAME + " ";

			m_reportClass.DataDefinition.FormulaFields["SubTitle3"].Text +="\"";

			eErr=eErrorCode.SUCCESS_OK;
			return eErr;
		}


		#region Constructeur
		/// <summary>
		/// Builds the controls only; Init must follow before the dialog is shown.
		/// </summary>
		public DlgEmployeeRpt()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}
		#endregion

		#region Init

		/// <summary>
		/// Both parameters are ref, but only their values are stored. Function and department
		/// descriptions are loaded in row order and then sorted by the list, and the lookup tables
		/// are merged into the report dataset so the report can join them later.
		/// </summary>
		public eErrorCode Init(ref IClientRemote RemoteLib, ref CrystalDecisions.CrystalReports.Engine.ReportClass reportcls)
		{
			eErrorCode eErr = eErrorCode.ERR_UNDEFINED;

			remoteLib = RemoteLib;
			m_reportClass = reportcls;
			m_DSEmployeeRpt = new System.Data.DataSet();

			for (int i=0;i<((DSGenFunction)DataSetFunction.m_staticInstance).Function.Count;i++)
				cklbSearchFunctions.Items.Add(((DSGenFunction)DataSetFunction.m_staticInstance).Function[i]["fDescription"]);
			cklbSearchFunctions.Sorted=true;
			m_DSEmployeeRpt.Merge(DataSetFunction.m_staticInstance);

			for (int i=0;i<((DSGenDepartment)DataSetDepartment.m_staticInstance).Department.Count;i++)
				cklbSearchDepartments.Items.Add(((DSGenDepartment)DataSetDepartment.m_staticInstance).Department[i]["fDescription"]);
			cklbSearchDepartments.Sorted=true;
			m_DSEmployeeRpt.Merge(DataSetDepartment.m_staticInstance);

			m_DSEmployeeRpt.Merge(DataSetDemographic.m_staticInstance);

			// Default options
			rbGrpNone.Checked=true;
			rbSortName.Checked=true;
			cbSearchSexMale.Checked=true;
			cbSearchSexFemale.Checked=true;
			cbSearchStatusActive.Checked=true;
			cbSearchStatusInactive.Checked=true;
			cbSearchFunctionAll.Checked=true;
			cbSearchDepartmentAll.Checked=true;

			eErr = eErrorCode.SUCCESS_OK;
			return eErr;
		}
		#endregion

		#region Code généré par le Concepteur Windows Form
		/// <summary>
		/// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
		/// le contenu de cette méthode avec l'éditeur de code.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DlgEmployeeRpt));
			this.buPreview = new CybButton();
			this.buCancel = new CybButton();
			this.gbGroupBy = new CybGroupBox();
			this.rbGrpNone = new CybRadioButton();
			this.rbGrpActive = new CybRadioButton();
			this.rbGrpDepartment = new CybRadioButton();
			this.rbGrpFunction = new CybRadioButton();
			this.gbSort = new CybGroupBox();
			this.rbSortName = new CybRadioButton();
			this.rbSortEmplNumber = new CybRadioButton();
			this.gbSearchBy = new CybGroupBox();
			this.gbSearchNumber = new CybGroupBox();
			this.tbSearchNumberTo = new CybTextBox();
			this.lbSearchNumberTo = new CybLabel();
			this.tbSearchNumberFrom = new CybTextBox();
			this.lbSearchNumberFrom = new CybLabel();
			this.gbSearchName = new CybGroupBox();
			this.tbSearchNameTo = new CybTextBox();
			this.lbSearchNameTo = new CybLabel();
			this.tbSearchNameFrom = new CybTextBox();
			this.lbSearchNameFrom = new CybLabel();
			this.gbSearchFunction = new CybGroupBox();
			this.cklbSearchFunctions = new CybCheckedListBox();
			this.cbSearchFunctionAll = new CybCheckBox();
			this.gbSearchActive = new CybGroupBox();
			this.cbSearchStatusInactive = new CybCheckBox();
			this.cbSearchStatusActive = new CybCheckBox();
			this.gbSearchSex = new CybGroupBox();
			this.cbSearchSexFemale = new CybCheckBox();
			this.cbSearchSexMale = new CybCheckBox();
			this.gbSearchDepartment = new CybGroupBox();
			this.cklbSearchDepartments = new CybCheckedListBox();
			this.cbSearchDepartmentAll = new CybCheckBox();
			this.gbGroupBy.SuspendLayout();
			this.gbSort.SuspendLayout();
			this.gbSearchBy.SuspendLayout();
			this.gbSearchNumber.SuspendLayout();
			this.gbSearchName.SuspendLayout();
			this.gbSearchFunction.SuspendLayout();
			this.gbSearchActive.SuspendLayout();
			this.gbSearchSex.SuspendLayout();
			this.gbSearchDepartment.SuspendLayout();
			this.SuspendLayout();
			// 
			// buPreview
			// 
			this.buPreview.AccessibleDescription = resources.GetString("buPreview.AccessibleDescription");
			this.buPreview.AccessibleName = resources.GetString("buPreview.AccessibleName");
			this.buPreview.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buPreview.Anchor")));
			this.buPreview.BackColor = System.Drawing.SystemColors.Control;
			this.buPreview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buPreview.BackgroundImage")));
			this.buPreview.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buPreview.Dock")));
			this.buPreview.Enabled = ((bool)(resources.GetObject("buPreview.Enabled")));
			this.buPreview.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buPreview.FlatStyle")));
			this.buPreview.Font = ((System.Drawing.Font)(resources.GetObject("buPreview.Font")));
			this.buPreview.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buPreview.Image = ((System.Drawing.Image)(resources.GetObject("buPreview.Image")));
			this.buPreview.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPreview.ImageAlign")));
			this.buPreview.ImageIndex = ((int)(resources.GetObject("buPreview.ImageIndex")));
			this.buPreview.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buPreview.ImeMode")));
			this.buPreview.Location = ((System.Drawing.Point)(resources.GetObject("buPreview.Location")));
			this.buPreview.Name = "buPreview";
			this.buPreview.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buPreview.RightToLeft")));
			this.buPreview.Size = ((System.Drawing.Size)(resources.GetObject("buPreview.Size")));
			this.buPreview.TabIndex = ((int)(resources.GetObject("buPreview.TabIndex")));
			this.buPreview.Text = resources.GetString("buPreview.Text");
			this.buPreview.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buPreview.TextAlign")));
			this.buPreview.Visible = ((bool)(resources.GetObject("buPreview.Visible")));
			this.buPreview.Click += new System.EventHandler(this.buPreview_Click);
			// 
			// buCancel
			// 
			this.buCancel.AccessibleDescription = resources.GetString("buCancel.AccessibleDescription");
			this.buCancel.AccessibleName = resources.GetString("buCancel.AccessibleName");
			this.buCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("buCancel.Anchor")));
			this.buCancel.BackColor = System.Drawing.SystemColors.Control;
			this.buCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("buCancel.BackgroundImage")));
			this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("buCancel.Dock")));
			this.buCancel.Enabled = ((bool)(resources.GetObject("buCancel.Enabled")));
			this.buCancel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("buCancel.FlatStyle")));
			this.buCancel.Font = ((System.Drawing.Font)(resources.GetObject("buCancel.Font")));
			this.buCancel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.buCancel.Image = ((System.Drawing.Image)(resources.GetObject("buCancel.Image")));
			this.buCancel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.ImageAlign")));
			this.buCancel.ImageIndex = ((int)(resources.GetObject("buCancel.ImageIndex")));
			this.buCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("buCancel.ImeMode")));
			this.buCancel.Location = ((System.Drawing.Point)(resources.GetObject("buCancel.Location")));
			this.buCancel.Name = "buCancel";
			this.buCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("buCancel.RightToLeft")));
			this.buCancel.Size = ((System.Drawing.Size)(resources.GetObject("buCancel.Size")));
			this.buCancel.TabIndex = ((int)(resources.GetObject("buCancel.TabIndex")));
			this.buCancel.Text = resources.GetString("buCancel.Text");
			this.buCancel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("buCancel.TextAlign")));
			this.buCancel.Visible = ((bool)(resources.GetObject("buCancel.Visible")));
			// 
			// gbGroupBy
			// 
			this.gbGroupBy.AccessibleDescription = resources.GetString("gbGroupBy.AccessibleDescription");
			this.gbGroupBy.AccessibleName = resources.GetString("gbGroupBy.AccessibleName");
			this.gbGroupBy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbGroupBy.Anchor")));
			this.gbGroupBy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbGroupBy.BackgroundImage")));
			this.gbGroupBy.Controls.Add(this.rbGrpNone);
			this.gbGroupBy.Controls.Add(this.rbGrpActive);
			this.gbGroupBy.Controls.Add(this.rbGrpDepartment);
			this.gbGroupBy.Controls.Add(this.rbGrpFunction);
			this.gbGroupBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbGroupBy.Dock")));
			this.gbGroupBy.Enabled = ((bool)(resources.GetObject("gbGroupBy.Enabled")));
			this.gbGroupBy.Font = ((System.Drawing.Font)(resources.GetObject("gbGroupBy.Font")));
			this.gbGroupBy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbGroupBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbGroupBy.ImeMode")));
			this.gbGroupBy.Location = ((System.Drawing.Point)(resources.GetObject("gbGroupBy.Location")));
			this.gbGroupBy.Name = "gbGroupBy";
			this.gbGroupBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbGroupBy.RightToLeft")));
			this.gbGroupBy.Size = ((System.Drawing.Size)(resources.GetObject("gbGroupBy.Size")));
			this.gbGroupBy.TabIndex = ((int)(resources.GetObject("gbGroupBy.TabIndex")));
			this.gbGroupBy.TabStop = false;
			this.gbGroupBy.Text = resources.GetString("gbGroupBy.Text");
			this.gbGroupBy.Visible = ((bool)(resources.GetObject("gbGroupBy.Visible")));
			// 
			// rbGrpNone
			// 
			this.rbGrpNone.AccessibleDescription = resources.GetString("rbGrpNone.AccessibleDescription");
			this.rbGrpNone.AccessibleName = resources.GetString("rbGrpNone.AccessibleName");
			this.rbGrpNone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGrpNone.Anchor")));
			this.rbGrpNone.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGrpNone.Appearance")));
			this.rbGrpNone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGrpNone.BackgroundImage")));
			this.rbGrpNone.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpNone.CheckAlign")));
			this.rbGrpNone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGrpNone.Dock")));
			this.rbGrpNone.Enabled = ((bool)(resources.GetObject("rbGrpNone.Enabled")));
			this.rbGrpNone.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGrpNone.FlatStyle")));
			this.rbGrpNone.Font = ((System.Drawing.Font)(resources.GetObject("rbGrpNone.Font")));
			this.rbGrpNone.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbGrpNone.Image = ((System.Drawing.Image)(resources.GetObject("rbGrpNone.Image")));
			this.rbGrpNone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpNone.ImageAlign")));
			this.rbGrpNone.ImageIndex = ((int)(resources.GetObject("rbGrpNone.ImageIndex")));
			this.rbGrpNone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGrpNone.ImeMode")));
			this.rbGrpNone.Location = ((System.Drawing.Point)(resources.GetObject("rbGrpNone.Location")));
			this.rbGrpNone.Name = "rbGrpNone";
			this.rbGrpNone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGrpNone.RightToLeft")));
			this.rbGrpNone.Size = ((System.Drawing.Size)(resources.GetObject("rbGrpNone.Size")));
			this.rbGrpNone.TabIndex = ((int)(resources.GetObject("rbGrpNone.TabIndex")));
			this.rbGrpNone.Text = resources.GetString("rbGrpNone.Text");
			this.rbGrpNone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpNone.TextAlign")));
			this.rbGrpNone.Visible = ((bool)(resources.GetObject("rbGrpNone.Visible")));
			// 
			// rbGrpActive
			// 
			this.rbGrpActive.AccessibleDescription = resources.GetString("rbGrpActive.AccessibleDescription");
			this.rbGrpActive.AccessibleName = resources.GetString("rbGrpActive.AccessibleName");
			this.rbGrpActive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGrpActive.Anchor")));
			this.rbGrpActive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGrpActive.Appearance")));
			this.rbGrpActive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGrpActive.BackgroundImage")));
			this.rbGrpActive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpActive.CheckAlign")));
			this.rbGrpActive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGrpActive.Dock")));
			this.rbGrpActive.Enabled = ((bool)(resources.GetObject("rbGrpActive.Enabled")));
			this.rbGrpActive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGrpActive.FlatStyle")));
			this.rbGrpActive.Font = ((System.Drawing.Font)(resources.GetObject("rbGrpActive.Font")));
			this.rbGrpActive.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbGrpActive.Image = ((System.Drawing.Image)(resources.GetObject("rbGrpActive.Image")));
			this.rbGrpActive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpActive.ImageAlign")));
			this.rbGrpActive.ImageIndex = ((int)(resources.GetObject("rbGrpActive.ImageIndex")));
			this.rbGrpActive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGrpActive.ImeMode")));
			this.rbGrpActive.Location = ((System.Drawing.Point)(resources.GetObject("rbGrpActive.Location")));
			this.rbGrpActive.Name = "rbGrpActive";
			this.rbGrpActive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGrpActive.RightToLeft")));
			this.rbGrpActive.Size = ((System.Drawing.Size)(resources.GetObject("rbGrpActive.Size")));
			this.rbGrpActive.TabIndex = ((int)(resources.GetObject("rbGrpActive.TabIndex")));
			this.rbGrpActive.Text = resources.GetString("rbGrpActive.Text");
			this.rbGrpActive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpActive.TextAlign")));
			this.rbGrpActive.Visible = ((bool)(resources.GetObject("rbGrpActive.Visible")));
			// 
			// rbGrpDepartment
			// 
			this.rbGrpDepartment.AccessibleDescription = resources.GetString("rbGrpDepartment.AccessibleDescription");
			this.rbGrpDepartment.AccessibleName = resources.GetString("rbGrpDepartment.AccessibleName");
			this.rbGrpDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGrpDepartment.Anchor")));
			this.rbGrpDepartment.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGrpDepartment.Appearance")));
			this.rbGrpDepartment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGrpDepartment.BackgroundImage")));
			this.rbGrpDepartment.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpDepartment.CheckAlign")));
			this.rbGrpDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGrpDepartment.Dock")));
			this.rbGrpDepartment.Enabled = ((bool)(resources.GetObject("rbGrpDepartment.Enabled")));
			this.rbGrpDepartment.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGrpDepartment.FlatStyle")));
			this.rbGrpDepartment.Font = ((System.Drawing.Font)(resources.GetObject("rbGrpDepartment.Font")));
			this.rbGrpDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbGrpDepartment.Image = ((System.Drawing.Image)(resources.GetObject("rbGrpDepartment.Image")));
			this.rbGrpDepartment.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpDepartment.ImageAlign")));
			this.rbGrpDepartment.ImageIndex = ((int)(resources.GetObject("rbGrpDepartment.ImageIndex")));
			this.rbGrpDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGrpDepartment.ImeMode")));
			this.rbGrpDepartment.Location = ((System.Drawing.Point)(resources.GetObject("rbGrpDepartment.Location")));
			this.rbGrpDepartment.Name = "rbGrpDepartment";
			this.rbGrpDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGrpDepartment.RightToLeft")));
			this.rbGrpDepartment.Size = ((System.Drawing.Size)(resources.GetObject("rbGrpDepartment.Size")));
			this.rbGrpDepartment.TabIndex = ((int)(resources.GetObject("rbGrpDepartment.TabIndex")));
			this.rbGrpDepartment.Text = resources.GetString("rbGrpDepartment.Text");
			this.rbGrpDepartment.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpDepartment.TextAlign")));
			this.rbGrpDepartment.Visible = ((bool)(resources.GetObject("rbGrpDepartment.Visible")));
			// 
			// rbGrpFunction
			// 
			this.rbGrpFunction.AccessibleDescription = resources.GetString("rbGrpFunction.AccessibleDescription");
			this.rbGrpFunction.AccessibleName = resources.GetString("rbGrpFunction.AccessibleName");
			this.rbGrpFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbGrpFunction.Anchor")));
			this.rbGrpFunction.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbGrpFunction.Appearance")));
			this.rbGrpFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbGrpFunction.BackgroundImage")));
			this.rbGrpFunction.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpFunction.CheckAlign")));
			this.rbGrpFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbGrpFunction.Dock")));
			this.rbGrpFunction.Enabled = ((bool)(resources.GetObject("rbGrpFunction.Enabled")));
			this.rbGrpFunction.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbGrpFunction.FlatStyle")));
			this.rbGrpFunction.Font = ((System.Drawing.Font)(resources.GetObject("rbGrpFunction.Font")));
			this.rbGrpFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbGrpFunction.Image = ((System.Drawing.Image)(resources.GetObject("rbGrpFunction.Image")));
			this.rbGrpFunction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpFunction.ImageAlign")));
			this.rbGrpFunction.ImageIndex = ((int)(resources.GetObject("rbGrpFunction.ImageIndex")));
			this.rbGrpFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbGrpFunction.ImeMode")));
			this.rbGrpFunction.Location = ((System.Drawing.Point)(resources.GetObject("rbGrpFunction.Location")));
			this.rbGrpFunction.Name = "rbGrpFunction";
			this.rbGrpFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbGrpFunction.RightToLeft")));
			this.rbGrpFunction.Size = ((System.Drawing.Size)(resources.GetObject("rbGrpFunction.Size")));
			this.rbGrpFunction.TabIndex = ((int)(resources.GetObject("rbGrpFunction.TabIndex")));
			this.rbGrpFunction.Text = resources.GetString("rbGrpFunction.Text");
			this.rbGrpFunction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbGrpFunction.TextAlign")));
			this.rbGrpFunction.Visible = ((bool)(resources.GetObject("rbGrpFunction.Visible")));
			// 
			// gbSort
			// 
			this.gbSort.AccessibleDescription = resources.GetString("gbSort.AccessibleDescription");
			this.gbSort.AccessibleName = resources.GetString("gbSort.AccessibleName");
			this.gbSort.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSort.Anchor")));
			this.gbSort.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSort.BackgroundImage")));
			this.gbSort.Controls.Add(this.rbSortName);
			this.gbSort.Controls.Add(this.rbSortEmplNumber);
			this.gbSort.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSort.Dock")));
			this.gbSort.Enabled = ((bool)(resources.GetObject("gbSort.Enabled")));
			this.gbSort.Font = ((System.Drawing.Font)(resources.GetObject("gbSort.Font")));
			this.gbSort.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSort.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSort.ImeMode")));
			this.gbSort.Location = ((System.Drawing.Point)(resources.GetObject("gbSort.Location")));
			this.gbSort.Name = "gbSort";
			this.gbSort.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSort.RightToLeft")));
			this.gbSort.Size = ((System.Drawing.Size)(resources.GetObject("gbSort.Size")));
			this.gbSort.TabIndex = ((int)(resources.GetObject("gbSort.TabIndex")));
			this.gbSort.TabStop = false;
			this.gbSort.Text = resources.GetString("gbSort.Text");
			this.gbSort.Visible = ((bool)(resources.GetObject("gbSort.Visible")));
			// 
			// rbSortName
			// 
			this.rbSortName.AccessibleDescription = resources.GetString("rbSortName.AccessibleDescription");
			this.rbSortName.AccessibleName = resources.GetString("rbSortName.AccessibleName");
			this.rbSortName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortName.Anchor")));
			this.rbSortName.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortName.Appearance")));
			this.rbSortName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortName.BackgroundImage")));
			this.rbSortName.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.CheckAlign")));
			this.rbSortName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortName.Dock")));
			this.rbSortName.Enabled = ((bool)(resources.GetObject("rbSortName.Enabled")));
			this.rbSortName.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortName.FlatStyle")));
			this.rbSortName.Font = ((System.Drawing.Font)(resources.GetObject("rbSortName.Font")));
			this.rbSortName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbSortName.Image = ((System.Drawing.Image)(resources.GetObject("rbSortName.Image")));
			this.rbSortName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.ImageAlign")));
			this.rbSortName.ImageIndex = ((int)(resources.GetObject("rbSortName.ImageIndex")));
			this.rbSortName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortName.ImeMode")));
			this.rbSortName.Location = ((System.Drawing.Point)(resources.GetObject("rbSortName.Location")));
			this.rbSortName.Name = "rbSortName";
			this.rbSortName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortName.RightToLeft")));
			this.rbSortName.Size = ((System.Drawing.Size)(resources.GetObject("rbSortName.Size")));
			this.rbSortName.TabIndex = ((int)(resources.GetObject("rbSortName.TabIndex")));
			this.rbSortName.Text = resources.GetString("rbSortName.Text");
			this.rbSortName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortName.TextAlign")));
			this.rbSortName.Visible = ((bool)(resources.GetObject("rbSortName.Visible")));
			// 
			// rbSortEmplNumber
			// 
			this.rbSortEmplNumber.AccessibleDescription = resources.GetString("rbSortEmplNumber.AccessibleDescription");
			this.rbSortEmplNumber.AccessibleName = resources.GetString("rbSortEmplNumber.AccessibleName");
			this.rbSortEmplNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbSortEmplNumber.Anchor")));
			this.rbSortEmplNumber.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbSortEmplNumber.Appearance")));
			this.rbSortEmplNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbSortEmplNumber.BackgroundImage")));
			this.rbSortEmplNumber.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.CheckAlign")));
			this.rbSortEmplNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbSortEmplNumber.Dock")));
			this.rbSortEmplNumber.Enabled = ((bool)(resources.GetObject("rbSortEmplNumber.Enabled")));
			this.rbSortEmplNumber.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbSortEmplNumber.FlatStyle")));
			this.rbSortEmplNumber.Font = ((System.Drawing.Font)(resources.GetObject("rbSortEmplNumber.Font")));
			this.rbSortEmplNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbSortEmplNumber.Image = ((System.Drawing.Image)(resources.GetObject("rbSortEmplNumber.Image")));
			this.rbSortEmplNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.ImageAlign")));
			this.rbSortEmplNumber.ImageIndex = ((int)(resources.GetObject("rbSortEmplNumber.ImageIndex")));
			this.rbSortEmplNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbSortEmplNumber.ImeMode")));
			this.rbSortEmplNumber.Location = ((System.Drawing.Point)(resources.GetObject("rbSortEmplNumber.Location")));
			this.rbSortEmplNumber.Name = "rbSortEmplNumber";
			this.rbSortEmplNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbSortEmplNumber.RightToLeft")));
			this.rbSortEmplNumber.Size = ((System.Drawing.Size)(resources.GetObject("rbSortEmplNumber.Size")));
			this.rbSortEmplNumber.TabIndex = ((int)(resources.GetObject("rbSortEmplNumber.TabIndex")));
			this.rbSortEmplNumber.Text = resources.GetString("rbSortEmplNumber.Text");
			this.rbSortEmplNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbSortEmplNumber.TextAlign")));
			this.rbSortEmplNumber.Visible = ((bool)(resources.GetObject("rbSortEmplNumber.Visible")));
			// 
			// gbSearchBy
			// 
			this.gbSearchBy.AccessibleDescription = resources.GetString("gbSearchBy.AccessibleDescription");
			this.gbSearchBy.AccessibleName = resources.GetString("gbSearchBy.AccessibleName");
			this.gbSearchBy.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchBy.Anchor")));
			this.gbSearchBy.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchBy.BackgroundImage")));
			this.gbSearchBy.Controls.Add(this.gbSearchNumber);
			this.gbSearchBy.Controls.Add(this.gbSearchName);
			this.gbSearchBy.Controls.Add(this.gbSearchFunction);
			this.gbSearchBy.Controls.Add(this.gbSearchActive);
			this.gbSearchBy.Controls.Add(this.gbSearchSex);
			this.gbSearchBy.Controls.Add(this.gbSearchDepartment);
			this.gbSearchBy.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchBy.Dock")));
			this.gbSearchBy.Enabled = ((bool)(resources.GetObject("gbSearchBy.Enabled")));
			this.gbSearchBy.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchBy.Font")));
			this.gbSearchBy.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchBy.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchBy.ImeMode")));
			this.gbSearchBy.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchBy.Location")));
			this.gbSearchBy.Name = "gbSearchBy";
			this.gbSearchBy.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchBy.RightToLeft")));
			this.gbSearchBy.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchBy.Size")));
			this.gbSearchBy.TabIndex = ((int)(resources.GetObject("gbSearchBy.TabIndex")));
			this.gbSearchBy.TabStop = false;
			this.gbSearchBy.Text = resources.GetString("gbSearchBy.Text");
			this.gbSearchBy.Visible = ((bool)(resources.GetObject("gbSearchBy.Visible")));
			// 
			// gbSearchNumber
			// 
			this.gbSearchNumber.AccessibleDescription = resources.GetString("gbSearchNumber.AccessibleDescription");
			this.gbSearchNumber.AccessibleName = resources.GetString("gbSearchNumber.AccessibleName");
			this.gbSearchNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchNumber.Anchor")));
			this.gbSearchNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchNumber.BackgroundImage")));
			this.gbSearchNumber.Controls.Add(this.tbSearchNumberTo);
			this.gbSearchNumber.Controls.Add(this.lbSearchNumberTo);
			this.gbSearchNumber.Controls.Add(this.tbSearchNumberFrom);
			this.gbSearchNumber.Controls.Add(this.lbSearchNumberFrom);
			this.gbSearchNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchNumber.Dock")));
			this.gbSearchNumber.Enabled = ((bool)(resources.GetObject("gbSearchNumber.Enabled")));
			this.gbSearchNumber.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchNumber.Font")));
			this.gbSearchNumber.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchNumber.ImeMode")));
			this.gbSearchNumber.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchNumber.Location")));
			this.gbSearchNumber.Name = "gbSearchNumber";
			this.gbSearchNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchNumber.RightToLeft")));
			this.gbSearchNumber.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchNumber.Size")));
			this.gbSearchNumber.TabIndex = ((int)(resources.GetObject("gbSearchNumber.TabIndex")));
			this.gbSearchNumber.TabStop = false;
			this.gbSearchNumber.Text = resources.GetString("gbSearchNumber.Text");
			this.gbSearchNumber.Visible = ((bool)(resources.GetObject("gbSearchNumber.Visible")));
			// 
			// tbSearchNumberTo
			// 
			this.tbSearchNumberTo.AccessibleDescription = resources.GetString("tbSearchNumberTo.AccessibleDescription");
			this.tbSearchNumberTo.AccessibleName = resources.GetString("tbSearchNumberTo.AccessibleName");
			this.tbSearchNumberTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSearchNumberTo.Anchor")));
			this.tbSearchNumberTo.AutoSize = ((bool)(resources.GetObject("tbSearchNumberTo.AutoSize")));
			this.tbSearchNumberTo.BackColor = System.Drawing.SystemColors.Window;
			this.tbSearchNumberTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSearchNumberTo.BackgroundImage")));
			this.tbSearchNumberTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSearchNumberTo.Dock")));
			this.tbSearchNumberTo.Enabled = ((bool)(resources.GetObject("tbSearchNumberTo.Enabled")));
			this.tbSearchNumberTo.Font = ((System.Drawing.Font)(resources.GetObject("tbSearchNumberTo.Font")));
			this.tbSearchNumberTo.Id = 0;
			this.tbSearchNumberTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSearchNumberTo.ImeMode")));
			this.tbSearchNumberTo.Location = ((System.Drawing.Point)(resources.GetObject("tbSearchNumberTo.Location")));
			this.tbSearchNumberTo.MaxLength = ((int)(resources.GetObject("tbSearchNumberTo.MaxLength")));
			this.tbSearchNumberTo.Multiline = ((bool)(resources.GetObject("tbSearchNumberTo.Multiline")));
			this.tbSearchNumberTo.Name = "tbSearchNumberTo";
			this.tbSearchNumberTo.PasswordChar = ((char)(resources.GetObject("tbSearchNumberTo.PasswordChar")));
			this.tbSearchNumberTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSearchNumberTo.RightToLeft")));
			this.tbSearchNumberTo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSearchNumberTo.ScrollBars")));
			this.tbSearchNumberTo.Size = ((System.Drawing.Size)(resources.GetObject("tbSearchNumberTo.Size")));
			this.tbSearchNumberTo.TabIndex = ((int)(resources.GetObject("tbSearchNumberTo.TabIndex")));
			this.tbSearchNumberTo.Text = resources.GetString("tbSearchNumberTo.Text");
			this.tbSearchNumberTo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSearchNumberTo.TextAlign")));
			this.tbSearchNumberTo.Visible = ((bool)(resources.GetObject("tbSearchNumberTo.Visible")));
			this.tbSearchNumberTo.WordWrap = ((bool)(resources.GetObject("tbSearchNumberTo.WordWrap")));
			// 
			// lbSearchNumberTo
			// 
			this.lbSearchNumberTo.AccessibleDescription = resources.GetString("lbSearchNumberTo.AccessibleDescription");
			this.lbSearchNumberTo.AccessibleName = resources.GetString("lbSearchNumberTo.AccessibleName");
			this.lbSearchNumberTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearchNumberTo.Anchor")));
			this.lbSearchNumberTo.AutoSize = ((bool)(resources.GetObject("lbSearchNumberTo.AutoSize")));
			this.lbSearchNumberTo.BackColor = System.Drawing.SystemColors.Control;
			this.lbSearchNumberTo.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSearchNumberTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearchNumberTo.Dock")));
			this.lbSearchNumberTo.Enabled = ((bool)(resources.GetObject("lbSearchNumberTo.Enabled")));
			this.lbSearchNumberTo.Font = ((System.Drawing.Font)(resources.GetObject("lbSearchNumberTo.Font")));
			this.lbSearchNumberTo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSearchNumberTo.Id = null;
			this.lbSearchNumberTo.Image = ((System.Drawing.Image)(resources.GetObject("lbSearchNumberTo.Image")));
			this.lbSearchNumberTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNumberTo.ImageAlign")));
			this.lbSearchNumberTo.ImageIndex = ((int)(resources.GetObject("lbSearchNumberTo.ImageIndex")));
			this.lbSearchNumberTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearchNumberTo.ImeMode")));
			this.lbSearchNumberTo.Location = ((System.Drawing.Point)(resources.GetObject("lbSearchNumberTo.Location")));
			this.lbSearchNumberTo.Name = "lbSearchNumberTo";
			this.lbSearchNumberTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearchNumberTo.RightToLeft")));
			this.lbSearchNumberTo.Size = ((System.Drawing.Size)(resources.GetObject("lbSearchNumberTo.Size")));
			this.lbSearchNumberTo.TabIndex = ((int)(resources.GetObject("lbSearchNumberTo.TabIndex")));
			this.lbSearchNumberTo.Text = resources.GetString("lbSearchNumberTo.Text");
			this.lbSearchNumberTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNumberTo.TextAlign")));
			this.lbSearchNumberTo.Visible = ((bool)(resources.GetObject("lbSearchNumberTo.Visible")));
			// 
			// tbSearchNumberFrom
			// 
			this.tbSearchNumberFrom.AccessibleDescription = resources.GetString("tbSearchNumberFrom.AccessibleDescription");
			this.tbSearchNumberFrom.AccessibleName = resources.GetString("tbSearchNumberFrom.AccessibleName");
			this.tbSearchNumberFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSearchNumberFrom.Anchor")));
			this.tbSearchNumberFrom.AutoSize = ((bool)(resources.GetObject("tbSearchNumberFrom.AutoSize")));
			this.tbSearchNumberFrom.BackColor = System.Drawing.SystemColors.Window;
			this.tbSearchNumberFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSearchNumberFrom.BackgroundImage")));
			this.tbSearchNumberFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSearchNumberFrom.Dock")));
			this.tbSearchNumberFrom.Enabled = ((bool)(resources.GetObject("tbSearchNumberFrom.Enabled")));
			this.tbSearchNumberFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbSearchNumberFrom.Font")));
			this.tbSearchNumberFrom.Id = 0;
			this.tbSearchNumberFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSearchNumberFrom.ImeMode")));
			this.tbSearchNumberFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbSearchNumberFrom.Location")));
			this.tbSearchNumberFrom.MaxLength = ((int)(resources.GetObject("tbSearchNumberFrom.MaxLength")));
			this.tbSearchNumberFrom.Multiline = ((bool)(resources.GetObject("tbSearchNumberFrom.Multiline")));
			this.tbSearchNumberFrom.Name = "tbSearchNumberFrom";
			this.tbSearchNumberFrom.PasswordChar = ((char)(resources.GetObject("tbSearchNumberFrom.PasswordChar")));
			this.tbSearchNumberFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSearchNumberFrom.RightToLeft")));
			this.tbSearchNumberFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSearchNumberFrom.ScrollBars")));
			this.tbSearchNumberFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbSearchNumberFrom.Size")));
			this.tbSearchNumberFrom.TabIndex = ((int)(resources.GetObject("tbSearchNumberFrom.TabIndex")));
			this.tbSearchNumberFrom.Text = resources.GetString("tbSearchNumberFrom.Text");
			this.tbSearchNumberFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSearchNumberFrom.TextAlign")));
			this.tbSearchNumberFrom.Visible = ((bool)(resources.GetObject("tbSearchNumberFrom.Visible")));
			this.tbSearchNumberFrom.WordWrap = ((bool)(resources.GetObject("tbSearchNumberFrom.WordWrap")));
			// 
			// lbSearchNumberFrom
			// 
			this.lbSearchNumberFrom.AccessibleDescription = resources.GetString("lbSearchNumberFrom.AccessibleDescription");
			this.lbSearchNumberFrom.AccessibleName = resources.GetString("lbSearchNumberFrom.AccessibleName");
			this.lbSearchNumberFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearchNumberFrom.Anchor")));
			this.lbSearchNumberFrom.AutoSize = ((bool)(resources.GetObject("lbSearchNumberFrom.AutoSize")));
			this.lbSearchNumberFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbSearchNumberFrom.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSearchNumberFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearchNumberFrom.Dock")));
			this.lbSearchNumberFrom.Enabled = ((bool)(resources.GetObject("lbSearchNumberFrom.Enabled")));
			this.lbSearchNumberFrom.Font = ((System.Drawing.Font)(resources.GetObject("lbSearchNumberFrom.Font")));
			this.lbSearchNumberFrom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSearchNumberFrom.Id = null;
			this.lbSearchNumberFrom.Image = ((System.Drawing.Image)(resources.GetObject("lbSearchNumberFrom.Image")));
			this.lbSearchNumberFrom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNumberFrom.ImageAlign")));
			this.lbSearchNumberFrom.ImageIndex = ((int)(resources.GetObject("lbSearchNumberFrom.ImageIndex")));
			this.lbSearchNumberFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearchNumberFrom.ImeMode")));
			this.lbSearchNumberFrom.Location = ((System.Drawing.Point)(resources.GetObject("lbSearchNumberFrom.Location")));
			this.lbSearchNumberFrom.Name = "lbSearchNumberFrom";
			this.lbSearchNumberFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearchNumberFrom.RightToLeft")));
			this.lbSearchNumberFrom.Size = ((System.Drawing.Size)(resources.GetObject("lbSearchNumberFrom.Size")));
			this.lbSearchNumberFrom.TabIndex = ((int)(resources.GetObject("lbSearchNumberFrom.TabIndex")));
			this.lbSearchNumberFrom.Text = resources.GetString("lbSearchNumberFrom.Text");
			this.lbSearchNumberFrom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNumberFrom.TextAlign")));
			this.lbSearchNumberFrom.Visible = ((bool)(resources.GetObject("lbSearchNumberFrom.Visible")));
			// 
			// gbSearchName
			// 
			this.gbSearchName.AccessibleDescription = resources.GetString("gbSearchName.AccessibleDescription");
			this.gbSearchName.AccessibleName = resources.GetString("gbSearchName.AccessibleName");
			this.gbSearchName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchName.Anchor")));
			this.gbSearchName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchName.BackgroundImage")));
			this.gbSearchName.Controls.Add(this.tbSearchNameTo);
			this.gbSearchName.Controls.Add(this.lbSearchNameTo);
			this.gbSearchName.Controls.Add(this.tbSearchNameFrom);
			this.gbSearchName.Controls.Add(this.lbSearchNameFrom);
			this.gbSearchName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchName.Dock")));
			this.gbSearchName.Enabled = ((bool)(resources.GetObject("gbSearchName.Enabled")));
			this.gbSearchName.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchName.Font")));
			this.gbSearchName.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchName.ImeMode")));
			this.gbSearchName.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchName.Location")));
			this.gbSearchName.Name = "gbSearchName";
			this.gbSearchName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchName.RightToLeft")));
			this.gbSearchName.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchName.Size")));
			this.gbSearchName.TabIndex = ((int)(resources.GetObject("gbSearchName.TabIndex")));
			this.gbSearchName.TabStop = false;
			this.gbSearchName.Text = resources.GetString("gbSearchName.Text");
			this.gbSearchName.Visible = ((bool)(resources.GetObject("gbSearchName.Visible")));
			// 
			// tbSearchNameTo
			// 
			this.tbSearchNameTo.AccessibleDescription = resources.GetString("tbSearchNameTo.AccessibleDescription");
			this.tbSearchNameTo.AccessibleName = resources.GetString("tbSearchNameTo.AccessibleName");
			this.tbSearchNameTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSearchNameTo.Anchor")));
			this.tbSearchNameTo.AutoSize = ((bool)(resources.GetObject("tbSearchNameTo.AutoSize")));
			this.tbSearchNameTo.BackColor = System.Drawing.SystemColors.Window;
			this.tbSearchNameTo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSearchNameTo.BackgroundImage")));
			this.tbSearchNameTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSearchNameTo.Dock")));
			this.tbSearchNameTo.Enabled = ((bool)(resources.GetObject("tbSearchNameTo.Enabled")));
			this.tbSearchNameTo.Font = ((System.Drawing.Font)(resources.GetObject("tbSearchNameTo.Font")));
			this.tbSearchNameTo.Id = 0;
			this.tbSearchNameTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSearchNameTo.ImeMode")));
			this.tbSearchNameTo.Location = ((System.Drawing.Point)(resources.GetObject("tbSearchNameTo.Location")));
			this.tbSearchNameTo.MaxLength = ((int)(resources.GetObject("tbSearchNameTo.MaxLength")));
			this.tbSearchNameTo.Multiline = ((bool)(resources.GetObject("tbSearchNameTo.Multiline")));
			this.tbSearchNameTo.Name = "tbSearchNameTo";
			this.tbSearchNameTo.PasswordChar = ((char)(resources.GetObject("tbSearchNameTo.PasswordChar")));
			this.tbSearchNameTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSearchNameTo.RightToLeft")));
			this.tbSearchNameTo.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSearchNameTo.ScrollBars")));
			this.tbSearchNameTo.Size = ((System.Drawing.Size)(resources.GetObject("tbSearchNameTo.Size")));
			this.tbSearchNameTo.TabIndex = ((int)(resources.GetObject("tbSearchNameTo.TabIndex")));
			this.tbSearchNameTo.Text = resources.GetString("tbSearchNameTo.Text");
			this.tbSearchNameTo.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSearchNameTo.TextAlign")));
			this.tbSearchNameTo.Visible = ((bool)(resources.GetObject("tbSearchNameTo.Visible")));
			this.tbSearchNameTo.WordWrap = ((bool)(resources.GetObject("tbSearchNameTo.WordWrap")));
			// 
			// lbSearchNameTo
			// 
			this.lbSearchNameTo.AccessibleDescription = resources.GetString("lbSearchNameTo.AccessibleDescription");
			this.lbSearchNameTo.AccessibleName = resources.GetString("lbSearchNameTo.AccessibleName");
			this.lbSearchNameTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearchNameTo.Anchor")));
			this.lbSearchNameTo.AutoSize = ((bool)(resources.GetObject("lbSearchNameTo.AutoSize")));
			this.lbSearchNameTo.BackColor = System.Drawing.SystemColors.Control;
			this.lbSearchNameTo.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSearchNameTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearchNameTo.Dock")));
			this.lbSearchNameTo.Enabled = ((bool)(resources.GetObject("lbSearchNameTo.Enabled")));
			this.lbSearchNameTo.Font = ((System.Drawing.Font)(resources.GetObject("lbSearchNameTo.Font")));
			this.lbSearchNameTo.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSearchNameTo.Id = null;
			this.lbSearchNameTo.Image = ((System.Drawing.Image)(resources.GetObject("lbSearchNameTo.Image")));
			this.lbSearchNameTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNameTo.ImageAlign")));
			this.lbSearchNameTo.ImageIndex = ((int)(resources.GetObject("lbSearchNameTo.ImageIndex")));
			this.lbSearchNameTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearchNameTo.ImeMode")));
			this.lbSearchNameTo.Location = ((System.Drawing.Point)(resources.GetObject("lbSearchNameTo.Location")));
			this.lbSearchNameTo.Name = "lbSearchNameTo";
			this.lbSearchNameTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearchNameTo.RightToLeft")));
			this.lbSearchNameTo.Size = ((System.Drawing.Size)(resources.GetObject("lbSearchNameTo.Size")));
			this.lbSearchNameTo.TabIndex = ((int)(resources.GetObject("lbSearchNameTo.TabIndex")));
			this.lbSearchNameTo.Text = resources.GetString("lbSearchNameTo.Text");
			this.lbSearchNameTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNameTo.TextAlign")));
			this.lbSearchNameTo.Visible = ((bool)(resources.GetObject("lbSearchNameTo.Visible")));
			// 
			// tbSearchNameFrom
			// 
			this.tbSearchNameFrom.AccessibleDescription = resources.GetString("tbSearchNameFrom.AccessibleDescription");
			this.tbSearchNameFrom.AccessibleName = resources.GetString("tbSearchNameFrom.AccessibleName");
			this.tbSearchNameFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tbSearchNameFrom.Anchor")));
			this.tbSearchNameFrom.AutoSize = ((bool)(resources.GetObject("tbSearchNameFrom.AutoSize")));
			this.tbSearchNameFrom.BackColor = System.Drawing.SystemColors.Window;
			this.tbSearchNameFrom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tbSearchNameFrom.BackgroundImage")));
			this.tbSearchNameFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tbSearchNameFrom.Dock")));
			this.tbSearchNameFrom.Enabled = ((bool)(resources.GetObject("tbSearchNameFrom.Enabled")));
			this.tbSearchNameFrom.Font = ((System.Drawing.Font)(resources.GetObject("tbSearchNameFrom.Font")));
			this.tbSearchNameFrom.Id = 0;
			this.tbSearchNameFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tbSearchNameFrom.ImeMode")));
			this.tbSearchNameFrom.Location = ((System.Drawing.Point)(resources.GetObject("tbSearchNameFrom.Location")));
			this.tbSearchNameFrom.MaxLength = ((int)(resources.GetObject("tbSearchNameFrom.MaxLength")));
			this.tbSearchNameFrom.Multiline = ((bool)(resources.GetObject("tbSearchNameFrom.Multiline")));
			this.tbSearchNameFrom.Name = "tbSearchNameFrom";
			this.tbSearchNameFrom.PasswordChar = ((char)(resources.GetObject("tbSearchNameFrom.PasswordChar")));
			this.tbSearchNameFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tbSearchNameFrom.RightToLeft")));
			this.tbSearchNameFrom.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tbSearchNameFrom.ScrollBars")));
			this.tbSearchNameFrom.Size = ((System.Drawing.Size)(resources.GetObject("tbSearchNameFrom.Size")));
			this.tbSearchNameFrom.TabIndex = ((int)(resources.GetObject("tbSearchNameFrom.TabIndex")));
			this.tbSearchNameFrom.Text = resources.GetString("tbSearchNameFrom.Text");
			this.tbSearchNameFrom.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tbSearchNameFrom.TextAlign")));
			this.tbSearchNameFrom.Visible = ((bool)(resources.GetObject("tbSearchNameFrom.Visible")));
			this.tbSearchNameFrom.WordWrap = ((bool)(resources.GetObject("tbSearchNameFrom.WordWrap")));
			// 
			// lbSearchNameFrom
			// 
			this.lbSearchNameFrom.AccessibleDescription = resources.GetString("lbSearchNameFrom.AccessibleDescription");
			this.lbSearchNameFrom.AccessibleName = resources.GetString("lbSearchNameFrom.AccessibleName");
			this.lbSearchNameFrom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lbSearchNameFrom.Anchor")));
			this.lbSearchNameFrom.AutoSize = ((bool)(resources.GetObject("lbSearchNameFrom.AutoSize")));
			this.lbSearchNameFrom.BackColor = System.Drawing.SystemColors.Control;
			this.lbSearchNameFrom.Cursor = System.Windows.Forms.Cursors.Default;
			this.lbSearchNameFrom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lbSearchNameFrom.Dock")));
			this.lbSearchNameFrom.Enabled = ((bool)(resources.GetObject("lbSearchNameFrom.Enabled")));
			this.lbSearchNameFrom.Font = ((System.Drawing.Font)(resources.GetObject("lbSearchNameFrom.Font")));
			this.lbSearchNameFrom.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lbSearchNameFrom.Id = null;
			this.lbSearchNameFrom.Image = ((System.Drawing.Image)(resources.GetObject("lbSearchNameFrom.Image")));
			this.lbSearchNameFrom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNameFrom.ImageAlign")));
			this.lbSearchNameFrom.ImageIndex = ((int)(resources.GetObject("lbSearchNameFrom.ImageIndex")));
			this.lbSearchNameFrom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lbSearchNameFrom.ImeMode")));
			this.lbSearchNameFrom.Location = ((System.Drawing.Point)(resources.GetObject("lbSearchNameFrom.Location")));
			this.lbSearchNameFrom.Name = "lbSearchNameFrom";
			this.lbSearchNameFrom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lbSearchNameFrom.RightToLeft")));
			this.lbSearchNameFrom.Size = ((System.Drawing.Size)(resources.GetObject("lbSearchNameFrom.Size")));
			this.lbSearchNameFrom.TabIndex = ((int)(resources.GetObject("lbSearchNameFrom.TabIndex")));
			this.lbSearchNameFrom.Text = resources.GetString("lbSearchNameFrom.Text");
			this.lbSearchNameFrom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lbSearchNameFrom.TextAlign")));
			this.lbSearchNameFrom.Visible = ((bool)(resources.GetObject("lbSearchNameFrom.Visible")));
			// 
			// gbSearchFunction
			// 
			this.gbSearchFunction.AccessibleDescription = resources.GetString("gbSearchFunction.AccessibleDescription");
			this.gbSearchFunction.AccessibleName = resources.GetString("gbSearchFunction.AccessibleName");
			this.gbSearchFunction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchFunction.Anchor")));
			this.gbSearchFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchFunction.BackgroundImage")));
			this.gbSearchFunction.Controls.Add(this.cklbSearchFunctions);
			this.gbSearchFunction.Controls.Add(this.cbSearchFunctionAll);
			this.gbSearchFunction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchFunction.Dock")));
			this.gbSearchFunction.Enabled = ((bool)(resources.GetObject("gbSearchFunction.Enabled")));
			this.gbSearchFunction.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchFunction.Font")));
			this.gbSearchFunction.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchFunction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchFunction.ImeMode")));
			this.gbSearchFunction.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchFunction.Location")));
			this.gbSearchFunction.Name = "gbSearchFunction";
			this.gbSearchFunction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchFunction.RightToLeft")));
			this.gbSearchFunction.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchFunction.Size")));
			this.gbSearchFunction.TabIndex = ((int)(resources.GetObject("gbSearchFunction.TabIndex")));
			this.gbSearchFunction.TabStop = false;
			this.gbSearchFunction.Text = resources.GetString("gbSearchFunction.Text");
			this.gbSearchFunction.Visible = ((bool)(resources.GetObject("gbSearchFunction.Visible")));
			// 
			// cklbSearchFunctions
			// 
			this.cklbSearchFunctions.AccessibleDescription = resources.GetString("cklbSearchFunctions.AccessibleDescription");
			this.cklbSearchFunctions.AccessibleName = resources.GetString("cklbSearchFunctions.AccessibleName");
			this.cklbSearchFunctions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cklbSearchFunctions.Anchor")));
			this.cklbSearchFunctions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cklbSearchFunctions.BackgroundImage")));
			this.cklbSearchFunctions.ColumnWidth = ((int)(resources.GetObject("cklbSearchFunctions.ColumnWidth")));
			this.cklbSearchFunctions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cklbSearchFunctions.Dock")));
			this.cklbSearchFunctions.Enabled = ((bool)(resources.GetObject("cklbSearchFunctions.Enabled")));
			this.cklbSearchFunctions.Font = ((System.Drawing.Font)(resources.GetObject("cklbSearchFunctions.Font")));
			this.cklbSearchFunctions.HorizontalExtent = ((int)(resources.GetObject("cklbSearchFunctions.HorizontalExtent")));
			this.cklbSearchFunctions.HorizontalScrollbar = ((bool)(resources.GetObject("cklbSearchFunctions.HorizontalScrollbar")));
			this.cklbSearchFunctions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cklbSearchFunctions.ImeMode")));
			this.cklbSearchFunctions.IntegralHeight = ((bool)(resources.GetObject("cklbSearchFunctions.IntegralHeight")));
			this.cklbSearchFunctions.Location = ((System.Drawing.Point)(resources.GetObject("cklbSearchFunctions.Location")));
			this.cklbSearchFunctions.Name = "cklbSearchFunctions";
			this.cklbSearchFunctions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cklbSearchFunctions.RightToLeft")));
			this.cklbSearchFunctions.ScrollAlwaysVisible = ((bool)(resources.GetObject("cklbSearchFunctions.ScrollAlwaysVisible")));
			this.cklbSearchFunctions.Size = ((System.Drawing.Size)(resources.GetObject("cklbSearchFunctions.Size")));
			this.cklbSearchFunctions.TabIndex = ((int)(resources.GetObject("cklbSearchFunctions.TabIndex")));
			this.cklbSearchFunctions.Visible = ((bool)(resources.GetObject("cklbSearchFunctions.Visible")));
			// 
			// cbSearchFunctionAll
			// 
			this.cbSearchFunctionAll.AccessibleDescription = resources.GetString("cbSearchFunctionAll.AccessibleDescription");
			this.cbSearchFunctionAll.AccessibleName = resources.GetString("cbSearchFunctionAll.AccessibleName");
			this.cbSearchFunctionAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchFunctionAll.Anchor")));
			this.cbSearchFunctionAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchFunctionAll.Appearance")));
			this.cbSearchFunctionAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchFunctionAll.BackgroundImage")));
			this.cbSearchFunctionAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchFunctionAll.CheckAlign")));
			this.cbSearchFunctionAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchFunctionAll.Dock")));
			this.cbSearchFunctionAll.Enabled = ((bool)(resources.GetObject("cbSearchFunctionAll.Enabled")));
			this.cbSearchFunctionAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchFunctionAll.FlatStyle")));
			this.cbSearchFunctionAll.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchFunctionAll.Font")));
			this.cbSearchFunctionAll.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchFunctionAll.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchFunctionAll.Image")));
			this.cbSearchFunctionAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchFunctionAll.ImageAlign")));
			this.cbSearchFunctionAll.ImageIndex = ((int)(resources.GetObject("cbSearchFunctionAll.ImageIndex")));
			this.cbSearchFunctionAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchFunctionAll.ImeMode")));
			this.cbSearchFunctionAll.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchFunctionAll.Location")));
			this.cbSearchFunctionAll.Name = "cbSearchFunctionAll";
			this.cbSearchFunctionAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchFunctionAll.RightToLeft")));
			this.cbSearchFunctionAll.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchFunctionAll.Size")));
			this.cbSearchFunctionAll.TabIndex = ((int)(resources.GetObject("cbSearchFunctionAll.TabIndex")));
			this.cbSearchFunctionAll.Text = resources.GetString("cbSearchFunctionAll.Text");
			this.cbSearchFunctionAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchFunctionAll.TextAlign")));
			this.cbSearchFunctionAll.Visible = ((bool)(resources.GetObject("cbSearchFunctionAll.Visible")));
			this.cbSearchFunctionAll.CheckedChanged += new System.EventHandler(this.cbSearchFunctionAll_CheckedChanged);
			// 
			// gbSearchActive
			// 
			this.gbSearchActive.AccessibleDescription = resources.GetString("gbSearchActive.AccessibleDescription");
			this.gbSearchActive.AccessibleName = resources.GetString("gbSearchActive.AccessibleName");
			this.gbSearchActive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchActive.Anchor")));
			this.gbSearchActive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchActive.BackgroundImage")));
			this.gbSearchActive.Controls.Add(this.cbSearchStatusInactive);
			this.gbSearchActive.Controls.Add(this.cbSearchStatusActive);
			this.gbSearchActive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchActive.Dock")));
			this.gbSearchActive.Enabled = ((bool)(resources.GetObject("gbSearchActive.Enabled")));
			this.gbSearchActive.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchActive.Font")));
			this.gbSearchActive.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchActive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchActive.ImeMode")));
			this.gbSearchActive.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchActive.Location")));
			this.gbSearchActive.Name = "gbSearchActive";
			this.gbSearchActive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchActive.RightToLeft")));
			this.gbSearchActive.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchActive.Size")));
			this.gbSearchActive.TabIndex = ((int)(resources.GetObject("gbSearchActive.TabIndex")));
			this.gbSearchActive.TabStop = false;
			this.gbSearchActive.Text = resources.GetString("gbSearchActive.Text");
			this.gbSearchActive.Visible = ((bool)(resources.GetObject("gbSearchActive.Visible")));
			// 
			// cbSearchStatusInactive
			// 
			this.cbSearchStatusInactive.AccessibleDescription = resources.GetString("cbSearchStatusInactive.AccessibleDescription");
			this.cbSearchStatusInactive.AccessibleName = resources.GetString("cbSearchStatusInactive.AccessibleName");
			this.cbSearchStatusInactive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchStatusInactive.Anchor")));
			this.cbSearchStatusInactive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchStatusInactive.Appearance")));
			this.cbSearchStatusInactive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchStatusInactive.BackgroundImage")));
			this.cbSearchStatusInactive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusInactive.CheckAlign")));
			this.cbSearchStatusInactive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchStatusInactive.Dock")));
			this.cbSearchStatusInactive.Enabled = ((bool)(resources.GetObject("cbSearchStatusInactive.Enabled")));
			this.cbSearchStatusInactive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchStatusInactive.FlatStyle")));
			this.cbSearchStatusInactive.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchStatusInactive.Font")));
			this.cbSearchStatusInactive.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchStatusInactive.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchStatusInactive.Image")));
			this.cbSearchStatusInactive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusInactive.ImageAlign")));
			this.cbSearchStatusInactive.ImageIndex = ((int)(resources.GetObject("cbSearchStatusInactive.ImageIndex")));
			this.cbSearchStatusInactive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchStatusInactive.ImeMode")));
			this.cbSearchStatusInactive.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchStatusInactive.Location")));
			this.cbSearchStatusInactive.Name = "cbSearchStatusInactive";
			this.cbSearchStatusInactive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchStatusInactive.RightToLeft")));
			this.cbSearchStatusInactive.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchStatusInactive.Size")));
			this.cbSearchStatusInactive.TabIndex = ((int)(resources.GetObject("cbSearchStatusInactive.TabIndex")));
			this.cbSearchStatusInactive.Text = resources.GetString("cbSearchStatusInactive.Text");
			this.cbSearchStatusInactive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusInactive.TextAlign")));
			this.cbSearchStatusInactive.Visible = ((bool)(resources.GetObject("cbSearchStatusInactive.Visible")));
			// 
			// cbSearchStatusActive
			// 
			this.cbSearchStatusActive.AccessibleDescription = resources.GetString("cbSearchStatusActive.AccessibleDescription");
			this.cbSearchStatusActive.AccessibleName = resources.GetString("cbSearchStatusActive.AccessibleName");
			this.cbSearchStatusActive.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchStatusActive.Anchor")));
			this.cbSearchStatusActive.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchStatusActive.Appearance")));
			this.cbSearchStatusActive.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchStatusActive.BackgroundImage")));
			this.cbSearchStatusActive.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusActive.CheckAlign")));
			this.cbSearchStatusActive.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchStatusActive.Dock")));
			this.cbSearchStatusActive.Enabled = ((bool)(resources.GetObject("cbSearchStatusActive.Enabled")));
			this.cbSearchStatusActive.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchStatusActive.FlatStyle")));
			this.cbSearchStatusActive.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchStatusActive.Font")));
			this.cbSearchStatusActive.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchStatusActive.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchStatusActive.Image")));
			this.cbSearchStatusActive.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusActive.ImageAlign")));
			this.cbSearchStatusActive.ImageIndex = ((int)(resources.GetObject("cbSearchStatusActive.ImageIndex")));
			this.cbSearchStatusActive.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchStatusActive.ImeMode")));
			this.cbSearchStatusActive.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchStatusActive.Location")));
			this.cbSearchStatusActive.Name = "cbSearchStatusActive";
			this.cbSearchStatusActive.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchStatusActive.RightToLeft")));
			this.cbSearchStatusActive.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchStatusActive.Size")));
			this.cbSearchStatusActive.TabIndex = ((int)(resources.GetObject("cbSearchStatusActive.TabIndex")));
			this.cbSearchStatusActive.Text = resources.GetString("cbSearchStatusActive.Text");
			this.cbSearchStatusActive.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchStatusActive.TextAlign")));
			this.cbSearchStatusActive.Visible = ((bool)(resources.GetObject("cbSearchStatusActive.Visible")));
			// 
			// gbSearchSex
			// 
			this.gbSearchSex.AccessibleDescription = resources.GetString("gbSearchSex.AccessibleDescription");
			this.gbSearchSex.AccessibleName = resources.GetString("gbSearchSex.AccessibleName");
			this.gbSearchSex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchSex.Anchor")));
			this.gbSearchSex.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchSex.BackgroundImage")));
			this.gbSearchSex.Controls.Add(this.cbSearchSexFemale);
			this.gbSearchSex.Controls.Add(this.cbSearchSexMale);
			this.gbSearchSex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchSex.Dock")));
			this.gbSearchSex.Enabled = ((bool)(resources.GetObject("gbSearchSex.Enabled")));
			this.gbSearchSex.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchSex.Font")));
			this.gbSearchSex.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchSex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchSex.ImeMode")));
			this.gbSearchSex.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchSex.Location")));
			this.gbSearchSex.Name = "gbSearchSex";
			this.gbSearchSex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchSex.RightToLeft")));
			this.gbSearchSex.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchSex.Size")));
			this.gbSearchSex.TabIndex = ((int)(resources.GetObject("gbSearchSex.TabIndex")));
			this.gbSearchSex.TabStop = false;
			this.gbSearchSex.Text = resources.GetString("gbSearchSex.Text");
			this.gbSearchSex.Visible = ((bool)(resources.GetObject("gbSearchSex.Visible")));
			// 
			// cbSearchSexFemale
			// 
			this.cbSearchSexFemale.AccessibleDescription = resources.GetString("cbSearchSexFemale.AccessibleDescription");
			this.cbSearchSexFemale.AccessibleName = resources.GetString("cbSearchSexFemale.AccessibleName");
			this.cbSearchSexFemale.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchSexFemale.Anchor")));
			this.cbSearchSexFemale.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchSexFemale.Appearance")));
			this.cbSearchSexFemale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchSexFemale.BackgroundImage")));
			this.cbSearchSexFemale.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexFemale.CheckAlign")));
			this.cbSearchSexFemale.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchSexFemale.Dock")));
			this.cbSearchSexFemale.Enabled = ((bool)(resources.GetObject("cbSearchSexFemale.Enabled")));
			this.cbSearchSexFemale.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchSexFemale.FlatStyle")));
			this.cbSearchSexFemale.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchSexFemale.Font")));
			this.cbSearchSexFemale.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchSexFemale.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchSexFemale.Image")));
			this.cbSearchSexFemale.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexFemale.ImageAlign")));
			this.cbSearchSexFemale.ImageIndex = ((int)(resources.GetObject("cbSearchSexFemale.ImageIndex")));
			this.cbSearchSexFemale.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchSexFemale.ImeMode")));
			this.cbSearchSexFemale.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchSexFemale.Location")));
			this.cbSearchSexFemale.Name = "cbSearchSexFemale";
			this.cbSearchSexFemale.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchSexFemale.RightToLeft")));
			this.cbSearchSexFemale.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchSexFemale.Size")));
			this.cbSearchSexFemale.TabIndex = ((int)(resources.GetObject("cbSearchSexFemale.TabIndex")));
			this.cbSearchSexFemale.Text = resources.GetString("cbSearchSexFemale.Text");
			this.cbSearchSexFemale.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexFemale.TextAlign")));
			this.cbSearchSexFemale.Visible = ((bool)(resources.GetObject("cbSearchSexFemale.Visible")));
			// 
			// cbSearchSexMale
			// 
			this.cbSearchSexMale.AccessibleDescription = resources.GetString("cbSearchSexMale.AccessibleDescription");
			this.cbSearchSexMale.AccessibleName = resources.GetString("cbSearchSexMale.AccessibleName");
			this.cbSearchSexMale.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchSexMale.Anchor")));
			this.cbSearchSexMale.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchSexMale.Appearance")));
			this.cbSearchSexMale.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchSexMale.BackgroundImage")));
			this.cbSearchSexMale.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexMale.CheckAlign")));
			this.cbSearchSexMale.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchSexMale.Dock")));
			this.cbSearchSexMale.Enabled = ((bool)(resources.GetObject("cbSearchSexMale.Enabled")));
			this.cbSearchSexMale.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchSexMale.FlatStyle")));
			this.cbSearchSexMale.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchSexMale.Font")));
			this.cbSearchSexMale.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchSexMale.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchSexMale.Image")));
			this.cbSearchSexMale.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexMale.ImageAlign")));
			this.cbSearchSexMale.ImageIndex = ((int)(resources.GetObject("cbSearchSexMale.ImageIndex")));
			this.cbSearchSexMale.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchSexMale.ImeMode")));
			this.cbSearchSexMale.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchSexMale.Location")));
			this.cbSearchSexMale.Name = "cbSearchSexMale";
			this.cbSearchSexMale.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchSexMale.RightToLeft")));
			this.cbSearchSexMale.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchSexMale.Size")));
			this.cbSearchSexMale.TabIndex = ((int)(resources.GetObject("cbSearchSexMale.TabIndex")));
			this.cbSearchSexMale.Text = resources.GetString("cbSearchSexMale.Text");
			this.cbSearchSexMale.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchSexMale.TextAlign")));
			this.cbSearchSexMale.Visible = ((bool)(resources.GetObject("cbSearchSexMale.Visible")));
			// 
			// gbSearchDepartment
			// 
			this.gbSearchDepartment.AccessibleDescription = resources.GetString("gbSearchDepartment.AccessibleDescription");
			this.gbSearchDepartment.AccessibleName = resources.GetString("gbSearchDepartment.AccessibleName");
			this.gbSearchDepartment.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gbSearchDepartment.Anchor")));
			this.gbSearchDepartment.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gbSearchDepartment.BackgroundImage")));
			this.gbSearchDepartment.Controls.Add(this.cklbSearchDepartments);
			this.gbSearchDepartment.Controls.Add(this.cbSearchDepartmentAll);
			this.gbSearchDepartment.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gbSearchDepartment.Dock")));
			this.gbSearchDepartment.Enabled = ((bool)(resources.GetObject("gbSearchDepartment.Enabled")));
			this.gbSearchDepartment.Font = ((System.Drawing.Font)(resources.GetObject("gbSearchDepartment.Font")));
			this.gbSearchDepartment.ForeColor = System.Drawing.SystemColors.ControlText;
			this.gbSearchDepartment.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gbSearchDepartment.ImeMode")));
			this.gbSearchDepartment.Location = ((System.Drawing.Point)(resources.GetObject("gbSearchDepartment.Location")));
			this.gbSearchDepartment.Name = "gbSearchDepartment";
			this.gbSearchDepartment.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gbSearchDepartment.RightToLeft")));
			this.gbSearchDepartment.Size = ((System.Drawing.Size)(resources.GetObject("gbSearchDepartment.Size")));
			this.gbSearchDepartment.TabIndex = ((int)(resources.GetObject("gbSearchDepartment.TabIndex")));
			this.gbSearchDepartment.TabStop = false;
			this.gbSearchDepartment.Text = resources.GetString("gbSearchDepartment.Text");
			this.gbSearchDepartment.Visible = ((bool)(resources.GetObject("gbSearchDepartment.Visible")));
			// 
			// cklbSearchDepartments
			// 
			this.cklbSearchDepartments.AccessibleDescription = resources.GetString("cklbSearchDepartments.AccessibleDescription");
			this.cklbSearchDepartments.AccessibleName = resources.GetString("cklbSearchDepartments.AccessibleName");
			this.cklbSearchDepartments.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cklbSearchDepartments.Anchor")));
			this.cklbSearchDepartments.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cklbSearchDepartments.BackgroundImage")));
			this.cklbSearchDepartments.ColumnWidth = ((int)(resources.GetObject("cklbSearchDepartments.ColumnWidth")));
			this.cklbSearchDepartments.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cklbSearchDepartments.Dock")));
			this.cklbSearchDepartments.Enabled = ((bool)(resources.GetObject("cklbSearchDepartments.Enabled")));
			this.cklbSearchDepartments.Font = ((System.Drawing.Font)(resources.GetObject("cklbSearchDepartments.Font")));
			this.cklbSearchDepartments.HorizontalExtent = ((int)(resources.GetObject("cklbSearchDepartments.HorizontalExtent")));
			this.cklbSearchDepartments.HorizontalScrollbar = ((bool)(resources.GetObject("cklbSearchDepartments.HorizontalScrollbar")));
			this.cklbSearchDepartments.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cklbSearchDepartments.ImeMode")));
			this.cklbSearchDepartments.IntegralHeight = ((bool)(resources.GetObject("cklbSearchDepartments.IntegralHeight")));
			this.cklbSearchDepartments.Location = ((System.Drawing.Point)(resources.GetObject("cklbSearchDepartments.Location")));
			this.cklbSearchDepartments.Name = "cklbSearchDepartments";
			this.cklbSearchDepartments.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cklbSearchDepartments.RightToLeft")));
			this.cklbSearchDepartments.ScrollAlwaysVisible = ((bool)(resources.GetObject("cklbSearchDepartments.ScrollAlwaysVisible")));
			this.cklbSearchDepartments.Size = ((System.Drawing.Size)(resources.GetObject("cklbSearchDepartments.Size")));
			this.cklbSearchDepartments.TabIndex = ((int)(resources.GetObject("cklbSearchDepartments.TabIndex")));
			this.cklbSearchDepartments.Visible = ((bool)(resources.GetObject("cklbSearchDepartments.Visible")));
			// 
			// cbSearchDepartmentAll
			// 
			this.cbSearchDepartmentAll.AccessibleDescription = resources.GetString("cbSearchDepartmentAll.AccessibleDescription");
			this.cbSearchDepartmentAll.AccessibleName = resources.GetString("cbSearchDepartmentAll.AccessibleName");
			this.cbSearchDepartmentAll.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cbSearchDepartmentAll.Anchor")));
			this.cbSearchDepartmentAll.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("cbSearchDepartmentAll.Appearance")));
			this.cbSearchDepartmentAll.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cbSearchDepartmentAll.BackgroundImage")));
			this.cbSearchDepartmentAll.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchDepartmentAll.CheckAlign")));
			this.cbSearchDepartmentAll.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cbSearchDepartmentAll.Dock")));
			this.cbSearchDepartmentAll.Enabled = ((bool)(resources.GetObject("cbSearchDepartmentAll.Enabled")));
			this.cbSearchDepartmentAll.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cbSearchDepartmentAll.FlatStyle")));
			this.cbSearchDepartmentAll.Font = ((System.Drawing.Font)(resources.GetObject("cbSearchDepartmentAll.Font")));
			this.cbSearchDepartmentAll.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cbSearchDepartmentAll.Image = ((System.Drawing.Image)(resources.GetObject("cbSearchDepartmentAll.Image")));
			this.cbSearchDepartmentAll.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchDepartmentAll.ImageAlign")));
			this.cbSearchDepartmentAll.ImageIndex = ((int)(resources.GetObject("cbSearchDepartmentAll.ImageIndex")));
			this.cbSearchDepartmentAll.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cbSearchDepartmentAll.ImeMode")));
			this.cbSearchDepartmentAll.Location = ((System.Drawing.Point)(resources.GetObject("cbSearchDepartmentAll.Location")));
			this.cbSearchDepartmentAll.Name = "cbSearchDepartmentAll";
			this.cbSearchDepartmentAll.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cbSearchDepartmentAll.RightToLeft")));
			this.cbSearchDepartmentAll.Size = ((System.Drawing.Size)(resources.GetObject("cbSearchDepartmentAll.Size")));
			this.cbSearchDepartmentAll.TabIndex = ((int)(resources.GetObject("cbSearchDepartmentAll.TabIndex")));
			this.cbSearchDepartmentAll.Text = resources.GetString("cbSearchDepartmentAll.Text");
			this.cbSearchDepartmentAll.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cbSearchDepartmentAll.TextAlign")));
			this.cbSearchDepartmentAll.Visible = ((bool)(resources.GetObject("cbSearchDepartmentAll.Visible")));
			this.cbSearchDepartmentAll.CheckedChanged += new System.EventHandler(this.cbSearchDepartmentAll_CheckedChanged);
			// 
			// DlgEmployeeRpt
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AcceptButton = this.buPreview;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.CancelButton = this.buCancel;
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.gbSort);
			this.Controls.Add(this.gbGroupBy);
			this.Controls.Add(this.buCancel);
			this.Controls.Add(this.buPreview);
			this.Controls.Add(this.gbSearchBy);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "DlgEmployeeRpt";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gbGroupBy.ResumeLayout(false);
			this.gbSort.ResumeLayout(false);
			this.gbSearchBy.ResumeLayout(false);
			this.gbSearchNumber.ResumeLayout(false);
			this.gbSearchName.ResumeLayout(false);
			this.gbSearchFunction.ResumeLayout(false);
			this.gbSearchActive.ResumeLayout(false);
			this.gbSearchSex.ResumeLayout(false);
			this.gbSearchDepartment.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
