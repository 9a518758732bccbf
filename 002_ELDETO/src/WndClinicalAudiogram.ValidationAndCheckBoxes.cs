/*
 * Checks the hearing-level entries of the clinical audiogram window and keeps each row's masking
 * check boxes in step with a mask text box. It also handles loading, disposal and the agenda
 * button for the form. ValidateAudioLevels marks bad controls through the shared validation object
 * and returns an error code. Each of the four check-box handlers rebuilds a bit mask from its row
 * of boxes and writes it as text. tbAREMasked_TextChanged works the other way, turning the text
 * back into check states with the handlers detached so the two directions do not trigger each
 * other. Agenda errors go through the ErrorCode singleton for display.
 */
namespace ELDETO
{
  using System;
  using System.Drawing.Printing;
  using System.Windows.Forms;

  /// <summary>
  /// Window for registering new clinical audiogram
  /// </summary>
  public partial class WndClinicalAudiogram : Wnd, IEnableControl, IValidateControl, IToolBarControl, IPreToolBarControl
  {
    /// <summary>
    /// Validate clinical audiogram auditeory levels
    /// </summary>
    private eErrorCode ValidateAudioLevels(out eErrorCode isValidError)
    {
      // ERR_UNDEFINED means no check has failed yet. It is replaced by SUCCESS_OK just before
      // returning, so callers never see the undefined value.
      eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;
      // The out parameter is set here and not changed anywhere else in the method, so it always
      // comes back as SUCCESS_OK whatever the returned code is.
      isValidError = eErrorCode.SUCCESS_OK;

      ResetAudioLevels();     // Restore initial values
      
      // Check for an exam date in the future
      if (dtpExamDate.Value > DateTime.Now)
      {
        // Each failing check marks its own controls and overwrites errorCode, so when several
        // checks fail the code returned is that of the last one in source order. For example, a
        // future date plus an empty right air row returns ERR_AUD_VALID_NOVAL, while dtpExamDate
        // stays marked as an error control.
        validation.SetErrorControl(dtpExamDate);
        errorCode = eLORREFENCortiErrorCode.ERR_AUD_NOT_VALID_DATE;
      }

      // Check for no value specified for the right hand side
      if ((tbARE0125.Text == "") &&
          (tbARE025.Text == "") &&
          (tbARE05.Text == "") &&
          (tbARE1.Text == "") &&
          (tbARE2.Text == "") &&
          (tbARE3.Text == "") &&
          (tbARE4.Text == "") &&
          (tbARE6.Text == "") &&
          (tbARE8.Text == ""))
      {
        // The row counts as empty only when all nine boxes have empty Text. A single filled box,
        // such as tbARE2 holding "30", skips this block. All nine boxes are marked so the whole
        // row is highlighted, not just one cell.
        validation.SetErrorControl(tbARE0125);
        validation.SetErrorControl(tbARE025);
        validation.SetErrorControl(tbARE05);
        validation.SetErrorControl(tbARE1);
        validation.SetErrorControl(tbARE2);
        validation.SetErrorControl(tbARE3);
        validation.SetErrorControl(tbARE4);
        validation.SetErrorControl(tbARE6);
        validation.SetErrorControl(tbARE8);

        errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;
      }

      // Check for no value specified for the left hand side
      if ((tbALE0125.Text == "") &&
          (tbALE025.Text == "") &&
          (tbALE05.Text == "") &&
          (tbALE1.Text == "") &&
          (tbALE2.Text == "") &&
          (tbALE3.Text == "") &&
          (tbALE4.Text == "") &&
          (tbALE6.Text == "") &&
          (tbALE8.Text == ""))
      {
        // This is the same rule for the left air row. Its empty state is checked independently, so
        // both rows can be marked at once.
        validation.SetErrorControl(tbALE0125);
        validation.SetErrorControl(tbALE025);
        validation.SetErrorControl(tbALE05);
        validation.SetErrorControl(tbALE1);
        validation.SetErrorControl(tbALE2);
        validation.SetErrorControl(tbALE3);
        validation.SetErrorControl(tbALE4);
        validation.SetErrorControl(tbALE6);
        validation.SetErrorControl(tbALE8);

        errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;
      }

      // Check for no value specified for the right hand side bone conduction
      if ((tbBRE0125.Text == "") &&
          (tbBRE025.Text == "") &&
          (tbBRE05.Text == "") &&
          (tbBRE1.Text == "") &&
          (tbBRE2.Text == "") &&
          (tbBRE3.Text == "") &&
          (tbBRE4.Text == ""))
      {
        // The bone conduction rows have seven boxes, ending at the "4" column. These checks have
        // no "6" or "8" boxes.
        validation.SetErrorControl(tbBRE0125);
        validation.SetErrorControl(tbBRE025);
        validation.SetErrorControl(tbBRE05);
        validation.SetErrorControl(tbBRE1);
        validation.SetErrorControl(tbBRE2);
        validation.SetErrorControl(tbBRE3);
        validation.SetErrorControl(tbBRE4);

        errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;
      }

      // Check for no value specified for the left hand side bone conduction
      if ((tbBLE0125.Text == "") &&
          (tbBLE025.Text == "") &&
          (tbBLE05.Text == "") &&
          (tbBLE1.Text == "") &&
          (tbBLE2.Text == "") &&
          (tbBLE3.Text == "") &&
          (tbBLE4.Text == ""))
      {
        // This is the same seven-box emptiness rule for the left bone conduction row.
        validation.SetErrorControl(tbBLE0125);
        validation.SetErrorControl(tbBLE025);
        validation.SetErrorControl(tbBLE05);
        validation.SetErrorControl(tbBLE1);
        validation.SetErrorControl(tbBLE2);
        validation.SetErrorControl(tbBLE3);
        validation.SetErrorControl(tbBLE4);

        errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOVAL;
      }
      // When in Periodic mode, all values shown BUT multi five 
      else if (cbTypo.Checked)
      {
        // Right airbone
        if (tbARE0125.Text != "" && Int32.Parse(tbARE0125.Text) % 5 != 0)
        {
          // The `!= ""` test runs before Int32.Parse and `&&` short-circuits, so empty boxes are
          // never parsed. For example, "35" gives 35 % 5 == 0 and passes, while "37" gives 2 and
          // is flagged. Every box is tested even after one fails, so all offending boxes get
          // marked in one pass.
          validation.SetErrorControl(tbARE0125);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE025.Text != "" && Int32.Parse(tbARE025.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE025);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE05.Text != "" && Int32.Parse(tbARE05.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE05);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE1.Text != "" && Int32.Parse(tbARE1.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE1);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE2.Text != "" && Int32.Parse(tbARE2.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE2);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE3.Text != "" && Int32.Parse(tbARE3.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE3);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE4.Text != "" && Int32.Parse(tbARE4.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE4);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE6.Text != "" && Int32.Parse(tbARE6.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE6);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbARE8.Text != "" && Int32.Parse(tbARE8.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbARE8);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }

        // Left airbone
        if (tbALE0125.Text != "" && Int32.Parse(tbALE0125.Text) % 5 != 0)
        {
          // The left air row gets the same per-box multiple-of-five test across its nine boxes.
          validation.SetErrorControl(tbALE0125);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE025.Text != "" && Int32.Parse(tbALE025.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE025);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE05.Text != "" && Int32.Parse(tbALE05.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE05);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE1.Text != "" && Int32.Parse(tbALE1.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE1);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE2.Text != "" && Int32.Parse(tbALE2.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE2);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE3.Text != "" && Int32.Parse(tbALE3.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE3);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE4.Text != "" && Int32.Parse(tbALE4.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE4);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE6.Text != "" && Int32.Parse(tbALE6.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE6);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbALE8.Text != "" && Int32.Parse(tbALE8.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbALE8);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }

        // Right bone conduction
        if (tbBRE0125.Text != "" && Int32.Parse(tbBRE0125.Text) % 5 != 0)
        {
          // The right bone conduction row tests the same seven boxes used in its emptiness check.
          validation.SetErrorControl(tbBRE0125);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE025.Text != "" && Int32.Parse(tbBRE025.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE025);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE05.Text != "" && Int32.Parse(tbBRE05.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE05);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE1.Text != "" && Int32.Parse(tbBRE1.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE1);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE2.Text != "" && Int32.Parse(tbBRE2.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE2);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE3.Text != "" && Int32.Parse(tbBRE3.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE3);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBRE4.Text != "" && Int32.Parse(tbBRE4.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBRE4);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        // Left bone conduction
        if (tbBLE0125.Text != "" && Int32.Parse(tbBLE0125.Text) % 5 != 0)
        {
          // The left bone conduction row tests its seven boxes the same way.
          validation.SetErrorControl(tbBLE0125);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE025.Text != "" && Int32.Parse(tbBLE025.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE025);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE05.Text != "" && Int32.Parse(tbBLE05.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE05);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE1.Text != "" && Int32.Parse(tbBLE1.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE1);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE2.Text != "" && Int32.Parse(tbBLE2.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE2);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE3.Text != "" && Int32.Parse(tbBLE3.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE3);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
        if (tbBLE4.Text != "" && Int32.Parse(tbBLE4.Text) % 5 != 0)
        {
          validation.SetErrorControl(tbBLE4);
          errorCode = eLORREFENCortiErrorCode.ERR_AUD_VALID_NOTMULTI5;
        }
      }
      // Reaching here still undefined means no check assigned a code.
      if (errorCode == eErrorCode.ERR_UNDEFINED)
      {
        errorCode = eErrorCode.SUCCESS_OK;
      }

      // Returns SUCCESS_OK or the code of the last failing check.
      return errorCode;
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(
      Boolean disposing
      )
    {
      // The four dialog fields are disposed only on the managed path, before the designer's
      // components container.
      if (disposing)
      {
        PeriodicDlg.Dispose();
        ExtensiveDlg.Dispose();
        ClinicalGraphicDlg.Dispose();
        ClinicalAudiogramRptDlg.Dispose();

        if (this.components != null)
          this.components.Dispose();
      }
      // The base call runs whether disposing is true or false.
      base.Dispose(disposing);
    }

    /// <summary>
    /// Setup default controls values
    /// </summary>
    /// <param name="e"></param>
    protected override void OnLoad(EventArgs e)
    {
      // base.OnLoad raises the Load event, so any Load subscribers run before the combo selections
      // are reset.
      base.OnLoad(e);

      // The reset runs once per load and depends on the binding state at that moment.
      ResetComboBoxSelection();
    }

    /// <summary>
    /// Réinitialise les informations de sélections des cbb
    /// </summary>
    private void ResetComboBoxSelection()
    {
      // BindingContext returns the binding manager for m_defaultView. A Count of zero means the
      // bound view has no rows. Only in that case are the three combo boxes cleared to index -1,
      // which shows no item instead of a default entry. When rows exist, the bound selections are
      // left as they are.
      if (BindingContext[m_defaultView].Count == 0)
      {
        cbbExamination.SelectedIndex = -1;
        cbbMedicalUnit.SelectedIndex = -1;
        cbbTechnician.SelectedIndex = -1;
      }
    }

    /// <summary>
    /// Agenda button click event
    /// </summary>
    private void Agenda_ClickButton(Object sender, EventArgs e)
    {
      // ERR_UNDEFINED is only a starting value. Every path below assigns a real code before
      // reaching Label_Exit.
      eErrorCode errorCode = eErrorCode.ERR_UNDEFINED;

      try
      {
        // Display the patient agenda for a new clinical audiogram
        errorCode = m_iApplication.DisplayWndAgenda(m_employeeId, 2, null);

        // A failure code from the agenda call is kept as is and carried to Label_Exit for display.
        if (ErrorCode.FAILED(errorCode))
          goto Label_Exit;
      }
      catch (Exception e2)
      {
        // Any exception is recorded on the ErrorCode singleton with ERR_EXCEPTION and then follows
        // the same display path as a returned failure.
        errorCode = eErrorCode.ERR_EXCEPTION;
        ErrorCode errCode = ErrorCode.GetInstance();
        errCode.AddException(e2, errorCode);
        goto Label_Exit;
      }

      // This is reached only when the call returned without failing and without throwing.
      errorCode = eErrorCode.SUCCESS_OK;

    // ShowErrorMessage is called on every path, including success, with the code chosen above.
    Label_Exit:
      ErrorCode.GetInstance().ShowErrorMessage(this, errorCode);
    }

    /// <summary>
    /// On check fo a checkbox
    /// </summary>
    private void cbARE_CheckedChanged(object sender, EventArgs e)
    {
      // The mask starts from zero so that unchecking a box drops its bit. Without this reset, bits
      // from boxes that were unchecked would persist.
      AREMaskedValue = 0;

      // Each checked box ORs in its own flag. For example, with only cbARE05 and cbARE2 checked,
      // the value becomes F500 | F2000 and all other bits are zero.
      if (cbARE0125.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
      if (cbARE025.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
      if (cbARE05.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
      if (cbARE1.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
      if (cbARE2.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
      if (cbARE3.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
      if (cbARE4.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;
      if (cbARE6.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F6000;
      if (cbARE8.Checked)
        AREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F8000;

      // Assigning Text raises the text box's TextChanged event whenever the text actually changes.
      // This is how the mask value reaches any handler listening on tbAREMasked.
      tbAREMasked.Text = AREMaskedValue.ToString();
    }

    /// <summary>
    /// On check fo a checkbox
    /// </summary>
    private void cbALE_CheckedChanged(object sender, EventArgs e)
    {
      // The left air row uses the same nine flags as the right row and is kept in ALEMaskedValue,
      // separate from the right ear's value.
      ALEMaskedValue = 0;

      if (cbALE0125.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
      if (cbALE025.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
      if (cbALE05.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
      if (cbALE1.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
      if (cbALE2.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
      if (cbALE3.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
      if (cbALE4.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;
      if (cbALE6.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F6000;
      if (cbALE8.Checked)
        ALEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F8000;

      tbALEMasked.Text = ALEMaskedValue.ToString();
    }

    /// <summary>
    /// On check fo a checkbox
    /// </summary>
    private void cbBRE_CheckedChanged(object sender, EventArgs e)
    {
      // The bone conduction rows have only seven boxes, so these handlers never set F6000 or F8000
      // in BREMaskedValue.
      BREMaskedValue = 0;

      if (cbBRE0125.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
      if (cbBRE025.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
      if (cbBRE05.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
      if (cbBRE1.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
      if (cbBRE2.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
      if (cbBRE3.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
      if (cbBRE4.Checked)
        BREMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;

      tbBREMasked.Text = BREMaskedValue.ToString();
    }

    /// <summary>
    /// On check fo a checkbox
    /// </summary>
    private void cbBLE_CheckedChanged(object sender, EventArgs e)
    {
      // The left bone conduction mask is rebuilt from its seven boxes, in the same way as the
      // right.
      BLEMaskedValue = 0;

      if (cbBLE0125.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F125;
      if (cbBLE025.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F250;
      if (cbBLE05.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F500;
      if (cbBLE1.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F1000;
      if (cbBLE2.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F2000;
      if (cbBLE3.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F3000;
      if (cbBLE4.Checked)
        BLEMaskedValue |= DataSetAudClinicalAudiogram.eMaskedMap.F4000;

      // Writing the text can raise TextChanged on tbBLEMasked, just as the other rows do.
      tbBLEMasked.Text = BLEMaskedValue.ToString();
    }

    /// <summary>
    /// Change masked value of the right ear of the airborne
    /// </summary>
    private void tbAREMasked_TextChanged(object sender, EventArgs e)
    {
      // Empty text maps to 0, which unchecks every box in the row below.
      AREMaskedValue = (tbAREMasked.Text != "") ? Convert.ToInt32(tbAREMasked.Text) : 0;

      // Setting Checked raises CheckedChanged when the state changes. With the handler still
      // attached, the first box changed would rebuild the mask from a half-updated row and rewrite
      // tbAREMasked in the middle of this method. Detaching all nine boxes first prevents that.
      cbARE0125.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE025.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE05.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE1.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE2.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE3.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE4.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE6.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);
      cbARE8.CheckedChanged -= new EventHandler(cbARE_CheckedChanged);

      // `(value & F) == F` is true only when every bit of F is set in the value. Each box
      // therefore reflects its own flag: a value built from F500 | F2000 checks cbARE05 and cbARE2
      // and unchecks the other seven.
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F125) == DataSetAudClinicalAudiogram.eMaskedMap.F125)
        cbARE0125.Checked = true;
      else
        cbARE0125.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F250) == DataSetAudClinicalAudiogram.eMaskedMap.F250)
        cbARE025.Checked = true;
      else
        cbARE025.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F500) == DataSetAudClinicalAudiogram.eMaskedMap.F500)
        cbARE05.Checked = true;
      else
        cbARE05.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F1000) == DataSetAudClinicalAudiogram.eMaskedMap.F1000)
        cbARE1.Checked = true;
      else
        cbARE1.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F2000) == DataSetAudClinicalAudiogram.eMaskedMap.F2000)
        cbARE2.Checked = true;
      else
        cbARE2.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F3000) == DataSetAudClinicalAudiogram.eMaskedMap.F3000)
        cbARE3.Checked = true;
      else
        cbARE3.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F4000) == DataSetAudClinicalAudiogram.eMaskedMap.F4000)
        cbARE4.Checked = true;
      else
        cbARE4.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F6000) == DataSetAudClinicalAudiogram.eMaskedMap.F6000)
        cbARE6.Checked = true;
      else
        cbARE6.Checked = false;
      if ((AREMaskedValue & DataSetAudClinicalAudiogram.eMaskedMap.F8000) == DataSetAudClinicalAudiogram.eMaskedMap.F8000)
        cbARE8.Checked = true;
      else
        cbARE8.Checked = false;

      // Removing a handler that is not attached does nothing. So after these lines each of the
      // nine boxes has cbARE_CheckedChanged attached, even if it was not attached when the method
      // started.
      cbARE0125.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE025.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE05.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE1.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE2.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE3.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE4.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE6.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
      cbARE8.CheckedChanged += new EventHandler(cbARE_CheckedChanged);
    }
  }
}
