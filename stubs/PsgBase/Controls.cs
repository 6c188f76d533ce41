// Stand-in for the PsgBase framework, which can't be had: the psg controls, with the properties the designer sets.
namespace PsgBase
{
  using System.Data;
  using System.Windows.Forms;

  // What Base needs of a control to check it and write it back.
  public interface IPsgField
  {
    string Key_Field { get; }
    string Key_Value { get; set; }
    string PsgCampObligatoriu { get; }
    string PsgControlSource { get; }
    string PsgServerTableName { get; }
    string PsgValue { get; }
  }

  public class psgLabel : Label
  {
    public Intf Intf { get; set; }
    public int PsgIntl { get; set; }
  }

  public class psgEdit : TextBox, IPsgField
  {
    public Intf Intf { get; set; }
    public string Key_Field { get; set; }
    public string Key_Value { get; set; }
    public string PsgCampObligatoriu { get; set; }
    public string PsgControlSource { get; set; }
    public string PsgServerTableName { get; set; }
    public string PsgTipData { get; set; }
    public bool PsgNumeric { get; set; }
    public string PsgRegEx { get; set; }
    public string PsgValue => Text.Length == 0 ? null : Text;
  }

  public class psgCheck : CheckBox, IPsgField
  {
    public Intf Intf { get; set; }
    public string Key_Field { get; set; }
    public string Key_Value { get; set; }
    public string PsgCampObligatoriu { get; set; }
    public string PsgControlSource { get; set; }
    public string PsgServerTableName { get; set; }
    public string PsgTipData { get; set; }
    public int PsgIntl { get; set; }
    public DataTable Table { get; set; }
    public string PsgValue => Checked.ToString();
  }

  public class psgComboEdit : ComboBox, IPsgField
  {
    public Intf Intf { get; set; }
    public string Key_Field { get; set; }
    public string Key_Value { get; set; }
    public string PsgCampObligatoriu { get; set; }
    public string PsgControlSource { get; set; }
    public string PsgServerTableName { get; set; }
    public string PsgTipData { get; set; }
    public string PsgCMDisplayField { get; set; }
    public string PsgCMKeyField { get; set; }
    public DataTable PsgCMTable { get; set; }
    public string PsgCMTableName { get; set; }
    public string PsgFileName { get; set; }
    public string PsgValue => SelectedValue?.ToString();
  }
}
