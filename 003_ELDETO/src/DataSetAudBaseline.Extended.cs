/*
 * Builds a per-employee table of right-ear and left-ear baseline hearing results from a table of
 * audiograms, and can mark baseline flags on audiograms beforehand. SetBaselines marks, for each
 * listed employee lacking one, the earliest valid audiogram as right and/or left baseline, writing
 * the flags straight into the caller's audiogram rows. GetBaselines then reads the flagged
 * audiograms and copies their date, per-frequency values and CLS value into one AudBaseline row
 * per employee. Right and left sides are handled independently, so one employee's row can combine
 * two different audiograms.
 */
using System;
using System.Data;

namespace ELDETO
{
    /// <summary>
    /// Extends the generated typed dataset DSGenAudBaseline, whose AudBaseline table holds one row
    /// per fEmployeeId.
    /// </summary>
    public class DataSetAudBaseline : DSGenAudBaseline
    {
        /// <summary>
        /// get the baselines from the audiograms that are marked as right or left baseline.
        /// If an employee has more than one baseline audiogram, the last one found is kept.
        /// </summary>
        /// <param name="DSAudAudiogram">dataset of the audiogram</param>
        /// <returns>return SUCCESS_OK</returns>
        public eErrorCode GetBaselines(DataSetAudAudiogram DSAudAudiogram)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strWhereClause = null;
            DataRow[] relatedRows = null;
            DataRow[] foundRows = null;

            // find rows in the audiograms that are baselines. update the baselines to baseline table.
            strWhereClause = "fIsRBaseline = true OR ";
            strWhereClause += "fIsLBaseline = true";
            // An audiogram flagged for both ears is returned once and fills both sides of the row.
            relatedRows = DSAudAudiogram.AudAudiogram.Select(strWhereClause);

            // Load mode is switched on only for the copy loop and switched off after it.
            this.AudBaseline.BeginLoadData();
            DataRow newRow;
            for (int i = 0; i < relatedRows.Length; i++)
            {
                // A fresh row is built on every pass but is only used when the employee has no row
                // yet; its ItemArray is copied into the table by LoadDataRow.
                newRow = AudBaseline.NewRow();

                // Single quotes are doubled because that is how a quote is escaped inside a
                // DataTable expression string literal; an ID such as O'Neil becomes 'O''Neil'.
                foundRows = AudBaseline.Select("fEmployeeId = '" + Convert.ToString(relatedRows[i]["fEmployeeId"]).Replace("'", "''") + "'");

                // row not found. 
                if (foundRows.Length == 0)
                {
                    newRow["fEmployeeId"] = relatedRows[i]["fEmployeeId"];
                    // Side columns not copied here stay at their defaults, so a right-only
                    // audiogram leaves the left columns unset until a later left baseline for the
                    // same employee fills them.
                    if ((bool)relatedRows[i]["fIsRBaseline"])
                    {
                        newRow["fDateBaseR"] = relatedRows[i]["fExaminationTime"];
                        newRow["fNR500"] = relatedRows[i]["fNR500"];
                        newRow["fNR1000"] = relatedRows[i]["fNR1000"];
                        newRow["fNR2000"] = relatedRows[i]["fNR2000"];
                        newRow["fNR3000"] = relatedRows[i]["fNR3000"];
                        newRow["fNR4000"] = relatedRows[i]["fNR4000"];
                        newRow["fNR6000"] = relatedRows[i]["fNR6000"];
                        newRow["fNR8000"] = relatedRows[i]["fNR8000"];
                        newRow["fRCLS"] = relatedRows[i]["fRCLS"];
                    }
                    if ((bool)relatedRows[i]["fIsLBaseline"])
                    {
                        newRow["fDateBaseL"] = relatedRows[i]["fExaminationTime"];
                        newRow["fNL500"] = relatedRows[i]["fNL500"];
                        newRow["fNL1000"] = relatedRows[i]["fNL1000"];
                        newRow["fNL2000"] = relatedRows[i]["fNL2000"];
                        newRow["fNL3000"] = relatedRows[i]["fNL3000"];
                        newRow["fNL4000"] = relatedRows[i]["fNL4000"];
                        newRow["fNL6000"] = relatedRows[i]["fNL6000"];
                        newRow["fNL8000"] = relatedRows[i]["fNL8000"];
                        newRow["fLCLS"] = relatedRows[i]["fLCLS"];
                    }

                    // With acceptChanges false the loaded row keeps a pending change state instead
                    // of being marked unchanged.
                    this.AudBaseline.LoadDataRow(newRow.ItemArray, false);
                }
                // row found
                else
                {
                    // Only the flagged side is overwritten, e.g. audiogram A (right) then B (left)
                    // gives a row with A's right values and B's left values, while a later right
                    // baseline C would replace A's values.
                    if ((bool)relatedRows[i]["fIsRBaseline"])
                    {
                        foundRows[0]["fDateBaseR"] = relatedRows[i]["fExaminationTime"];
                        foundRows[0]["fNR500"] = relatedRows[i]["fNR500"];
                        foundRows[0]["fNR1000"] = relatedRows[i]["fNR1000"];
                        foundRows[0]["fNR2000"] = relatedRows[i]["fNR2000"];
                        foundRows[0]["fNR3000"] = relatedRows[i]["fNR3000"];
                        foundRows[0]["fNR4000"] = relatedRows[i]["fNR4000"];
                        foundRows[0]["fNR6000"] = relatedRows[i]["fNR6000"];
                        foundRows[0]["fNR8000"] = relatedRows[i]["fNR8000"];
                        foundRows[0]["fRCLS"] = relatedRows[i]["fRCLS"];
                    }
                    if ((bool)relatedRows[i]["fIsLBaseline"])
                    {
                        foundRows[0]["fDateBaseL"] = relatedRows[i]["fExaminationTime"];
                        foundRows[0]["fNL500"] = relatedRows[i]["fNL500"];
                        foundRows[0]["fNL1000"] = relatedRows[i]["fNL1000"];
                        foundRows[0]["fNL2000"] = relatedRows[i]["fNL2000"];
                        foundRows[0]["fNL3000"] = relatedRows[i]["fNL3000"];
                        foundRows[0]["fNL4000"] = relatedRows[i]["fNL4000"];
                        foundRows[0]["fNL6000"] = relatedRows[i]["fNL6000"];
                        foundRows[0]["fNL8000"] = relatedRows[i]["fNL8000"];
                        foundRows[0]["fLCLS"] = relatedRows[i]["fLCLS"];
                    }
                }
            }
            this.AudBaseline.EndLoadData();

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// set the baseline for the employees that have no baseline yet.
        /// The oldest valid audiogram of the employee becomes the baseline.
        /// Only set baseline for the employees that are in the employee dataset
        /// </summary>
        /// <param name="DSAudAudiogram">audiogram</param>
        /// <param name="DSEmployee">dataset of the employees</param>
        /// <returns>return SUCCESS_OK</returns>
        public eErrorCode SetBaselines(ref DataSet DSAudAudiogram, DataSetEmployee DSEmployee)
        {
            eErrorCode ret = eErrorCode.ERR_UNDEFINED;
            string strWhereClause = null;
            DataRow[] sortedRows = null;
            DataRow[] foundRows = null;
            // Scratch dataset used only to test the existing flags of one employee's audiograms;
            // it is cleared for each employee.
            DataSetAudAudiogram DSTmpAudiogram = new DataSetAudAudiogram();

            
            // find each employee's audiograms
            foreach(DataRow employee in DSEmployee.Employee)
            {
                DSTmpAudiogram.Clear();
                strWhereClause = "fEmployeeId = '" + employee["fEmployeeId"].ToString().Replace("'", "''") + "'";
                // The cast throws InvalidCastException unless the passed DataSet really is a
                // DataSetAudAudiogram; the rows come back oldest first so the first valid one
                // found is the earliest.
                sortedRows = ((DataSetAudAudiogram)DSAudAudiogram).AudAudiogram.Select(strWhereClause, "fExaminationTime ASC");

               //  check if any audiograms are available
                if (sortedRows.Length != 0)
                {
                    // Merge copies the rows, so the flag checks below see the state before this
                    // method changes anything, and setting the right flag cannot affect the left
                    // check.
                    DSTmpAudiogram.Merge(sortedRows);

                    strWhereClause = "fIsRBaseline = true";
                    foundRows = DSTmpAudiogram.AudAudiogram.Select(strWhereClause);
                    // no baseline exists. find the oldest valid baseline
                    if (foundRows.Length == 0)
                    {
                        foreach (DataRow temp in sortedRows)
                        {
                            // Audiograms with fIsValid false are skipped; if none are valid, that
                            // side gets no baseline.
                            if ((bool)temp["fIsValid"])
                            {
                                // can set this one as baseline
                                temp["fIsRBaseline"] = true;
                                    break;                                
                            }
                        }
                    }  

                    strWhereClause = "fIsLBaseline = true";
                    foundRows = DSTmpAudiogram.AudAudiogram.Select(strWhereClause);
                    // no baseline exists. find the oldest valid baseline
                    if (foundRows.Length == 0)
                    {
                        // Same search for the left ear; it can pick the same audiogram as the
                        // right side.
                        foreach (DataRow temp in sortedRows)
                        {
                            if ((bool)temp["fIsValid"])
                            {
                                // can set this one as baseline
                                temp["fIsLBaseline"] = true;
                                break;
                            }
                        }
                    }  
                }
            }

            ret = eErrorCode.SUCCESS_OK;

            return ret;
        }

        /// <summary>
        /// Public static field that holds one DataSetAudBaseline created when the class is
        /// initialised, typed as the base DataSet.
        /// </summary>
        public static DataSet m_staticInstance = new DataSetAudBaseline();
    }
}
