/*
 * Prints the audiogram report, one page per PrintPage call, drawing the header boxes, both ear
 * charts, the threshold tables and the optional summary blocks straight onto the printer Graphics.
 * Most values are copied from the dialog's labels, text boxes, check boxes and ZedGraph panes, so
 * the load sequence (DisplayHeader, DisplayGraphic and the later display steps) must have run
 * first. Positions come from e.MarginBounds plus fixed offsets, with RectCadre carrying the
 * running vertical position down the page. Pagination is state shared across calls:
 * print_Questionnaire selects the audiogram or the questionnaire page, and m_TempAudGroupRptList,
 * refilled from m_AudGroupRptList, counts the audiogram pages.
 */
namespace ELDETO
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Resources;
    using ZedGraph;

    public partial class DlgGraphic : Dlg
    {
        #region Methods

        #region EventHandlers

        /// <summary>
        /// PrintPage handler for the report. Each call draws one page. When print_Questionnaire is
        /// 0 it draws the audiogram page; any other value draws the questionnaire page. The page
        /// count is driven by e.HasMorePages, m_TempAudGroupRptList and print_Questionnaire.
        /// </summary>
        private void m_PrintDocument_PrintPage(object sender,
                                               System.Drawing.Printing.PrintPageEventArgs e)
        {
			// Stays ERR_UNDEFINED unless the try block reaches its end or the catch sets
			// ERR_EXCEPTION. The value is passed to ShowErrorMessage after every page.
			eErrorCode	m_ErrorCode = eErrorCode.ERR_UNDEFINED;
			
            // All drawing for the page sits inside this try, including the reads of
            // m_CurrentAudiogramRow and the resource lookups. Any exception jumps to the catch
            // below, which cancels the job and records the exception, so a failing page stops the
            // job instead of asking for more pages.
            try
            {
                // Zero means the audiogram page. The questionnaire branch sets this back to zero
                // after it prints, so the next print job starts on an audiogram page.
                if (print_Questionnaire == 0)
                {
                    // With no current audiogram row nothing is drawn. The page-list and
                    // questionnaire logic further down still runs, so pagination moves forward
                    // anyway.
                    if (m_CurrentAudiogramRow != null)
                    {
                        // MarginBounds is the printable area inside the page margins, in
                        // hundredths of an inch, and every fixed offset below is added in those
                        // same units. A Letter page with one-inch margins gives Left 100, Top 100,
                        // Width 650 and Height 900. The worked examples in this method use those
                        // values.
                        int MarginLeft = e.MarginBounds.Left;
                        int MarginRight = e.MarginBounds.Right;
                        // Only half the top margin is used, so the report starts higher on the
                        // page than the printer margins allow. With a 100-unit top margin, drawing
                        // begins at 50.
                        int MarginTop = e.MarginBounds.Top / 2;
                        int MarginBottom = e.MarginBounds.Bottom;

                        // One string variable is reused for every piece of text on the page.
                        // GetSiteName fills it first through its out parameter, and each later
                        // step overwrites it before drawing.
                        string text = null;

                        // On prépare l'objet Pen pour les lignes du cadre de l'état
                        Pen myPen = new Pen(Color.Black);

                        // On prépare le cadre qui entoure l'état
                        Rectangle RectCadre = new Rectangle(MarginLeft, MarginTop, 
                                                            e.MarginBounds.Width, e.MarginBounds.Height);
                        // RectCadre1 and RectCadre2 are not read anywhere in this branch. Every
                        // box below is positioned from RectCadre alone.
                        Rectangle RectCadre1 = new Rectangle(MarginLeft, MarginTop,
                                                             e.MarginBounds.Width, e.MarginBounds.Height);
                        Rectangle RectCadre2 = new Rectangle(MarginLeft, MarginTop,
                                                             e.MarginBounds.Width, e.MarginBounds.Height);

                        // This format is passed only with the site name and the exam title, which
                        // are drawn into a layout rectangle. Every later DrawString takes a point
                        // and no format, so the rest of the page is left-aligned at its X offsets.
                        StringFormat format = new StringFormat();
                        // Set to true whenever any threshold cell is drawn with a light grey
                        // background. It decides whether the estimate note is added to the NB
                        // section at the bottom of the page.
                        bool m_ShowNB = false;

                        // stringRes supplies only the NB heading and texts at the bottom of the
                        // page. The other texts from the same resource class are fetched with a
                        // new GetInstance() call at each use.
                        LORREFENCortiStringRes stringRes = LORREFENCortiStringRes.GetInstance();
                        // Captions are read from the dialog's own resources by their control keys,
                        // such as lbName.Text, so the printed captions match the dialog's labels
                        // in the current UI culture.
                        ResourceManager myResources = new ResourceManager(typeof(DlgGraphic));
                        
                        // Because the rectangle passed with the two title lines spans the full
                        // margin width, centring puts their midpoint at MarginLeft plus half the
                        // width, which is 425 in the Letter example.
                        format.Alignment = System.Drawing.StringAlignment.Center;
                        // TitleFont is reassigned many times instead of being held in separate
                        // font variables. The font in effect at each DrawString, and at each
                        // GetHeight used for spacing, therefore depends on the last assignment
                        // above it.
                        Font TitleFont = new Font("Times New Roman", 20);
                        Font FontDegre = new Font("Symbol", 8);
                        
                        // Draw Site name
                        m_IApplication.GetSiteName(out text);
                        // The site name is centred across the full margin width because format is
                        // set to Center alignment.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black, RectCadre, format);
                        // The title line is placed directly under the site name. The offset is the
                        // height of the 20-point font measured on the printer Graphics.
                        RectCadre.Y = Convert.ToInt32(MarginTop + TitleFont.GetHeight(e.Graphics));

                        // Draw title of examination
                        TitleFont = new Font("Arial", 14);
                        // The title holds the NITTS or audiogram prefix and the exam date only.
                        // The exam time is printed later in the second box. The enclosing check
                        // has already ensured that m_CurrentAudiogramRow is not null.
                        if (m_IsNITTS)
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSOF +
                                   m_CurrentAudiogramRow.fExaminationTime.ToShortDateString();
                        else
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_AUDIOGRAMOF +
                                   m_CurrentAudiogramRow.fExaminationTime.ToShortDateString();

                        // The projection period is appended to the title whether projections are
                        // shown as a table or only on the graph.
                        if (m_DisplayProjections || m_GraphProjections)
                            text = text + LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONFOR +
                                   m_ProjectionYears + " " +
                                   LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONYEARS;
                        // RectCadre still has the full margin height here, so GDI+ wraps a long
                        // title inside it. The next step moves Y down by a single 14-point line
                        // plus 3, so the layout assumes the title fits on one line.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black, RectCadre, format);
                        // Each text row advances by the font height plus a small gap. The fixed X
                        // offsets used below assume these 8-point rows.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        // Cadre général
                        RectCadre.Height = 35;
                        // The first box has a fixed height of 35 units and holds two rows of
                        // 8-point text: name/age/birthdate and number/sex/SSN/health.
                        DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);

                        // From here on the body text is 8-point Arial. Every row step below is
                        // measured with the regular 8-point font, even on rows whose values are
                        // drawn in bold.
                        TitleFont = new Font("Arial", 8);
                        // Three units of padding sit between the box border and the first text
                        // row. If the 8-point height rounds to 13, the second row starts 22 below
                        // the box top and ends at 35, exactly on the bottom border.
                        RectCadre.Y += 3;

                        // Labels are drawn in the regular font and values in bold. That is why
                        // TitleFont is recreated before every pair below. The X offsets 75, 350,
                        // 400, 500 and 560 line the columns up between the two rows.
                        text = myResources.GetString("lbName.Text");
                        // Captions sit at X + 5 and their bold values at X + 75. That value column
                        // is shared by the name, number, exam date, technician, audiometer and
                        // calibration rows, so those values line up across both boxes.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // Name and first name are joined with no separator, so any spacing has to
                        // come from the label text itself.
                        text = lbCurrentName.Text + lbCurrentFirstName.Text;
                        // DisplayHeader sets lbCurrentName to the last name followed by a comma
                        // and a space, so this prints as "Last, First" even though nothing is
                        // inserted here.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbAge.Text");
                        // In the Letter example the age caption lands at 450 and its value at 500.
                        // The birth date caption and value follow at 600 and 660, all left of the
                        // 750 right margin.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 350,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        text = lbCurrentAge.Text;
                        // lbCurrentAge was computed in DisplayHeader by AudFormula.Age from the
                        // birth date and the examination time, so the printed age is the age at
                        // the exam, not at printing.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 400,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbBirthdate.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 500,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // The birth date was formatted with ToShortDateString when the dialog
                        // loaded, so its printed form follows the culture that was current at that
                        // point.
                        text = lbCurrentBirthdate.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 560,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        // Second row of the first box.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        // The second row starts one 8-point line plus 3 below the first. Its SSN
                        // and health captions at 350 and 500 line up under the age and birth date
                        // captions of the row above.
                        text = myResources.GetString("lbEmployeeNumber.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        text = lbCurrentNumber.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbSex.Text");
                        // In the Letter example the sex caption lands at 250 and its value at 300,
                        // between the employee number value at 175 and the SSN caption at 450.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 150,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // lbCurrentSex holds the female or male text that DisplayHeader chose from
                        // the boolean fSex column. A true value gives the female text.
                        text = lbCurrentSex.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 200,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        // The SSN caption comes from StringRes, like the sex texts, and not from
                        // the dialog resources used for most other captions here.
                        text = StringRes.GetInstance().RES_EMP_SSN;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 350,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // m_SSNNumber is a field, not a label. DisplayHeader fills it from the
                        // employee row's fId1 column with ToString, so a DBNull value prints as an
                        // empty string.
                        text = m_SSNNumber;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 400,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_HEALTH;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 500,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // m_HealthNumber is filled the same way from the fId2 column. A DBNull
                        // value becomes an empty string and leaves the value after the health
                        // caption blank.
                        text = m_HealthNumber;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 560,
                                              RectCadre.Y);

                        // The regular font is restored before measuring. The step below moves from
                        // the second row to the next box, which with a 13-unit line height puts
                        // the second box 7 units below the first box's border.
                        TitleFont = new Font("Arial", 8);

                        // Gap of 10 units after the first box. The second box is 67 units tall and
                        // holds four rows: exam date, technician, audiometer and calibration.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 10;
                        // The rows of this box start at top + 3, top + fh + 6, top + 2fh + 9 and
                        // top + 3fh + 12, where fh is the 8-point height. With fh rounding to 13,
                        // the last row starts at 51 and ends at 64, inside the 67-unit height.
                        RectCadre.Height = 67;
                        DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y += 3;

                        // The right-hand caption and value columns at 250 and 325 are shared by
                        // the function, department, exposure and HPD rows of this box, so those
                        // four entries line up.
                        text = myResources.GetString("lbExamDate.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // The exam time is appended after the date label's text.
                        text = lbCurrentExamDate.Text + " " + m_ExamTime; 
                        // m_ExamTime was formatted with ToShortTimeString in DisplayHeader, so the
                        // date and the time printed here both follow the culture that was current
                        // when the dialog loaded.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);

                        text = myResources.GetString("lbFunction.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // lbCurrentFunction is left empty when the audiogram row has no function
                        // id or the id isn't found, so the caption then prints with no value
                        // beside it.
                        text = lbCurrentFunction.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbTechnician.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // Like the employee name, the technician last name already ends with a
                        // comma and a space from DisplayHeader. Both labels stay empty when no
                        // technician is linked or found.
                        text = lbCurrentTechnicianName.Text + 
                               lbCurrentTechnicianFirstName.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbDepartment.Text");
                        // The department caption and value share the 250 and 325 columns with the
                        // function row above. An unknown or missing department prints as an empty
                        // value.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        text = lbCurrentDepartment.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbAudiometer.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // lbCurrentAudiometer holds the company and the product name joined by a
                        // comma. Unlike the HPD text below, this value is printed at full length,
                        // with no truncation.
                        text = lbCurrentAudiometer.Text;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbExposure.Text");
                        // In the Letter example the exposure caption sits at 350 and its value at
                        // 425. The TWA caption follows at 525.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // Exposure years, TWA and average TWA are the ToString forms of numeric
                        // values read in DisplayHeader. They print without units.
                        text = lbCurrentExposure.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        // TWA and average TWA share the audiometer row. Their offsets of 425 to
                        // 600 keep them clear of the exposure value at 325.
                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbTWA.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 425,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        text = lbCurrentTWA.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 465,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbAvgTWA.Text");
                        // The average TWA caption and value land at 640 and 700 in the Letter
                        // example, the rightmost pair on the audiogram row.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 540,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        text = lbCurrentAvgTWA.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 600,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        // lbCurrentCalibrated stays empty when the calibration date is DBNull or
                        // equals CybDateTime.MinValue, so an unset calibration prints a caption
                        // with no value.
                        text = myResources.GetString("lbCalibrated.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // The calibration value shares the 75 column with the other left-hand
                        // values of this box.
                        text = lbCurrentCalibrated.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        // The HPD value joins the product name and the company with no separator
                        // between them. Any model that DisplayHeader appended follows the company
                        // after a comma, so product P, company C and model M print as "PC, M".
                        text = myResources.GetString("lbHPD.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentHPDProductName.Text + lbCurrentHPDCompany.Text;
                        // The combined HPD product and company text is capped so it doesn't run
                        // into the age-related loss column at 550. Remove(34, Length - 35) keeps
                        // the first 34 characters and the last one. For example, a 40-character
                        // string becomes 35 characters: characters 0 to 33 plus character 39.
                        if (text.Length > 35)
                            text = text.Remove(34, text.Length - 35);
                        // The capped HPD value starts at X + 325. At 35 characters or fewer it
                        // ends before the age-related loss caption at X + 550.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8);

                        // This caption and its yes or no value close the calibration row, at 650
                        // and 700 in the Letter example.
                        text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PRESBY;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 550,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        // Shows Yes or No depending on whether the age-related loss table is
                        // printed further down the page.
                        if (m_DisplayPresbyacusis)
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_YES;
                        else
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NO;

                        // The yes or no follows m_DisplayPresbyacusis, the same flag that decides
                        // whether the age-related loss table appears lower on the page.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 600,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);

                        // Graphe oreilles droite et gauche
                        e.Graphics.TranslateTransform(RectCadre.X, RectCadre.Y + 22);
                        // Shrinks both graphs, horizontally more than vertically, so the two panes
                        // fit side by side inside the margins. The translate that follows is
                        // applied in this scaled space.
                        e.Graphics.ScaleTransform(0.832f, 0.945f);
                        // Right ear graph; ZedGraph scales its fonts and lines from the pane size.
                        zedGraphRE.GraphPane.Draw(e.Graphics);
                        // This shift happens after ScaleTransform, so it is multiplied by 0.832.
                        // The 1.25 factor compensates: 1.25 × 0.832 ≈ 1.04 of half the margin
                        // width. With an 800-unit width, the left-ear pane starts about 416 units
                        // to the right.
                        e.Graphics.TranslateTransform(Convert.ToSingle((1.25) *
                                                      (e.MarginBounds.Width / 2)),
                                                      0);

                        // The left pane is drawn under the accumulated transform, so every pane
                        // coordinate is scaled by 0.832 and 0.945, then offset. The right pane's
                        // origin is (X, Y + 22) and the left pane's origin is further right on the
                        // same top edge; with a 650 width the shift is 325 × 1.25 × 0.832, about
                        // 338 units.
                        zedGraphLE.GraphPane.Draw(e.Graphics);
                        // The transform must be cleared before drawing continues. Otherwise all
                        // text below would stay shifted and scaled.
                        e.Graphics.ResetTransform();

                        // Texte "loi 05/01/2007"
                        e.Graphics.TranslateTransform(RectCadre.X +
                                                      e.MarginBounds.Width / 2 - 5,
                                                      RectCadre.Y + 300);
                        // A -90 degree rotation turns the page's X axis upward, so DrawString at
                        // (0,0) runs vertically.
                        e.Graphics.RotateTransform(Convert.ToSingle(-90));

                        // The vertical text stands in the gap between the two panes. In the Letter
                        // example the translated origin is X + 325 − 5 = 420, and the text starts
                        // 300 units below the calibration row.
                        text = StringRes.GetInstance().RES_COPYRIGHT1;
                        // The measured width places the follow-on string halfway along the rotated
                        // text, plus 10 units.
                        SizeF size = e.Graphics.MeasureString(text, TitleFont);
                        // After the −90 degree rotation, drawing at (0, 0) starts the string at
                        // the translated point and runs it upward for its measured width.
                        e.Graphics.DrawString(text, TitleFont,
                                              Brushes.Black, 0, 0);
                        // This string is drawn in the Symbol font, positioned relative to the
                        // rotated text.
                        e.Graphics.DrawString("", FontDegre,
                                              Brushes.Black, size.Width / 2 + 10 , 0);
                        // Clears the rotation before the tables are drawn.
                        e.Graphics.ResetTransform();

                        // Tableau oreilles droite et gauche
                        RectCadre.Y += 368;
                        // If the 8-point height rounds to 13, the non-NITTS rows end 78 below the
                        // table top and the NITTS rows end at 76, both inside this 80-unit height.
                        // A taller line would push the last row past the border.
                        RectCadre.Height = 80;
                        // Each ear's table takes half the margin width. Left-ear items use the
                        // same X offsets plus RectCadre.Width.
                        RectCadre.Width = e.MarginBounds.Width / 2;

                        // The tables start 368 below the calibration row and the panes start 22
                        // below it, so each scaled pane has about 346 units of height above the
                        // tables. The right-ear box starts at X and the left-ear box at X plus the
                        // half width, so the two boxes meet at the page centre.
                        DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);
                        DrawRoundRect(e.Graphics, myPen,
                                      RectCadre.X + RectCadre.Width,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);

                        RectCadre.Y += 3;

                        // Each ear heading is centred in its own half. With a 325 half width, the
                        // right heading's centre is at X + 162 because of integer division, and
                        // the left heading's centre is at X + 487.5.
                        text = myResources.GetString("lbRightEar.Text");
                        size = e.Graphics.MeasureString(text, TitleFont);
                        // Centres the ear label in its half. The left label's centre sits at 1.5
                        // times the half width.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + RectCadre.Width / 2 -
                                              size.Width / 2, RectCadre.Y);

                        text = myResources.GetString("lbLeftEar.Text");
                        size = e.Graphics.MeasureString(text, TitleFont);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 1.5f * RectCadre.Width -
                                              size.Width / 2, RectCadre.Y);

                        // The rule under the headings sits one line height plus 1 below them and
                        // spans both tables, from X to X plus twice the half width.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;
                        // Rule under the ear headings, spanning both tables.
                        e.Graphics.DrawLine(myPen, RectCadre.X, RectCadre.Y,
                                            RectCadre.X + 2 * RectCadre.Width,
                                            RectCadre.Y);

                        RectCadre.Y += 2;

                        // Frequency headers at columns 65, 95, 125, 155, 185, 215, 245 and 275.
                        // Every value row below uses the same offsets, so a column can only be
                        // moved by changing all rows together.
                        text = myResources.GetString("lbRE05.Text");
                        // With the left edge at 100 and a 650 width, the 0.5k heading lands at 165
                        // in the right-ear table and at 490 in the left-ear table, since every
                        // left-ear X adds the 325 half width.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 65, RectCadre.Y);
                        // The same right-ear caption strings label both tables. No separate
                        // left-ear heading resources are read.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 65 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE1.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 95, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 95 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE2.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 125, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 125 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE3.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 155, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 155 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE4.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 185, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 185 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE6.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 215, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 215 + RectCadre.Width,
                                              RectCadre.Y);

                        text = myResources.GetString("lbRE8.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 245, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 245 + RectCadre.Width,
                                              RectCadre.Y);
                        
                        // The column at 275 is headed on both page types, but only the non-NITTS
                        // rows put values under it, from the CL labels.
                        text = myResources.GetString("lbRECL.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 275, RectCadre.Y);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 275 + RectCadre.Width,
                                              RectCadre.Y);

                        // A second rule closes the heading band. The value rows start 2 units
                        // below it.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;
                        e.Graphics.DrawLine(myPen, RectCadre.X, RectCadre.Y,
                                            RectCadre.X + 2 * RectCadre.Width,
                                            RectCadre.Y);

                        // NITTS pages show three rows (pre-exposure, NITTS and difference) for
                        // seven frequency columns, with no 275 column. Other pages show the
                        // baseline and current rows plus a status row.
                        if (m_IsNITTS)
                        {
                            // Each NITTS row steps down by one line height plus 1, the same
                            // spacing the non-NITTS rows use, so both layouts fit the same 80-unit
                            // box.
                            RectCadre.Y += 2;

                            // Row captions are drawn at offset 5 in both halves.
                            text = myResources.GetString("lbPreExposure.Text");
                            // The row caption is drawn twice, at offset 5 in each half, so both
                            // tables carry their own row labels.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width,
                                                  RectCadre.Y);

                            // Pre-exposure values are drawn in right and left pairs at each
                            // column. The right ear uses the bare offset and the left ear the same
                            // offset plus the half width.
                            text = this.lbREPreE05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, RectCadre.Y);
                            text = this.lbLEPreE05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, RectCadre.Y);
                            text = this.lbLEPreE1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, RectCadre.Y);
                            text = this.lbLEPreE2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, RectCadre.Y);
                            text = this.lbLEPreE3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, RectCadre.Y);
                            text = this.lbLEPreE4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, RectCadre.Y);
                            text = this.lbLEPreE6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREPreE8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245, RectCadre.Y);
                            text = this.lbLEPreE8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245 + RectCadre.Width,
                                                  RectCadre.Y);
                            
                            RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;
                            
                            // The NITTS row is read in the same column order as the pre-exposure
                            // row, from 0.5k at 65 through 8k at 245.
                            text = myResources.GetString("lbNITTS.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, RectCadre.Y);
                            text = this.lbLENITTS05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, RectCadre.Y);
                            text = this.lbLENITTS1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, RectCadre.Y);
                            text = this.lbLENITTS2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, RectCadre.Y);
                            text = this.lbLENITTS3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, RectCadre.Y);
                            text = this.lbLENITTS4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, RectCadre.Y);
                            text = this.lbLENITTS6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRENITTS8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245, RectCadre.Y);
                            text = this.lbLENITTS8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245 + RectCadre.Width,
                                                  RectCadre.Y);

                            RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;
                            
                            // The difference row is the last of the three. Its values are printed
                            // as the dialog labels show them, with nothing recomputed here.
                            text = myResources.GetString("lbDif.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, RectCadre.Y);
                            text = this.lbLEDif05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, RectCadre.Y);
                            text = this.lbLEDif1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, RectCadre.Y);
                            text = this.lbLEDif2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, RectCadre.Y);
                            text = this.lbLEDif3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, RectCadre.Y);
                            text = this.lbLEDif4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbREDif6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, RectCadre.Y);
                            text = this.lbLEDif6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The 8k pair at 245 ends each NITTS row. Nothing is drawn at 275 in
                            // this branch.
                            text = this.lbREDif8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245, RectCadre.Y);
                            text = this.lbLEDif8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245 + RectCadre.Width,
                                                  RectCadre.Y);
                        }
                        else
                        {
                            // The non-NITTS layout is a baseline row, a current row, a rule and a
                            // status row, each row one line height plus 1 below the last.
                            RectCadre.Y += 2;
                            
                            text = myResources.GetString("lbBase.Text");
                            // The baseline caption from lbBase.Text labels both halves, drawn at
                            // offset 5 in each.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width,
                                                  RectCadre.Y);

                            // An ear whose baseline box is checked shows only the single text
                            // from its lbREBaseCurrent or lbLEBaseCurrent at column 95 of its
                            // table. Its per-frequency baseline labels are empty then, so the
                            // values drawn below show only the other ear's baseline.
                            if (this.cbREBaseline.Checked)
                            {
                                // Worked case: with only the right baseline box checked,
                                // lbREBaseCurrent is drawn here at X + 95, and the per-frequency
                                // block below still runs, because that block is skipped only when
                                // both boxes are checked.
                                text = this.lbREBaseCurrent.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 95, RectCadre.Y);
                            }
                            if (this.cbLEBaseline.Checked)
                            {
                                text = this.lbLEBaseCurrent.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 95 + RectCadre.Width,
                                                      RectCadre.Y);
                            }
                            // When both baseline boxes are checked this whole block is skipped.
                            // The row then holds only the two BaseCurrent texts, and no grey
                            // baseline cell can set m_ShowNB.
                            if (!this.cbREBaseline.Checked || !this.cbLEBaseline.Checked)
                            {
                                // Per-frequency baseline values use the same column offsets as the
                                // headings, 65 through 275, with the left ear one half width
                                // further right.
                                text = this.lbREBase05.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 65, RectCadre.Y);
                                text = this.lbLEBase05.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 65 + RectCadre.Width,
                                                      RectCadre.Y);

                                text = this.lbREBase1.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 95, RectCadre.Y);
                                text = this.lbLEBase1.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 95 + RectCadre.Width,
                                                      RectCadre.Y);

                                text = this.lbREBase2.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 125, RectCadre.Y);
                                text = this.lbLEBase2.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 125 + RectCadre.Width,
                                                      RectCadre.Y);



                                // A light grey label background in the dialog is copied to the
                                // printout as a 30-unit grey cell. The cell starts 8 units left of
                                // the text column: 147 for column 155, 207 for 215. Any grey cell
                                // also turns on the estimate note.
                                if (this.lbREBase3.BackColor == Color.LightGray)
                                {
                                    m_ShowNB = true;
                                    // The fill is 30 wide and one 8-point line tall. With a
                                    // 13-unit line it covers 147 to 177 in the right-ear half,
                                    // ending 8 units before the 4k column at 185.
                                    e.Graphics.FillRectangle(Brushes.LightGray,
                                                             RectCadre.X + 147,
                                                             RectCadre.Y,
                                                             30,
                                                             Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                                }

                                // The text is drawn after the fill so the grey cell doesn't cover
                                // it.
                                text = this.lbREBase3.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 155, RectCadre.Y);

                                // Left-ear cells use the same 147 and 207 offsets plus the half
                                // width. In the Letter example the left 3k cell starts at 100 +
                                // 147 + 325 = 572.
                                if (this.lbLEBase3.BackColor == Color.LightGray)
                                {
                                    m_ShowNB = true;
                                    e.Graphics.FillRectangle(Brushes.LightGray,
                                                             RectCadre.X + 147 + RectCadre.Width,
                                                             RectCadre.Y,
                                                             30,
                                                             Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                                }

                                text = this.lbLEBase3.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 155 + RectCadre.Width, RectCadre.Y);

                                // Only the 3k and 6k columns are tested for a grey background.
                                // Every other column prints its text with no fill, whatever colour
                                // its label has.
                                text = this.lbREBase4.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 185, RectCadre.Y);
                                text = this.lbLEBase4.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 185 + RectCadre.Width,
                                                      RectCadre.Y);

                                if (this.lbREBase6.BackColor == Color.LightGray)
                                {
                                    m_ShowNB = true;
                                    e.Graphics.FillRectangle(Brushes.LightGray,
                                                             RectCadre.X + 207,
                                                             RectCadre.Y,
                                                             30,
                                                             Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                                }

                                text = this.lbREBase6.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 215, RectCadre.Y);

                                if (this.lbLEBase6.BackColor == Color.LightGray)
                                {
                                    m_ShowNB = true;
                                    e.Graphics.FillRectangle(Brushes.LightGray,
                                                             RectCadre.X + 207 + RectCadre.Width,
                                                             RectCadre.Y,
                                                             30,
                                                             Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                                }

                                text = this.lbLEBase6.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 215 + RectCadre.Width, RectCadre.Y); 

                                text = this.lbREBase8.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 245, RectCadre.Y);
                                text = this.lbLEBase8.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 245 + RectCadre.Width,
                                                      RectCadre.Y);

                                // The baseline CL values come from lbREBaseCL and lbLEBaseCL. The
                                // current row's CL values are read from lbCurrentRECL and
                                // lbCurrentLECL.
                                text = this.lbREBaseCL.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 275, RectCadre.Y);
                                text = this.lbLEBaseCL.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 275 + RectCadre.Width,
                                                      RectCadre.Y);
                            }

                            // The current row sits one line height plus 1 below the baseline row.
                            // It is drawn even when the baseline block above was skipped, so its
                            // position doesn't depend on the check boxes.
                            RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;

                            // The caption key lbRECurrent.Text labels the current row in both
                            // halves.
                            text = myResources.GetString("lbRECurrent.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The current row is printed for both ears whatever the baseline check
                            // boxes say. Only the baseline row and the OSHA status value depend on
                            // them.
                            text = this.lbRECurrent05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, RectCadre.Y);
                            text = this.lbLECurrent05.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRECurrent1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, RectCadre.Y);
                            text = this.lbLECurrent1.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  RectCadre.Y);

                            text = this.lbRECurrent2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, RectCadre.Y);
                            text = this.lbLECurrent2.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The current row copies grey cells the same way as the baseline row,
                            // at the 3k and 6k columns for each ear.
                            if (this.lbRECurrent3.BackColor == Color.LightGray)
                            {
                                m_ShowNB = true;
                                e.Graphics.FillRectangle(Brushes.LightGray,
                                                         RectCadre.X + 147,
                                                         RectCadre.Y,
                                                         30,
                                                         Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                            }

                            text = this.lbRECurrent3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, RectCadre.Y);

                            if (this.lbLECurrent3.BackColor == Color.LightGray)
                            {
                                m_ShowNB = true;
                                e.Graphics.FillRectangle(Brushes.LightGray,
                                                         RectCadre.X + 147 + RectCadre.Width,
                                                         RectCadre.Y,
                                                         30,
                                                         Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                            }

                            text = this.lbLECurrent3.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 + RectCadre.Width, RectCadre.Y);

                            text = this.lbRECurrent4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, RectCadre.Y);
                            text = this.lbLECurrent4.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 + RectCadre.Width,
                                                  RectCadre.Y);

                            if (this.lbRECurrent6.BackColor == Color.LightGray)
                            {
                                m_ShowNB = true;
                                e.Graphics.FillRectangle(Brushes.LightGray,
                                                         RectCadre.X + 207,
                                                         RectCadre.Y,
                                                         30,
                                                         Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                            }

                            text = this.lbRECurrent6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, RectCadre.Y);

                            if (this.lbLECurrent6.BackColor == Color.LightGray)
                            {
                                m_ShowNB = true;
                                e.Graphics.FillRectangle(Brushes.LightGray,
                                                         RectCadre.X + 207 + RectCadre.Width,
                                                         RectCadre.Y,
                                                         30,
                                                         Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));
                            }

                            text = this.lbLECurrent6.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 + RectCadre.Width, RectCadre.Y); 

                            // The 8k pair at 245 is drawn with no grey check, like 0.5k through
                            // 4k.
                            text = this.lbRECurrent8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245, RectCadre.Y);
                            text = this.lbLECurrent8.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245 + RectCadre.Width,
                                                  RectCadre.Y);

                            
                            // The current CL values at 275 fill the last column under the CL
                            // heading.
                            text = this.lbCurrentRECL.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 275, RectCadre.Y);
                            text = this.lbCurrentLECL.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 275 + RectCadre.Width,
                                                  RectCadre.Y);

                            // Rule between the current row and the status row.
                            RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 1;
                            // This rule separates the threshold rows from the status row and spans
                            // both tables.
                            e.Graphics.DrawLine(myPen, RectCadre.X, RectCadre.Y,
                                                RectCadre.X + 2 * RectCadre.Width,
                                                RectCadre.Y);
                            // The status row packs its caption and value pairs into offsets 5 to
                            // 295 of each half: included at 5/50, baseline at 67/95, OSHA at
                            // 110/170, STS at 200/230 and pattern at 255/295.
                            RectCadre.Y += 2;

                            // The cbREIncluded caption labels both halves. No left-ear check box
                            // caption is read.
                            text = myResources.GetString("cbREIncluded.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5 + RectCadre.Width, RectCadre.Y);

                            // The status row prints an "X" when the matching checkbox in the
                            // dialog is checked.
                            if (cbREIncluded.Checked)
                                text = "X";
                            else
                                text = "";
                            // The right-ear mark sits at 50, between the included caption at 5 and
                            // the baseline caption at 67. An unchecked box draws an empty string,
                            // so the spot stays blank.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 50, RectCadre.Y);

                            if (cbLEIncluded.Checked)
                                text = "X";
                            else
                                text = "";
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 50 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The baseline caption at 67 is followed by its mark at 95, the same
                            // column where the baseline row above may have printed
                            // lbREBaseCurrent.
                            text = myResources.GetString("cbREBaseline.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 67, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 67 + RectCadre.Width, RectCadre.Y);

                            // A checked baseline box prints an X at 95 in the right-ear half. The
                            // left-ear mark is handled the same way one half width further right.
                            if (cbREBaseline.Checked)
                                text = "X";
                            else
                                text = "";
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, RectCadre.Y);

                            if (cbLEBaseline.Checked)
                                text = "X";
                            else
                                text = "";
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The OSHA caption sits at 110 and its value at 170. The value source
                            // depends on the baseline box of the same ear.
                            text = myResources.GetString("lbRESTSOSHA.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 110, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 110 + RectCadre.Width,
                                                  RectCadre.Y);

                            // An ear whose baseline box is checked shows the text from its
                            // lbREbaseSTSNC or lbLEbaseSTSNC. Otherwise it shows its own value.
                            if (this.cbREBaseline.Checked)
                            {
                                // With the right baseline box checked, the OSHA column shows
                                // lbREbaseSTSNC. Otherwise it shows lbRECurrentSTSOSHA.
                                text = this.lbREbaseSTSNC.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 170, RectCadre.Y);
                            }
                            else
                            {
                                text = this.lbRECurrentSTSOSHA.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 170, RectCadre.Y);
                            }
                            if (this.cbLEBaseline.Checked)
                            {
                                text = this.lbLEbaseSTSNC.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 170 + RectCadre.Width,
                                                      RectCadre.Y);
                            }
                            else
                            {
                                text = this.lbLECurrentSTSOSHA.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 170 + RectCadre.Width,
                                                      RectCadre.Y);
                            }

                            text = myResources.GetString("lbRESTS.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 200, RectCadre.Y);
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 200 + RectCadre.Width,
                                                  RectCadre.Y);

                            // Unlike the OSHA value, the STS value always comes from
                            // lbRECurrentSTS and lbLECurrentSTS, whatever the baseline boxes say.
                            text = this.lbRECurrentSTS.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 230, RectCadre.Y);
                            text = this.lbLECurrentSTS.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 230 + RectCadre.Width,
                                                  RectCadre.Y);

                            // The pattern label and value fit into the status row only when
                            // pattern analysis is on. The fuller pattern text is printed
                            // separately lower down.
                            if (m_DisplayPatternAnalysis)
                            {
                                // The pattern caption sits at 255 and its value at 295. In a
                                // 325-unit half only about 30 units remain before the next half
                                // begins.
                                text = myResources.GetString("lbREPattern.Text");
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 255, RectCadre.Y);
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 255 + RectCadre.Width,
                                                      RectCadre.Y);

                                text = this.lbRECurrentPattern.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 295, RectCadre.Y);
                                text = this.lbLECurrentPattern.Text;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 295 + RectCadre.Width,
                                                      RectCadre.Y);
                            }
                        }

                        // This Y value is the reference for every block below. Those blocks work
                        // out their own offsets from it instead of advancing it.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 10;

                        // Cadre CL, SC, Majoration
                        if (!m_IsNITTS)
                        {
                            // A 19-unit box holds one row: 3 units of top padding plus one 8-point
                            // line, 16 units in all if the height rounds to 13.
                            RectCadre.Height = 19;
                            // Half the margin width plus 20. The box's left edge is at X +
                            // Width/2, so it ends about 10 units past the right margin at half
                            // width plus 30.
                            RectCadre.Width = e.MarginBounds.Width / 2 + 20;

                            // Worked example with a 650 margin width: Width becomes 345, the box
                            // starts at X + 172 because of integer division, and it ends at X +
                            // 517, well inside the 750 right margin.
                            DrawRoundRect(e.Graphics, myPen, RectCadre.X + RectCadre.Width / 2,
                                          RectCadre.Y, RectCadre.Width,
                                          RectCadre.Height);
                            RectCadre.Y += 3;

                            // The bilateral caption is bold and comes first. The classification
                            // and ANSI captions and values follow at +60, +135, +190 and +280 from
                            // the box's left edge.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            text = myResources.GetString("lbBilateral.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2 + 5,
                                                  RectCadre.Y);

                            TitleFont = new Font("Arial", 8);
                            text = myResources.GetString("lbClassification.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2 + 60,
                                                  RectCadre.Y);
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            // lbCurrentClassification and lbCurrentANSI are printed as the dialog
                            // shows them. Nothing on this page recomputes the classification.
                            text = lbCurrentClassification.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2 + 135,
                                                  RectCadre.Y);

                            TitleFont = new Font("Arial", 8);
                            text = myResources.GetString("lbANSI.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2 + 190,
                                                  RectCadre.Y);

                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            text = lbCurrentANSI.Text;
                            // With a 345-unit box the ANSI value at +280 leaves 65 units before
                            // the box's right border.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2 + 280,
                                                  RectCadre.Y);
                            // The regular font is restored here because the optional blocks below
                            // measure their spacing with TitleFont.
                            TitleFont = new Font("Arial", 8);

                            }
                        else
                        {
                            RectCadre.Height = 19;
                            // On NITTS pages the summary box spans the full margin width, starting
                            // at RectCadre.X, instead of the offset half-width box used on other
                            // pages.
                            RectCadre.Width = (e.MarginBounds.Width);

                            DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                          RectCadre.Y, RectCadre.Width,
                                          RectCadre.Height);
                            RectCadre.Y += 3;

                            TitleFont = new Font("Arial", 8);
                            // The pre-exposure caption sits at X + 5, followed by the bold m_Note
                            // value.
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSTEXT_PREE;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5,
                                                  RectCadre.Y);
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            // m_Note is drawn at a point, not into a rectangle, so GDI+ neither
                            // wraps nor clips it.
                            text = m_Note;
                            // Positions inside this box are fractions of its width. With a 650
                            // width the note starts at 650 / 6 + 20 = 128 past X, using integer
                            // division.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width/6+20,
                                                  RectCadre.Y);

                            TitleFont = new Font("Arial", 8);
                            // The exposure time caption starts at half the box width, 325 past X
                            // in the Letter example, with a colon appended to the resource text.
                            text = myResources.GetString("lbExposureTime.Text") + ":";
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width / 2,
                                                  RectCadre.Y);
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            // tbExposureTime and tbNITTSInterval are printed as typed in their
                            // text boxes, followed by the hours and minutes captions.
                            text = tbExposureTime.Text + " " + myResources.GetString("lbHours.Text");
                            // Because the product is taken before the division, 650 × 4 / 6 is
                            // 433, so the exposure value starts at 413 past X.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width * 4 / 6 - 20,
                                                  RectCadre.Y);

                            TitleFont = new Font("Arial", 8);
                            text = myResources.GetString("lbNITTSInterval.Text") + ":";
                            // 650 × 3 / 4 is 487 with integer division, so the interval caption
                            // starts at 507 past X.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width * 3 / 4 + 20,
                                                  RectCadre.Y);
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Bold);
                            text = tbNITTSInterval.Text + " " + myResources.GetString("lbMins.Text");
                            // 650 × 11 / 12 is 595, so the interval value starts at 590 past X, 60
                            // units before the box's right border.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width * 11 / 12 - 5,
                                                  RectCadre.Y);

                            // The NITTS recommendation goes in the same place the retrospective
                            // block uses on other pages, well below the summary box.
                            int tmpHeight = RectCadre.Y + 2 * Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            130 + 2 * RectCadre.Height;

                            // The tmpHeight above was computed while RectCadre.Height was still 19
                            // from this summary box. The heading therefore lands at Y + 2 line
                            // heights + 168, while the retrospective block, computed later with a
                            // 28 height, lands at Y + 2 line heights + 186.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Underline);

                            // The NITTS heading uses the resource key gbRecommendation.Text. The
                            // non-NITTS block further down reads gbRecommandations.Text.
                            text = myResources.GetString("gbRecommendation.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);


                            TitleFont = new Font("Arial", 8);
                            Rectangle rc = new Rectangle();

                            rc.X = RectCadre.X + 5;
                            // The text area starts one line height plus 2 below the heading.
                            rc.Y = tmpHeight + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            rc.Width = e.MarginBounds.Width;
                            // The 25-unit-high clip rectangle holds about two lines of 8-point
                            // text. Any text beyond that is cut off.
                            rc.Height = 25;

                            // The recommendation is drawn into rc, so GDI+ wraps it at the margin
                            // width, starting 5 units in from the left margin.
                            text = this.tbNITTSRecommendation.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black, rc);
                            // The regular 8-point font is restored for the optional blocks that
                            // follow.
                            TitleFont = new Font("Arial", 8);
                        }

                        // A fixed width and height stand in for a measured caption size. The width
                        // is the caption space before each projection, prediction and age-related
                        // loss box, and twice the height is the box height (about 28 units).
                        SizeF tmpSize = new SizeF(54.589848f, 14.165583f);

                        // RectCadre becomes a half-width template here. Its height resolves to
                        // exactly 28 after rounding, and the optional blocks below place
                        // themselves from RectCadre.Y without moving it.
                        RectCadre.Width = e.MarginBounds.Width / 2;
                        RectCadre.Height = Convert.ToInt32(tmpSize.Height * 2);
                        
                        // Cadre projections
                        if (m_DisplayProjections)
                        {
                            // Projections follow the summary box. Their caption and value boxes
                            // use the same frequency columns as the tables above, with no 8k
                            // column.
                            int tmpHeight = RectCadre.Y +
                                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            10;

                            // The caption is drawn on the block's first line and the centile text
                            // one line lower, both in the caption space left of the value box.
                            text = myResources.GetString("lbProjection.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);

                            text = this.lbProjectionCentile.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5,
                                                  tmpHeight + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));

                            // Each ear's box starts after the caption space and fills the rest of
                            // that half.
                            DrawRoundRect(e.Graphics, myPen, RectCadre.X + tmpSize.Width,
                                          tmpHeight, RectCadre.Width - tmpSize.Width,
                                          RectCadre.Height);

                            // Worked example with a 325 half width: each box is 270.41 wide and 28
                            // tall. The right-ear box starts at X + 54.59 and the left-ear box at
                            // X + 379.59.
                            DrawRoundRect(e.Graphics, myPen,
                                          RectCadre.X + tmpSize.Width + RectCadre.Width,
                                          tmpHeight, RectCadre.Width - tmpSize.Width,
                                          RectCadre.Height);
                            // Values sit 5 units below the box top. With a 13-unit line they end
                            // 18 below it, inside the 28-unit box.
                            tmpHeight += 5;

                            // Projection values use each ear's 500 to 6000 labels at the table
                            // offsets 65 to 215, so they line up under the 0.5k to 6k headings
                            // above.
                            text = this.lbREProjection500.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, tmpHeight);
                            text = this.lbLEProjection500.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 + RectCadre.Width,
                                                  tmpHeight);

                            text = this.lbREProjection1000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, tmpHeight);
                            text = this.lbLEProjection1000.Text; 
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 + RectCadre.Width,
                                                  tmpHeight);

                            text = this.lbREProjection2000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, tmpHeight);
                            text = this.lbLEProjection2000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 + RectCadre.Width,
                                                  tmpHeight);

                            text = this.lbREProjection3000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, tmpHeight);
                            text = this.lbLEProjection3000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 + RectCadre.Width,
                                                  tmpHeight);

                            text = this.lbREProjection4000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, tmpHeight);
                            text = this.lbLEProjection4000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 + RectCadre.Width,
                                                  tmpHeight);

                            text = this.lbREProjection6000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, tmpHeight);
                            text = this.lbLEProjection6000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 + RectCadre.Width,
                                                  tmpHeight);
                        }

                        // Cadre presbyacusie
                        if (m_DisplayPresbyacusis)
                        {
                            // The age-related loss block sits one box height below the projections
                            // and covers only the right half. Its position does not depend on
                            // whether projections were drawn.
                            int tmpHeight = RectCadre.Y +
                                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            20 + RectCadre.Height;

                            // The projection boxes end at Y + line height + 38, so this block
                            // starts 10 units lower. It sits there whether or not projections were
                            // drawn.
                            text = myResources.GetString("lbPresbyacusisAnnex.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);

                            text = this.lbPresbyacusisCentile.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5,
                                                  tmpHeight + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)));

                            // Sets RectCadre.Height to the value it already has from line 1173.
                            RectCadre.Height = Convert.ToInt32(tmpSize.Height * 2);

                            // A single box in the right-ear half holds the one set of age-related
                            // labels. No left-ear box is drawn for this block.
                            DrawRoundRect(e.Graphics, myPen, RectCadre.X + tmpSize.Width,
                                          tmpHeight, RectCadre.Width - tmpSize.Width,
                                          RectCadre.Height);

                            // Unlike projections and predictions, this row includes the 8000 value
                            // at 245, so it fills all seven columns from 0.5k to 8k.
                            text = this.lbPresbyacousis500.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65, tmpHeight + 5);
                            text = this.lbPresbyacousis1000.Text; 
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95, tmpHeight + 5);
                            text = this.lbPresbyacousis2000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125, tmpHeight + 5);
                            text = this.lbPresbyacousis3000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155, tmpHeight + 5);
                            text = this.lbPresbyacousis4000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185, tmpHeight + 5);
                            text = this.lbPresbyacousis6000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215, tmpHeight + 5);
                            text = this.lbPresbyacousis8000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 245, tmpHeight + 5);
                        }

                        // Cadre prédictions
                        if (m_DisplayPrediction)
                        {
                            // Predictions share the age-related loss row but sit in the left-ear
                            // half, so the two blocks can be printed together.
                            int tmpHeight = RectCadre.Y +
                                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            20 + RectCadre.Height;

                            // The prediction caption starts 5 units into the left-ear half, on the
                            // same line as the age-related loss caption.
                            text = myResources.GetString("lbPredictionsANSI.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width + 5, tmpHeight);

                            // The prediction description uses a 6-point font so it fits between
                            // the heading and the centile line in a 17-unit step.
                            TitleFont = new Font("Arial", 6);
                            // The heading is at tmpHeight, this 6-point description at +10 and the
                            // centile line at +17.
                            text = this.lbPredictions.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width + 5,
                                                  tmpHeight + 10);

                            TitleFont = new Font("Arial", 8);
                            text = this.lbPredictionsCentile.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + RectCadre.Width + 5,
                                                  tmpHeight + 17);

                            // The prediction box mirrors the left projection box: it starts after
                            // the caption space in the left-ear half and is 28 units tall.
                            DrawRoundRect(e.Graphics, myPen, RectCadre.X + tmpSize.Width +
                                          RectCadre.Width,
                                          tmpHeight, RectCadre.Width - tmpSize.Width,
                                          RectCadre.Height);
                            tmpHeight += 5;

                            // Prediction values stop at 6000, like the projections, and use the
                            // left-ear column positions.
                            text = this.lbPrediction500.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 65 +
                                                  RectCadre.Width, tmpHeight);
                            text = this.lbPrediction1000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 95 +
                                                  RectCadre.Width, tmpHeight);
                            text = this.lbPrediction2000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 125 +
                                                  RectCadre.Width, tmpHeight);
                            text = this.lbPrediction3000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 155 +
                                                  RectCadre.Width, tmpHeight);
                            text = this.lbPrediction4000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 185 +
                                                  RectCadre.Width, tmpHeight);
                            text = this.lbPrediction6000.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 215 +
                                                  RectCadre.Width, tmpHeight);
                        }

                        // Recommandations
                        if (m_DisplayRecommandations)
                        {
                            // Recommendations come two box heights below the summary. The right
                            // and left ear texts are each clipped to 100 units of height in their
                            // own halves.
                            int tmphegiht = RectCadre.Y +
                                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 25 +
                                            2 * RectCadre.Height;
                            // The age-related and prediction boxes end at Y + line height + 76, so
                            // this heading starts 5 units below them.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Underline);

                            text = myResources.GetString("gbRecommandations.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmphegiht);

                            TitleFont = new Font("Arial", 8);
                            Rectangle rc = new Rectangle();

                            rc.X = RectCadre.X + 5;
                            rc.Y = tmphegiht + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            // Each text area is one half width wide, so the right-ear
                            // recommendation wraps at X + 330 in the Letter example.
                            rc.Width = RectCadre.Width;
                            rc.Height = 100;

                            text = this.tbRERecommandations.Text;
                            // The right-ear recommendation is wrapped to the rectangle's width and
                            // clipped at its 100-unit height.
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black, rc);

                            // The left-ear text starts 10 units to the right of the half-width
                            // line.
                            rc.X = RectCadre.X + RectCadre.Width + 10;
                            // The left-ear area starts at X plus the half width plus 10 and is a
                            // half width wide, so it ends at X + Width + 10, 10 units past the
                            // right margin.
                            rc.Y = tmphegiht + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            rc.Width = RectCadre.Width;
                            rc.Height = 100;

                            text = this.tbLERecommandations.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black, rc);
                        }

                        // Retrospective
                        if (m_DisplayRetrospective)
                        {
                            // These offsets are fixed, so the retrospective, pattern and NB blocks
                            // stay in the same place whether or not the optional blocks above were
                            // printed. The retrospective line matches the NITTS recommendation
                            // position, since the two never appear together on a non-NITTS page
                            // except here.
                            int tmpHeight = RectCadre.Y + 
                                            2 * Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            130 + 2 * RectCadre.Height;

                            // The recommendation areas end at Y + 2 line heights + 183, so this
                            // heading starts 3 units below them.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Underline);

                            text = myResources.GetString("gbRetrospective.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);

                            TitleFont = new Font("Arial", 8);
                            Rectangle rc = new Rectangle();

                            rc.X = RectCadre.X + 5;
                            rc.Y = tmpHeight + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            // The retrospective text spans the full margin width, starting 5 units
                            // in from the left margin.
                            rc.Width = e.MarginBounds.Width;
                            rc.Height = 25;

                            text = this.tbRetrospective.Text;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black, rc);
                        }

                        // Pattern analysis
                        if (m_DisplayPatternAnalysis)
                        {
                            // The pattern block sits 40 units plus one font height below the
                            // retrospective block.
                            int tmpHeight = RectCadre.Y +
                                            3 * Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                            170 + 2 * RectCadre.Height;

                            // The retrospective area ends at Y + 3 line heights + 213, so this
                            // heading starts 13 units lower.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Underline);

                            // The heading reuses the lbREPattern caption from the status row,
                            // drawn here underlined.
                            text = myResources.GetString("lbREPattern.Text");
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);

                            TitleFont = new Font("Arial", 8);
                            tmpHeight += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            // The body is a fixed resource text, RES_AUD_GRAPH_PATTERN, not the
                            // per-ear pattern values already printed in the status row.
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PATTERN;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, tmpHeight);
                        }

                        // NB
                        if (!m_IsNITTS)
                        {
                            // The NB section goes below the pattern block. It moves RectCadre.Y
                            // itself because nothing is drawn after it.
                            RectCadre.Y += 3 * Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) +
                                           210 + 2 * RectCadre.Height;

                            // The pattern body line starts at the old Y + 4 line heights + 228, so
                            // the NB heading starts 38 units minus one line height after it, 25
                            // units if the height rounds to 13.
                            TitleFont = new
                                Font("Arial", 8, System.Drawing.FontStyle.Underline);

                            text = stringRes.RES_AUD_GRAPH_NB;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);

                            TitleFont = new Font("Arial", 8);
                            // The fixed NB text goes one line height plus 2 below the heading and
                            // is printed on every non-NITTS page.
                            RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                            text = stringRes.RES_AUD_GRAPH_NBTEXT;
                            e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                  RectCadre.X + 5, RectCadre.Y);

                            // The estimate line is added only when at least one grey (estimated)
                            // threshold cell was drawn above.
                            if (m_ShowNB)
                            {
                                // The estimate note takes the next line, one line height plus 2
                                // further down.
                                RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2;
                                text = stringRes.RES_AUD_GRAPH_NBESTIMATE;
                                e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                                      RectCadre.X + 5, RectCadre.Y);
                            }
                        }
                    }

                    // Each audiogram page uses up the first entry of the working list. When the
                    // list empties, it is refilled from m_AudGroupRptList so the next print job
                    // starts with the full set again.
                    if (m_TempAudGroupRptList.Count != 0)
                    {
                        // Within this handler the list entries only count pages, since nothing
                        // drawn reads them. When the list is already empty this block is skipped
                        // and HasMorePages keeps its default of false, so one audiogram page is
                        // printed unless a questionnaire follows.
                        m_TempAudGroupRptList.RemoveAt(0);
                        if (m_TempAudGroupRptList.Count != 0)
                        {
                            // Trace with three entries and no questionnaire: pages one and two
                            // leave 2 and then 1 entries and ask for more. Page three empties the
                            // list, ends the job and restores the full copy.
                            e.HasMorePages = true;
                        }
                        else
                        {
                            e.HasMorePages = false;
                            // The refill copies m_AudGroupRptList into a new ArrayList, so the
                            // removals above never shrink the master list.
                            m_TempAudGroupRptList = 
                                    new System.Collections.ArrayList(m_AudGroupRptList);
                        }
                    }

                    // Setting HasMorePages here overrides the value set by the list handling
                    // above. With a questionnaire, the next call prints the questionnaire page
                    // even when more list entries remain.
                    if (m_DisplayQuestionnaire)
                    {
                        // print_Questionnaire becomes non-zero, so the next call takes the
                        // questionnaire branch. Trace with one entry: page one empties the list
                        // and sets HasMorePages to false, this block sets it back to true, and
                        // page two prints the questionnaire and ends the job.
                        print_Questionnaire++;
                        e.HasMorePages = true;
                    }
                }
                else
                {
                    // The questionnaire page repeats the header and exam boxes from the audiogram
                    // page, with the same offsets, so both pages line up.
                    if (m_DisplayQuestionnaire)
                    {
                        // The set-up repeats the audiogram page. MarginTop is again half the top
                        // margin, so the repeated header lands at the same height on both pages.
                        int MarginLeft = e.MarginBounds.Left;
                        int MarginRight = e.MarginBounds.Right;
                        int MarginTop = e.MarginBounds.Top / 2;
                        int MarginBottom = e.MarginBounds.Bottom;

                        string text = null;

                        // On prépare l'objet Pen pour les lignes du cadre de l'état
                        Pen myPen = new Pen(Color.Black);

                        // On prépare le cadre qui entoure l'état
                        Rectangle RectCadre = new Rectangle(MarginLeft, MarginTop,
                                                            e.MarginBounds.Width, e.MarginBounds.Height);
                        // RectCadre2 is not read anywhere in this branch.
                        Rectangle RectCadre2 = new Rectangle(MarginLeft, MarginTop,
                                                            e.MarginBounds.Width, e.MarginBounds.Height);

                        StringFormat format = new StringFormat();

                        LORREFENCortiStringRes stringRes = LORREFENCortiStringRes.GetInstance();
                        // The dialog resources are read again by the same control keys, so the
                        // header captions match the audiogram page.
                        ResourceManager myResources = new ResourceManager(typeof(DlgGraphic));

                        format.Alignment = System.Drawing.StringAlignment.Center;
                        Font TitleFont = new Font("Times New Roman", 20);
                        Font FontDegre = new Font("Symbol", 8);

                        // Draw Site name
                        m_IApplication.GetSiteName(out text);
                        // The site name is centred across the full margin width, as on the
                        // audiogram page.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black, RectCadre, format);
                        RectCadre.Y = Convert.ToInt32(MarginTop + TitleFont.GetHeight(e.Graphics));

                        // Draw title of examination
                        TitleFont = new Font("Arial", 14);
                        // This reads m_CurrentAudiogramRow without the null check the audiogram
                        // page has.
                        if (m_IsNITTS)
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NITTSOF +
                                   m_CurrentAudiogramRow.fExaminationTime.ToShortDateString();
                        else
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_AUDIOGRAMOF +
                                   m_CurrentAudiogramRow.fExaminationTime.ToShortDateString();

                        // The title gets the projection suffix under the same condition as the
                        // audiogram page, even though this page shows no projection values.
                        if (m_DisplayProjections || m_GraphProjections)
                            text = text + LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONFOR +
                                   m_ProjectionYears + " " +
                                   LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PROJECTIONYEARS;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black, RectCadre, format);
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        // Cadre général
                        RectCadre.Height = 35;
                        // The first box has the same 35-unit height and the same column offsets as
                        // on the audiogram page.
                        DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y += 3;

                        text = myResources.GetString("lbName.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        // The labels read here still hold what DisplayHeader set at load, so both
                        // pages of one job print the same header values.
                        text = lbCurrentName.Text + lbCurrentFirstName.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbAge.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 350,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        text = lbCurrentAge.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 400,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbBirthdate.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 500,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentBirthdate.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 560,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbEmployeeNumber.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentNumber.Text;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbSex.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 150,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentSex.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 200,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = StringRes.GetInstance().RES_EMP_SSN;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 350,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        // m_SSNNumber and m_HealthNumber are the same fields the audiogram page
                        // prints.
                        text = m_SSNNumber;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 400,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_HEALTH;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 500,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        text = m_HealthNumber;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 560,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);

                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 10;
                        RectCadre.Height = 67;
                        DrawRoundRect(e.Graphics, myPen, RectCadre.X,
                                      RectCadre.Y, RectCadre.Width,
                                      RectCadre.Height);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y += 3;

                        text = myResources.GetString("lbExamDate.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        // The exam date and time are joined with a space, as on the audiogram
                        // page.
                        text = lbCurrentExamDate.Text + " " + m_ExamTime; 
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);

                        text = myResources.GetString("lbFunction.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        text = lbCurrentFunction.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbTechnician.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);

                        text = lbCurrentTechnicianName.Text + 
                               lbCurrentTechnicianFirstName.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbDepartment.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentDepartment.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbAudiometer.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentAudiometer.Text;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbExposure.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentExposure.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbTWA.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 425,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentTWA.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 465,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbAvgTWA.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 540,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentAvgTWA.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 600,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        RectCadre.Y +=
                            Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        text = myResources.GetString("lbCalibrated.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentCalibrated.Text;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 75,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = myResources.GetString("lbHPD.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 250,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8, FontStyle.Bold);
                        text = lbCurrentHPDProductName.Text + lbCurrentHPDCompany.Text;
                        // The same 35-character cap applies here. A 36-character value becomes
                        // Remove(34, 1), which drops only character 34 and keeps characters 0 to
                        // 33 and 35.
                        if (text.Length > 35)
                            text = text.Remove(34, text.Length - 35);
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 325,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_PRESBY;
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 550,
                                              RectCadre.Y);

                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Bold);

                        if (m_DisplayPresbyacusis)
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_YES;
                        else
                            text = LORREFENCortiStringRes.GetInstance().RES_AUD_GRAPH_NO;

                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 600,
                                              RectCadre.Y);

                        TitleFont = new Font("Arial", 8);
                        // If the line height rounds to 13, this step lands exactly on the second
                        // box's 67-unit bottom border.
                        RectCadre.Y += Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 3;

                        // The questionnaire heading sits 35 units below the exam box.
                        int tmpHeight = RectCadre.Y + 35;

                        // The heading is drawn underlined, like the other section headings.
                        TitleFont = new
                            Font("Arial", 8, System.Drawing.FontStyle.Underline);

                        // The heading reuses the questionnaire tab's caption from the dialog
                        // resources.
                        text = myResources.GetString("tabPageQuestionnaire.Text");
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black,
                                              RectCadre.X + 5, tmpHeight);

                        TitleFont = new Font("Arial", 8);
                        Rectangle rc = new Rectangle();

                        rc.X = RectCadre.X + 5;
                        // The text starts one line height plus 27 below the heading: 2 units of
                        // padding plus an extra 25-unit gap.
                        rc.Y = tmpHeight + Convert.ToInt32(TitleFont.GetHeight(e.Graphics)) + 2 + 25;
                        rc.Width = e.MarginBounds.Width;
                        // The questionnaire text is clipped to a 700-unit-high area. Longer text
                        // is cut off rather than carried over to another page.
                        rc.Height = 700;

                        text = this.tbQuestionnaire.Text;
                        // tbQuestionnaire's text is wrapped to the margin width inside rc,
                        // starting 5 units in from the left margin.
                        e.Graphics.DrawString(text, TitleFont, Brushes.Black, rc);
                        // This always ends the job after the questionnaire, even if audiogram list
                        // entries remain.
                        e.HasMorePages = false;

                        // Resets the flag so a later print job starts on an audiogram page.
                        print_Questionnaire = 0;
                    }
                    else
                    {
                        // Reached when print_Questionnaire is non-zero but the questionnaire
                        // option is off. It ends the job with a blank page.
                        e.HasMorePages = false;
                    }
                }
				
				// Reached only when the page was drawn without an exception, including the blank
				// page from the branch just above.
				m_ErrorCode = eErrorCode.SUCCESS_OK;
            }
            catch (Exception fatalException)
            {
				// Setting Cancel stops the print job after a drawing error, so no further pages
				// are requested.
				e.Cancel = true;
				// The page's code becomes ERR_EXCEPTION, which the ShowErrorMessage call after the
				// catch receives.
				m_ErrorCode = eErrorCode.ERR_EXCEPTION;
				// AddException records the exception together with its code. The message is shown
				// after the catch, once for the failed page.
				ErrorCode.GetInstance().AddException(fatalException, 
                                             m_ErrorCode);
            }

			// Called after every page with the result code for that page. Whether anything is
			// displayed for SUCCESS_OK depends on ShowErrorMessage.
			ErrorCode.GetInstance().ShowErrorMessage(this, m_ErrorCode);
		}
		#endregion

        #endregion
    }
}
