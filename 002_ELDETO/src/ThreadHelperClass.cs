/*
 * Sets the text of a text box or label, or the enabled state of a button, from any thread. It does
 * this by marshalling the assignment onto the thread that owns the form.
 */
using System;
using System.Windows.Forms;

namespace ELDETO {

  public static class ThreadHelperClass {

    delegate void SetBoolCallback(ZentalixWindowsForm form, CybButton bu, bool b);

    delegate void SetTextCallback(ZentalixWindowsForm form, CybTextBox ctrl, String text);
    delegate void SetTextCallback2(ZentalixWindowsForm form, CybLabel ctrl, String text);

    /// <summary>
    /// When called off the UI thread, the method wraps itself in a delegate and passes it to
    /// form.Invoke. Invoke runs it again on the form's thread, where InvokeRequired is false and
    /// the else branch does the assignment, and it blocks the caller until that finishes.
    /// </summary>
    public static void SetText(ZentalixWindowsForm form, CybTextBox ctrl, String text) {
      // InvokeRequired required comparemethod to true => Invoke
      if (ctrl.InvokeRequired) {
        SetTextCallback call = new SetTextCallback(SetText);
        form.Invoke(call, new object[] { form, ctrl, text });
      } else {        
        ctrl.Text = text;
      }
    }

    public static void SetText2(ZentalixWindowsForm form, CybLabel ctrl, String text) {
      // InvokeRequired required comparemethod to true => Invoke
      if (ctrl.InvokeRequired) {
        SetTextCallback2 call = new SetTextCallback2(SetText2);
        form.Invoke(call, new object[] { form, ctrl, text });
      } else {
        ctrl.Text = text;
      }
    }

    /// <summary>
    /// Same re-entry pattern as SetText, applied to the button's Enabled flag.
    /// </summary>
    public static void SetBool(ZentalixWindowsForm form, CybButton bu, bool b) {
      // InvokeRequired required comparemethod to true => Invoke
      if (bu.InvokeRequired) {
        SetBoolCallback call = new SetBoolCallback(SetBool);
        form.Invoke(call, new object[] { form, bu, b });
      } else {
        bu.Enabled = b;
      }
    }
  }  
}
