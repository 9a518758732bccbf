/*
 * Narrows a report's selection by classification and records which classifications were kept. The
 * single method reads four selection fields: m_ClassUnknown and m_ClassNormal, plus m_ClassHF and
 * m_ClassPatho, which each take a level value. For each class left out, it appends a condition on
 * fBilCls to the shared m_GroupRptSelect string, which may already hold other criteria. It then
 * appends a short readable label to StringQuery.
 */
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;


namespace ELDETO
{
    public partial class DlgProjectionCost : Dlg
    {
        /// <summary>
        /// Build the query based on selected filter criteria : classification
        /// </summary>
        /// <returns><see cref="eErrorCode"/></returns>
        eErrorCode BuildSelectStrClassification()
        {
            // Starts as undefined and is replaced at the end; no branch below can fail.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            // A zero field means the class is left out of the report, so rows with that fBilCls
            // value are excluded.
            if (m_ClassUnknown == 0)
            {
                // A null m_GroupRptSelect means no clause has been written yet, so the first
                // clause gets no leading " AND ". In C#, appending to null yields just the
                // appended text.
                m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.NONE.PValue;
            }
            if (m_ClassNormal == 0)
            {
                m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.N.PValue;
            }
            // Zero removes all four H levels with one NOT IN clause. Values 1 to 4 keep only that
            // level by excluding the other three. Any other value adds nothing, so every H level
            // stays. Example: m_ClassHF = 2 adds "fBilCls <> H1 AND fBilCls <> H3 AND fBilCls <>
            // H4", using each level's PValue.
            switch (m_ClassHF)
            {
                case 0:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "NOT(fBilCls IN (" + eClassification.H1.PValue + "," +
                                                                  eClassification.H2.PValue + "," + eClassification.H3.PValue + "," + eClassification.H4.PValue + "))";
                    break;
                case 1:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;
                    break;
                case 2:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;
                    break;
                case 3:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H4.PValue;
                    break;
                case 4:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.H3.PValue;
                    break;
            }
            // Uses the same rule as m_ClassHF, applied to the P1 to P4 levels. For example,
            // m_ClassPatho = 4 keeps only P4.
            switch (m_ClassPatho)
            {
                case 0:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "NOT(fBilCls IN (" + eClassification.P1.PValue + "," +
                                                                    eClassification.P2.PValue + "," + eClassification.P3.PValue + "," + eClassification.P4.PValue + "))";
                    break;
                case 1:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                case 2:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                case 3:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P4.PValue;
                    break;
                case 4:
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P1.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P2.PValue;
                    m_GroupRptSelect += (m_GroupRptSelect != null ? " AND " : "") + "fBilCls <> " + eClassification.P3.PValue;
                    break;
            }

            // The label is written only when at least one class is kept. If every field is zero,
            // StringQuery is left unchanged.
            if ((m_ClassNormal != 0) || (m_ClassHF != 0) || (m_ClassPatho != 0) || (m_ClassUnknown != 0))
            {
                // Codes follow in the fixed order N, H, P, Z, each with a trailing ", ". For
                // example, keeping Normal and Patho yields "Classification : N, P, ".
                StringQuery += "Classification : ";
                if (m_ClassNormal != 0)
                {
                    StringQuery += "N, ";
                }
                if (m_ClassHF != 0)
                {
                    // Any nonzero level shows only "H", so the label does not say which single H
                    // level was kept.
                    StringQuery += "H, ";
                }
                if (m_ClassPatho != 0)
                {
                    StringQuery += "P, ";
                }
                if (m_ClassUnknown != 0)
                {
                    StringQuery += "Z, ";
                }
            }
            // Every path reaches this line, so the method always reports success.
            err = eErrorCode.SUCCESS_OK;
            return err;
        }
    }
}
