/*
 * Prints one page of a clinical audiogram report from the dialog's current state, as the handler
 * for a print document's PrintPage event. It lays out the page top to bottom with one running
 * rectangle whose Y advances after each row: site name and title, a patient box, an examination
 * box, the two ZedGraph panes drawn through a scale transform, bone and air tables for each half,
 * a Weber table, an SM table, recommendation and interpretation text, and a signature line. Nearly
 * every value is read back from the form's labels, text boxes and radio buttons, and the captions
 * come from the form's own resources. After drawing, it removes one entry from a working list to
 * decide whether another page follows, and refills that list from the master list once it empties.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Resources;
using ZedGraph;

namespace ELDETO
{
    public partial class DlgClinicalGraphic : Dlg
    {
        /// <summary>
        /// Called once per printed page, and called again for as long as HasMorePages is left true.
        /// Nothing in this method changes m_CurrentClinicalAudiogramRow or the controls it reads.
        /// The working list at the end only decides how many pages are requested.
        /// </summary>
        private void m_PrintDocument_PrintPage(System.Object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Starts as ERR_UNDEFINED but is overwritten on both paths: SUCCESS_OK after the
            // paging step, or ERR_EXCEPTION in the catch. ShowErrorMessage at the end therefore
            // receives only one of those two codes.
            eErrorCode err = eErrorCode.ERR_UNDEFINED;
            try
            {
                // With no current row nothing is drawn, yet the paging step still runs, so the
                // page is still emitted and still counted.
                if (m_CurrentClinicalAudiogramRow != null)
                {
                    // Coordinates are in the page Graphics' units and are taken from the margin
                    // box. Every later position is a fixed offset from x or from the running
                    // rect.Y and is not scaled to the margin width.
                    int x = e.MarginBounds.Left;
                    int xRight = e.MarginBounds.Right;
                    // The header starts halfway into the top margin rather than at the margin
                    // edge: with a top margin of 100, y is 50.
                    int y = e.MarginBounds.Top / 2;
                    int yBottom = e.MarginBounds.Bottom;

                    Pen p = new Pen(Color.Black);
                    string s = null;
                    // rect is the running layout cursor. Its Y advances after each row, and its
                    // Height and Width are reset for each box. rect2 starts out equal to it but is
                    // only reused later as a wrapping layout box for the recommendation and
                    // interpretation text.
                    Rectangle rect = new Rectangle(x, y, e.MarginBounds.Width, e.MarginBounds.Height);
                    Rectangle rect2 = new Rectangle(x, y, e.MarginBounds.Width, e.MarginBounds.Height);

                    StringFormat format = new StringFormat();
                    LORREFENCortiStringRes _LORREFENCortiStringRes = LORREFENCortiStringRes.GetInstance();

                    // Centering applies only to the two DrawString calls that pass rect as a
                    // layout box, the site name and the title, which centers them across the full
                    // margin width. Strings drawn at a point ignore this format and are
                    // left-aligned at their x offset.
                    format.Alignment = StringAlignment.Center;
                    Font font = new Font("Times New Roman", 20);
                    // Resources are looked up by this dialog type, so keys such as "lbName.Text"
                    // resolve from the same resource set the form's own labels use, for the
                    // current UI culture.
                    System.Resources.ResourceManager rm = new ResourceManager(typeof(DlgClinicalGraphic));

                    // draw site name
                    Font fontSymbol = new Font("Symbol", 8);
                    // The site name arrives through the out parameter and becomes the large
                    // centered header line.
                    m_IApplication.GetSiteName(out s);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect, format);
                    // Set absolutely from y rather than incremented, so the title row sits exactly
                    // one site-name line below the header start.
                    rect.Y = Convert.ToInt32(y + font.GetHeight(e.Graphics));
                    // draw title 
                    font = new Font("Arial", 14);
                    // ToShortDateString formats the examination date with the current culture's
                    // short date pattern.
                    s = _LORREFENCortiStringRes.RES_AUD_GRAPH_CLINICALAUDIOGRAMOF + m_CurrentClinicalAudiogramRow.fExaminationTime.ToShortDateString();
                    e.Graphics.DrawString(s, font, Brushes.Black, rect, format);
                    // A 3-unit gap follows the title, then a 35-unit-high rounded box sized for
                    // two 8-point rows of patient data.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 3;
                    rect.Height = 35;
                    this.DrawRoundRect(e.Graphics, p, rect.X, rect.Y, rect.Width, rect.Height);
                    // Name and first name
                    font = new Font("Arial", 8);
                    // The first row is inset 3 units inside the box. Captions sit at +5 and values
                    // at +75, with further caption/value pairs at +350/+400 and +500/+560.
                    rect.Y += 3;
                    s = rm.GetString("lbName.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentName.Text + this.lbCurrentFirstName.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 75, rect.Y);
                    // Age
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbAge.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 350, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentAge.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 400, rect.Y);
                    // Birthdate
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbBirthdate.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 500, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentBirthdate.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 560, rect.Y);
                    // Employee number
                    font = new Font("Arial", 8);
                    // Second patient row. The step is the rounded 8-point line height plus 3, so a
                    // line height of 12.8 rounds to 13 and moves the row down 16.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 3;
                    s = rm.GetString("lbEmployeeNumber.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentNumber.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 75, rect.Y);
                    // Sex
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbSex.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 150, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentSex.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 200, rect.Y);
                    // SSN NUMBER
                    font = new Font("Arial", 8);
                    // The SSN caption comes from the general string resources, and its value comes
                    // from m_SSNNumber rather than from a form control.
                    s = StringRes.GetInstance().RES_EMP_SSN;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 350, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = m_SSNNumber;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 400, rect.Y);
                    // HealthCard NUMBER
                    font = new Font("Arial", 8);
                    s = _LORREFENCortiStringRes.RES_AUD_GRAPH_HEALTH;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 500, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = m_HealthNumber;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 560, rect.Y);
                    // Audiometer infos
                    font = new Font("Arial", 8);
                    // A 10-unit gap follows the patient box, then a 50-unit box holds three rows
                    // of examination data, each stepped by line height plus 3.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 10;
                    rect.Height = 50;
                    this.DrawRoundRect(e.Graphics, p, rect.X, rect.Y, rect.Width, rect.Height);
                    font = new Font("Arial", 8);
                    rect.Y += 3;
                    s = rm.GetString("lbExamDate.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    // The exam date label text is joined to m_ExamTime with a single space.
                    s = this.lbCurrentExamDate.Text + " " + this.m_ExamTime;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 75, rect.Y);
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbAudiometer.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 250, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentAudiometer.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 325, rect.Y);
                    // Technician info.
                    font = new Font("Arial", 8);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 3;
                    s = rm.GetString("lbTechnician.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentTechnicianName.Text + this.lbCurrentTechnicianFirstName.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 75, rect.Y);
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbCalibrated.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 250, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentCalibrated.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 325, rect.Y);
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbFunction.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 425, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentFunction.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 475, rect.Y);
                    // audiometer / quality / department
                    font = new Font("Arial", 8);
                    // Third exam row. Its caption/value pairs sit at +5/+75, +250/+335 and
                    // +415/+480, a different column grid from the row above.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 3;
                    s = rm.GetString("lbAudiometer.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentAudiometer.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 75, rect.Y);
                    font = new Font("Arial", 8);
                    s = rm.GetString("gbValidResponse.Text") + ":";
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 250, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    // The quality text comes from the first checked radio button, tested in the
                    // order good, medium, bad. If none is checked, an empty string is drawn after
                    // the caption.
                    if (this.rbGood.Checked)
                    {
                        s = this.rbGood.Text;
                    }
                    else if (this.rbMedium.Checked)
                    {
                        s = this.rbMedium.Text;
                    }
                    else if (this.rbBad.Checked)
                    {
                        s = this.rbBad.Text;
                    }
                    else s = "";

                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 335, rect.Y);
                    font = new Font("Arial", 8);
                    s = rm.GetString("lbDepartment.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 415, rect.Y);
                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = this.lbCurrentDepartment.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 480, rect.Y);
                    font = new Font("Arial", 8);
                    // Moves the origin to the left margin, 22 units below the top of the exam
                    // box's last row; both graph panes draw from this point.
                    e.Graphics.TranslateTransform(rect.X, rect.Y + 22);
                    // Shrinks all following drawing to 0.832 horizontally and 0.945 vertically.
                    // The scale stays in force for both panes until ResetTransform.
                    e.Graphics.ScaleTransform(0.832f, 0.945f);
                    // ZedGraph scales the pane's fonts, symbols and line widths from the pane's own
                    // size; the transform above sizes only the geometry.
                    this.zedGraphRE.GraphPane.Draw(e.Graphics);

                    // TranslateTransform prepends by default, so this offset is applied in the
                    // already scaled space. For a margin width of 650: Width/2 is 325 by integer
                    // division, and 1.25 * 325 = 406.25 units. That lands 0.832 * 406.25 = 338
                    // units to the right on the page, just past half the width, which puts the LE
                    // pane beside the RE pane.
                    e.Graphics.TranslateTransform(Convert.ToSingle(1.25 * (e.MarginBounds.Width/2)), 0);
                    this.zedGraphLE.GraphPane.Draw(e.Graphics);
                    e.Graphics.ResetTransform();
                    e.Graphics.TranslateTransform(rect.X + e.MarginBounds.Width / 2 - 5, rect.Y + 300);
                    e.Graphics.RotateTransform(Convert.ToSingle(-90));
                    s = StringRes.GetInstance().RES_COPYRIGHT1;
                    SizeF stringSize = new SizeF();
                    stringSize = e.Graphics.MeasureString(s, font);
                    e.Graphics.DrawString(s, font, Brushes.Black, 0, 0);
                    e.Graphics.DrawString("", fontSymbol, Brushes.Black, stringSize.Width / 2 + 10, 0);
                    // Resets again so the threshold tables are laid out unrotated.
                    e.Graphics.ResetTransform();
                    // Jumps 368 units below the last exam row to clear the graph area. Two
                    // 64-unit-high boxes are then drawn side by side, each half the margin width.
                    rect.Y += 368;
                    rect.Height = 64;
                    rect.Width = e.MarginBounds.Width / 2;
                    this.DrawRoundRect(e.Graphics, p, rect.X, rect.Y, rect.Width, rect.Height);
                    this.DrawRoundRect(e.Graphics, p, rect.X + rect.Width, rect.Y, rect.Width, rect.Height);
                    rect.Y += 3;
                    s = rm.GetString("lbRightEar.Text");
                    stringSize = e.Graphics.MeasureString(s, font);
                    // Each heading is centered in its box: the first at rect.X + Width/2 and the
                    // second at rect.X + 1.5 * Width, each minus half the measured text width.
                    // With rect.X at 100 and Width at 325, the headings center on 262.5 and 587.5.
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + rect.Width / 2 - stringSize.Width / 2, rect.Y);
                    s = rm.GetString("lbLeftEar.Text");
                    stringSize = e.Graphics.MeasureString(s, font);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 1.5F * rect.Width - stringSize.Width / 2, rect.Y);

                    // The separator under the headings spans both boxes (2 * Width). The pattern
                    // of line height plus 1, a rule, then a 2-unit gap repeats before each table
                    // row.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X, rect.Y, rect.X + 2 * rect.Width, rect.Y);
                    rect.Y += 2;
                    // Column captions are drawn twice, once per half, by adding rect.Width to the
                    // x offset. The columns start at 65 and step by 30 up to 305, nine in all.
                    s = rm.GetString("lbRE0125.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE025.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE05.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE1.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE2.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE3.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE4.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE6.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 275, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 275 + rect.Width, rect.Y);
                    s = rm.GetString("lbRE8.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305 + rect.Width, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X, rect.Y, rect.X + 2 * rect.Width, rect.Y);
                    rect.Y += 2;
                    // In the bone row, values fill the seven columns from 65 to 245, so the
                    // columns under lbRE6 and lbRE8 stay empty in this row. The air row fills all
                    // nine.
                    s = rm.GetString("lbBone.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5 + rect.Width, rect.Y);

                    // A value whose text box has Validation.THRESHOLD_COLOR as its BackColor gets
                    // a light gray cell, 30 wide and one line high, starting 8 units left of the
                    // column text. The cell is filled before the text is drawn; reversing the
                    // order would paint over the number.
                    if (this.tbBRE0125.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 57, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE0125.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    if (this.tbBLE0125.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 57 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE0125.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);

                    if (this.tbBRE025.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 87, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95, rect.Y);
                    if (this.tbBLE025.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 87 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);

                    if (this.tbBRE05.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 117, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125, rect.Y);
                    if (this.tbBLE05.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 117 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);

                    if (this.tbBRE1.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 147, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155, rect.Y);
                    if (this.tbBLE1.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 147 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);

                    if (this.tbBRE2.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 177, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    if (this.tbBLE2.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 177 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);

                    if (this.tbBRE3.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 207, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE3.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215, rect.Y);
                    if (this.tbBLE3.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 207 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE3.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215 + rect.Width, rect.Y);

                    if (this.tbBRE4.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 237, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBRE4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    if (this.tbBLE4.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 237 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbBLE4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245 + rect.Width, rect.Y);

                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    // The air row uses the same cells and highlight rule as the bone row, one line
                    // lower, and adds the values at 275 and 305.
                    s = rm.GetString("lbAir.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5 + rect.Width, rect.Y);

                    if (this.tbARE0125.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 57, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE0125.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    if (this.tbALE0125.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 57 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE0125.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);

                    if (this.tbARE025.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 87, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95, rect.Y);
                    if (this.tbALE025.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 87 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);

                    if (this.tbARE05.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 117, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125, rect.Y);
                    if (this.tbALE05.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 117 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);

                    if (this.tbARE1.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 147, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155, rect.Y);
                    if (this.tbALE1.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 147 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);

                    if (this.tbARE2.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 177, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    if (this.tbALE2.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 177 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);

                    if (this.tbARE3.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 207, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE3.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215, rect.Y);
                    if (this.tbALE3.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 207 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE3.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 215 + rect.Width, rect.Y);

                    if (this.tbARE4.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 237, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    if (this.tbALE4.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 237 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245 + rect.Width, rect.Y);

                    if (this.tbARE6.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 267, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE6.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 275, rect.Y);
                    if (this.tbALE6.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 267 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE6.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 275 + rect.Width, rect.Y);

                    if (this.tbARE8.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 297, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbARE8.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305, rect.Y);
                    if (this.tbALE8.BackColor == Validation.THRESHOLD_COLOR) e.Graphics.FillRectangle(Brushes.LightGray, rect.X + 297 + rect.Width, rect.Y, 30, Convert.ToInt32(font.GetHeight(e.Graphics)));
                    s = this.tbALE8.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305 + rect.Width, rect.Y);

                    // Leaves a 10-unit gap after the threshold tables before the Weber box.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 10;

                    // Draw Weber rectangle
                    rect.Height = 64;
                    // Width becomes a third of the margin, and the Weber box is drawn at rect.X +
                    // Width, so it occupies the middle third. Every Weber text offset adds Width
                    // for the same reason.
                    rect.Width = e.MarginBounds.Width / 3;
                    this.DrawRoundRect(e.Graphics, p, rect.X + rect.Width, rect.Y, rect.Width, rect.Height);
                    rect.Y += 3;
                    s = rm.GetString("gbWeber.Text");
                    stringSize = e.Graphics.MeasureString(s, font);
                    // rect.X + Width * 3 / 2 is the center of the middle third, computed in
                    // integer math: 650 / 3 = 216, and 216 * 3 / 2 = 324.
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + rect.Width * 3 / 2 - stringSize.Width / 2, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X + rect.Width, rect.Y, rect.X + 2 * rect.Width, rect.Y);
                    rect.Y += 2;
                    // Five Weber columns step by 30 from 65 to 185 inside the box. The caption row
                    // comes first, then the min row and the max row, each with its own caption at
                    // +5.
                    s = rm.GetString("lbWeber025.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);
                    s = rm.GetString("lbWeber05.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);
                    s = rm.GetString("lbWeber1.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);
                    s = rm.GetString("lbWeber2.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);
                    s = rm.GetString("lbWeber4.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X + rect.Width, rect.Y, rect.X + 2 * rect.Width, rect.Y);
                    rect.Y += 2;
                    s = rm.GetString("lbWeberMin.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5 + rect.Width, rect.Y);
                    s = this.tbWeberMin025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);
                    s = this.tbWeberMin05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);
                    s = this.tbWeberMin1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);
                    s = this.tbWeberMin2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);
                    s = this.tbWeberMin4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    s = rm.GetString("lbWeberMax.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5 + rect.Width, rect.Y);
                    s = this.tbWeberMax025.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65 + rect.Width, rect.Y);
                    s = this.tbWeberMax05.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 95 + rect.Width, rect.Y);
                    s = this.tbWeberMax1.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 125 + rect.Width, rect.Y);
                    s = this.tbWeberMax2.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 155 + rect.Width, rect.Y);
                    s = this.tbWeberMax4.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185 + rect.Width, rect.Y);
                    // The extra 26 units leave room above the SM table for its raised header
                    // frame, which begins 16 units above this Y.
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 26;

                    // Draw SM rectangle
                    rect.Height = 48;
                    // The outer frame is 5/6 of the margin width plus 15, and 48 high. The
                    // vertical rules at fixed offsets from 60 to 490 divide it into columns
                    // regardless of page width.
                    rect.Width = e.MarginBounds.Width * 5 / 6;
                    e.Graphics.DrawRectangle(p, rect.X, rect.Y, rect.Width + 15, rect.Height); // draw cube
                    e.Graphics.DrawLine(p, rect.X + 60, rect.Y, rect.X + 60, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 110, rect.Y, rect.X + 110, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 170, rect.Y, rect.X + 170, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 240, rect.Y, rect.X + 240, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 360, rect.Y, rect.X + 360, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 430, rect.Y, rect.X + 430, rect.Y + 48); // vertical line
                    e.Graphics.DrawLine(p, rect.X + 490, rect.Y, rect.X + 490, rect.Y + 48); // vertical line
                    // A second frame, 64 high (48 + 16), starts at x offset 280 and 16 units above
                    // the table. It wraps a header strip over the columns from 280 to the right
                    // edge, and its caption is drawn 14 units above the table top.
                    rect.Height = 64;
                    e.Graphics.DrawRectangle(p, rect.X + 280, rect.Y - 16, rect.Width + 15 - 280, rect.Height); // draw cube
                    s = rm.GetString("lbSMDiscrimination.Text");
                    stringSize = e.Graphics.MeasureString(s, font);
                    // The caption is centered in the second frame's width. With a margin width of
                    // 650, Width is 541, the frame is 541 + 15 - 280 = 276 wide, and the caption
                    // centers on rect.X + 280 + 138.
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 280 + (rect.Width + 15 - 280) / 2 - stringSize.Width / 2, rect.Y - 14);
                    rect.Y += 2;
                    // Column captions sit at 65, 115, 185, 245, 305, 365 and 435. The two data
                    // rows add an eighth value at 495 that has no caption here.
                    s = rm.GetString("lbSMSRT.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    s = rm.GetString("lbSMSpondees.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 115, rect.Y);
                    s = rm.GetString("lbSMComfL.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    s = rm.GetString("lbSMST.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    s = rm.GetString("lbSMDComfL.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305, rect.Y);
                    s = rm.GetString("lbSMDConservL.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 365, rect.Y);
                    s = rm.GetString("lbSMDInNoise.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 435, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X, rect.Y, rect.X + rect.Width + 15, rect.Y);
                    rect.Y += 2;
                    s = rm.GetString("lbSMRE.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    // The lbSMRE row reads the boxes whose names end in R, column by column. The
                    // lbSMLE row repeats the same offsets with the boxes ending in L.
                    s = this.tbSMSRTR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    s = this.tbSMSpondeesR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 115, rect.Y);
                    s = this.tbSMComfLR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    s = this.tbSMSTR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    s = this.tbSMDComfLR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305, rect.Y);
                    s = this.tbSMDConservLR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 365, rect.Y);
                    s = this.tbSMDNoiseR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 435, rect.Y);
                    s = this.tbSMDOtherR.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 495, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, rect.X, rect.Y, rect.X + rect.Width + 15, rect.Y);
                    rect.Y += 2;
                    s = rm.GetString("lbSMLE.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, rect.Y);
                    s = this.tbSMSRTL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 65, rect.Y);
                    s = this.tbSMSpondeesL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 115, rect.Y);
                    s = this.tbSMComfLL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 185, rect.Y);
                    s = this.tbSMSTL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 245, rect.Y);
                    s = this.tbSMDComfLL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 305, rect.Y);
                    s = this.tbSMDConservLL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 365, rect.Y);
                    s = this.tbSMDNoiseL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 435, rect.Y);
                    s = this.tbSMDOtherL.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 495, rect.Y);

                    // This size is fixed rather than measured. With Height 14.16558, rect.Height
                    // becomes Convert.ToInt32(28.33116) = 28. Width goes back to half the margin;
                    // the recommendation box doubles it and the signature uses it as its x offset.
                    SizeF MaxCharSize = new SizeF(54.589847F, 14.16558F);
                    rect.Width = e.MarginBounds.Width / 2;
                    rect.Height = Convert.ToInt32(MaxCharSize.Height * 2);

                    // rect.Y is still the top of the lbSMLE row here, so the recommendation
                    // heading sits one line plus 25 below that row.
                    int yRecomm = rect.Y + Convert.ToInt32(font.GetHeight(e.Graphics)) + 25;
                    // draw recomendation
                    font = new Font("Arial", 8, FontStyle.Underline);
                    s = rm.GetString("gbRecommendation.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, yRecomm);

                    font = new Font("Arial", 8);
                    rect2.X = rect.X + 5;
                    rect2.Y = yRecomm + Convert.ToInt32(font.GetHeight(e.Graphics)) + 2;
                    // The layout box spans the full margin width (twice the half width) and is 100
                    // high. DrawString with a rectangle wraps the text inside it and clips
                    // whatever does not fit.
                    rect2.Width = rect.Width * 2;
                    rect2.Height = 100;
                    s = this.tbRecommendation.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect2);

                    // The interpretation position is fixed from rect.Y, not from how much
                    // recommendation text was drawn. If a line height rounds to 13, the
                    // recommendation box ends at rect.Y + 153 and the interpretation heading
                    // starts at rect.Y + 156.
                    int yInter = rect.Y + 2 * Convert.ToInt32(font.GetHeight(e.Graphics)) + 130;

                    font = new Font("Arial", 8, FontStyle.Underline);
                    s = rm.GetString("gbInterpretation.Text");
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + 5, yInter);

                    font = new Font("Arial", 8);
                    rect2.X = rect.X + 5;
                    rect2.Y = yInter + Convert.ToInt32(font.GetHeight(e.Graphics)) + 2;
                    rect2.Width = e.MarginBounds.Width;
                    // Only 25 units high, which leaves room for under two 13-unit lines; text
                    // beyond that is clipped.
                    rect2.Height = 25;
                    s = this.tbInterpretation.Text;
                    e.Graphics.DrawString(s, font, Brushes.Black, rect2);


                    // The signature row goes 200 units plus two lines below the lbSMLE row. For a
                    // 13-unit line that is 226 below it, just under the interpretation box, which
                    // ends at rect.Y + 196.
                    rect.Y = rect.Y + 2 * Convert.ToInt32(font.GetHeight(e.Graphics)) + 200;

                    font = new Font("Arial", 8, FontStyle.Bold);
                    s = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_SIGNATURE;
                    font = new Font("Arial", 8);
                    stringSize = e.Graphics.MeasureString(s, font);
                    // The signature caption starts at rect.X + Width, the margin's middle. The
                    // rule one line lower starts 5 units past the caption's end and runs Width/2 -
                    // 5 units. With rect.X at 100, Width at 325 and a caption 60 wide, it spans
                    // 490 to 647.5.
                    e.Graphics.DrawString(s, font, Brushes.Black, rect.X + rect.Width, rect.Y);
                    rect.Y += Convert.ToInt32(font.GetHeight(e.Graphics)) + 1;
                    e.Graphics.DrawLine(p, stringSize.Width + 5 + rect.X + rect.Width, rect.Y, rect.X + rect.Width + stringSize.Width + rect.Width / 2, rect.Y);
                }
                // m_TempAudGroupRptList works as a countdown and loses its first entry on each
                // printed page. While entries remain, HasMorePages requests another call. When the
                // last entry is removed, printing stops and the list is rebuilt as a new ArrayList
                // copy of m_AudGroupRptList, so a later print starts with the full count. Example:
                // three entries leave 2, 1 and then 0, so three pages print. An empty list on
                // entry leaves HasMorePages at its default of false.
                if (m_TempAudGroupRptList.Count != 0)
                {
                    this.m_TempAudGroupRptList.RemoveAt(0);
                    if (this.m_TempAudGroupRptList.Count != 0)
                    {
                        e.HasMorePages = true;
                    }
                    else
                    {
                        e.HasMorePages = false;
                        this.m_TempAudGroupRptList = new ArrayList(this.m_AudGroupRptList);
                    }
                }
                err = eErrorCode.SUCCESS_OK;
            }
            catch (Exception exception)
            {
                // Setting Cancel stops the whole print job, so an exception on any page ends
                // printing. The exception is recorded under ERR_EXCEPTION before the message step.
                e.Cancel = true;
                err = eErrorCode.ERR_EXCEPTION;
                ErrorCode.GetInstance().AddException(exception, err);
            }
            // Runs after every page, whether it succeeded or failed, and receives that page's
            // outcome code.
            ErrorCode.GetInstance().ShowErrorMessage(this, err);
        }
    }
}
