// TEMPORARY (h006): stands in for 009's PickBarControl until it exists; deleted before hand-off
namespace ELDETO { public class PickBarControl : ZentalixUserControl {
 protected eErrorCode Init(System.Windows.Forms.Form f, System.Data.DataSet d, string t, string tb, string k, ObjDataGridDef[] o, ObjSearchBy[] s, bool b) { return eErrorCode.SUCCESS_OK; }
 protected virtual string GetTextBoxString(System.Data.DataRow dr) { return ""; }
 public int Id { get; set; } public string Sort { get; set; } public bool EnablePicker { get; set; } public string LabelText { get; set; } public int LabelWidth { get; set; } public bool TextBoxVisible { get; set; } } }
