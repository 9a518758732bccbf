/*
 * Builds the list of disease ids for the current exam from the pressure, medication and otoscopic
 * dialogs and from this dialog's check boxes. For each finding that applies, it looks up one ICD
 * code in the shared disease table held by DataSetDisease.m_staticInstance and appends that row's
 * fDiseaseId to m_DiseaseId. When the code is missing there, it copies the matching row from
 * m_dataSetDiseaseFile into the shared table, saves through m_coreRemoteLib.UpdateDataSet and
 * looks the code up again, so the id is read from the saved table. A failed save ends the method
 * at once with that error code; otherwise it returns SUCCESS_OK.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Timers;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using ELDETO;
namespace ELDETO{ 
public partial class DlgExtensive : Dlg, IEnableControl{

	//********************************************************************************************	
	// SetDiseaseProperties
	//********************************************************************************************
	private eErrorCode SetDiseaseProperties()
	{
		// Callers never receive this starting ERR_UNDEFINED: every exit either returns the failed
		// code of a save or ends with SUCCESS_OK.
		eErrorCode			ecErCo	= eErrorCode.ERR_UNDEFINED;
		// Shared by every block below; each block overwrites it before reading it, so no result
		// carries over from one code's lookup to the next.
		DataRow[]			rows = null;

		// Ids from the medication dialog are kept apart in m_MedsDiseaseId; this method only
		// assigns that field and never adds to it.
		m_MedsDiseaseId = MedicationDlg.DiseaseList;		
		// A fresh list on each call, so calling the method twice does not pile up ids. After an
		// early failure return, the list holds only the ids added by blocks that ran before the
		// failed save.
		m_DiseaseId = new ArrayList();
		// Every pressure status chosen (anything but -1, no choice, the optimal state) adds the same single code.
		if(Convert.ToInt32(PressureDlg.Pressure) != -1) //Not Optimal
		{
			// DataTable.Select returns an empty array, not null, when nothing matches, so the
			// Length test alone decides between using the shared row and falling back to the file
			// dataset.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '381.8'");
			if (rows.Length>0)
			{
				// Only rows[0] is used, so if several shared rows carry the same code, the id of
				// the first row Select returns is the one recorded.
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				// Fallback source for the row. If the code is absent here too, nothing is added,
				// yet the save below still runs and the second lookup finds nothing, so this block
				// adds no id and the method carries on.
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '381.8'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                // The shared instance is passed by ref, so the save may leave a different object
                // in m_staticInstance. That is why the lookup below reads it afresh instead of
                // reusing anything obtained before the call.
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                // A failed save returns at once, so later findings are never checked. For example,
                // if the save in this pressure block fails, the vertigo, meningitis and all
                // otoscopic blocks are skipped.
                if (ErrorCode.FAILED(ecErCo)) 
				{
					// Returning here also skips the final SUCCESS_OK. This method does not remove
					// the row it has just added to the shared table.
					return ecErCo;
				}
				// The id is taken from the shared table as it stands after the save, not from the
				// row object that was just added.
				rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '381.8'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }			
		}
		// Either box, or both, adds only one id because the test is an OR and the block runs once.
		// Ticking Vertigo and Disequilibrium together still yields a single '386.8' entry.
		if (cbVertigo.Checked || cbDisequilibrium.Checked) 
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '386.8'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '386.8'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '386.8'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		} 
		// Ids are appended in the fixed order of these blocks, whatever order the boxes were
		// ticked in. With Meningitis and Diabetes both checked, the '322.' id always comes before
		// the '250.' id.
		if (ckbMeningitis.Checked) //Meningitis
		{
			// The trailing dot is part of the text Select compares, so a row stored as '322'
			// without the dot would not match in either dataset.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '322.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '322.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '322.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// The boxes are independent of one another: any subset can be checked at once, and each
		// checked box adds its own id.
		if (ckbHBloodPress.Checked)  //High Blood Pressure
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '401.9'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '401.9'");
				// fDiseaseCategoryId and fSex go through ToString and then Convert.ToInt32, so
				// they must hold whole-number text. A DBNull value becomes an empty string, and
				// Convert.ToInt32 throws a FormatException on it instead of returning an error
				// code.
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '401.9'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (ckbKidneyDisease.Checked) //Kidney Desease
		{
			// fDiseaseId is added as the boxed object read from the row. m_DiseaseId is an untyped
			// ArrayList, so its entries keep whatever type that column holds.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '593.9'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '593.9'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                // Each missing code triggers its own save. If three checked codes are all absent
                // from the shared table, UpdateDataSet runs three times in one call, once per
                // code.
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '593.9'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (ckbTuberculosis.Checked) //Tuberculosis
		{
			// The leading space in ' 17.' is part of the compared text, so the stored fICDCode
			// must begin with that same space to be found in either dataset.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 17.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = ' 17.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 17.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (ckbAllergies.Checked)  // Allergies
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '995.3'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				// The copy is found by code only. AddDiseaseRow receives the category, prefix,
				// code, sex and description from the file row but no fDiseaseId, so the shared
				// table's row does not take the file's id.
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '995.3'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '995.3'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// When the first lookup finds the code, no save happens for this block. A run in which
		// every needed code is already in the shared table makes no UpdateDataSet call at all.
		if (ckbDiabetes.Checked)   // Diabetis
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '250.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			} 
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '250.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '250.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (ckbMeasles.Checked) //Measles
		{
			// Same leading-space rule as for the Tuberculosis code: ' 55.' matches only a stored
			// code with that exact space.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 55.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = ' 55.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 55.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (ckbScarletFever.Checked) // ScarletFever
		{
			// ' 34.1' also starts with a space and is compared exactly as written.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 34.1'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = ' 34.1'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 34.1'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// The cb-named boxes from here on are read the same way as the ckb-named ones above; the
		// prefix makes no difference to the logic.
		if (cbArthritis.Checked) //Arthritis
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 13.4'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = ' 13.4'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 13.4'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (cbDepression.Checked) //Depression
		{
			// ' 79.0' is another space-prefixed code that must match the stored text exactly,
			// space included.
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 79.0'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = ' 79.0'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = ' 79.0'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (cbHeartDisease.Checked) //Heart desease
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '428.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '428.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                // If the save succeeds but the row still does not turn up under this code, the
                // block adds nothing and the method goes on. Only a failed save stops it.
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '428.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		if (cbHighCholesterol.Checked) // High Cholesterol
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '272.0'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '272.0'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '272.0'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// Smoking is recorded as a disease id in the same way as the conditions above; the method
		// keeps no separate flag for it.
		if(cbSmoker.Checked) //Smoking
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '506.4'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '506.4'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '506.4'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// Each ear value is passed through Convert.ToInt32 and compared with eRotocopic constants.
		// Either of two findings on either side adds the '380.4' id once. Example: RE at
		// Acute_otitis_media and LE at Chronic_Serous_Otitis_Media gives one entry, not two.
		if (Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam) == (int)eRotocopic.Acute_otitis_media || Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam) == (int)eRotocopic.Acute_otitis_media || Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam) == (int)eRotocopic.Chronic_Serous_Otitis_Media || Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam) == (int)eRotocopic.Chronic_Serous_Otitis_Media) 
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '380.4'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '380.4'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '380.4'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// The otoscopic blocks are tested independently. With RE at Acute_serious_otitis_media and
		// LE at Tympanosclerotic, two ids are added: '380.2' here and '696.1' in the next block.
		if (Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam) == (int)eRotocopic.Acute_serious_otitis_media || Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam) == (int)eRotocopic.Acute_serious_otitis_media  ) 
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '380.2'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '380.2'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '380.2'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// The same value on both ears still adds this code only once, because the two comparisons
		// are joined by OR.
		if (Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam) == (int)eRotocopic.Tympanosclerotic || Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam) == (int)eRotocopic.Tympanosclerotic ) 
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '696.1'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '696.1'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '696.1'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
		// Externai_otitis is used as spelled in eRotocopic. An ear value that matches none of the
		// constants tested in these four blocks adds no otoscopic id.
		if (Convert.ToInt32(OtoscopicExamDlg.REOtoscopicExam) == (int)eRotocopic.Externai_otitis || Convert.ToInt32(OtoscopicExamDlg.LEOtoscopicExam) == (int)eRotocopic.Externai_otitis ) 
		{
			rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '692.'");
			if (rows.Length>0)
			{
				m_DiseaseId.Add(rows[0]["fDiseaseId"]);
			}
			else
			{
				rows = m_dataSetDiseaseFile.Disease.Select("fICDCode = '692.'");
				if (rows.Length>0)
				{
					((DataSetDisease)DataSetDisease.m_staticInstance).Disease.AddDiseaseRow(Convert.ToInt32(rows[0]["fDiseaseCategoryId"].ToString()), rows[0]["fPrefix"].ToString(), rows[0]["fICDCode"].ToString(), Convert.ToInt32(rows[0]["fSex"].ToString()), rows[0]["fDescription"].ToString());
				}
                ecErCo = m_coreRemoteLib.UpdateDataSet( ref DataSetDisease.m_staticInstance);
                if (ErrorCode.FAILED(ecErCo)) 
                {
                    return ecErCo;
                }
                rows = ((DataSetDisease)DataSetDisease.m_staticInstance).Disease.Select("fICDCode = '692.'");
				if (rows.Length>0)
				{
					m_DiseaseId.Add(rows[0]["fDiseaseId"]);
				}
            }
		}
        // This is reached only when every save that ran succeeded. Codes missing from both
        // datasets are simply absent from m_DiseaseId and are not reported as an error.
        ecErCo = eErrorCode.SUCCESS_OK;
        return ecErCo;
    }
}
}
