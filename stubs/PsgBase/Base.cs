// Stand-in for the PsgBase framework, which can't be had: the Base form that a module derives from.
namespace PsgBase
{
  using System;
  using System.Collections.Generic;
  using System.Data;
  using System.Drawing;
  using System.Linq;
  using System.Windows.Forms;

  public class Base : Form
  {
    protected Panel panelAntet = new Panel { Dock = DockStyle.Fill };
    protected Panel pUpload = new Panel { Size = new Size(20, 20) };
    protected Panel pDownload = new Panel { Size = new Size(20, 20) };
    protected Panel psgPanel3 = new Panel { Dock = DockStyle.Bottom, Height = 30 };
    public string HelpPage { get; set; }
    public int PsgIntl { get; set; }
    public string ID;
    public Intf Intf;
    public Browser browser;
    protected string alias_name;
    readonly List<string[]> commands = new List<string[]>();

    public Base()
    {
      Button save = new Button { Text = "Save", Dock = DockStyle.Right };
      save.Click += (sender, e) => Save();
      psgPanel3.Controls.Add(save);
      panelAntet.Controls.Add(pUpload);
      panelAntet.Controls.Add(pDownload);
      Controls.Add(panelAntet);
      Controls.Add(psgPanel3);
    }

    IEnumerable<IPsgField> Fields => panelAntet.Controls.OfType<IPsgField>();

    public virtual void PsgShow(Intf intf)
    {
      Intf = intf;
      foreach (IPsgField field in Fields)
        field.Key_Value = ID;
    }

    public virtual void PsgData(DataTable dt)
    {
    }

    public virtual void PsgBinding()
    {
    }

    public virtual void PsgBrowser(Intf intf, bool bCautaInGrid)
    {
      Intf = intf;
      browser = new Browser(intf);
    }

    public virtual void PsgSearch()
    {
    }

    // Queues a server command with its one parameter; gettables runs the queue.
    public void addtable(string command, string param, string type)
    {
      commands.Add(new[] { command, param });
    }

    public void gettables(Base form)
    {
      foreach (string[] command in commands)
      {
        form.alias_name = command[0];
        form.Intf.TableServer = TableServer.Run(form.Intf, command[0], command[1]);
        form.PsgData(form.Intf.TableServer);
      }
      commands.Clear();
      form.PsgBinding();
    }

    public void BeforeTableCurrent(DataTable table)
    {
      table.Clear();
    }

    public void AfterTableCurrent(DataTable table)
    {
      table.AcceptChanges();
    }

    public T IsNull<T>(object value, T empty)
    {
      return value == null || value is DBNull ? empty : (T)Convert.ChangeType(value, typeof(T));
    }

    // The controls show the table; Save writes them to the server, so they never write back to it.
    const DataSourceUpdateMode Never = DataSourceUpdateMode.Never;

    public void BindEdit(psgEdit edit, DataColumn column)
    {
      edit.DataBindings.Add("Text", column.Table, column.ColumnName, false, Never);
    }

    public void BindCombo(psgComboEdit combo, DataColumn name, DataColumn id)
    {
      combo.ValueMember = combo.PsgCMKeyField;
      combo.DataBindings.Add("SelectedValue", id.Table, id.ColumnName, false, Never);
      combo.DataBindings.Add("Text", name.Table, name.ColumnName, false, Never);
    }

    public void BindChecked(psgCheck check, DataColumn column)
    {
      check.DataBindings.Add("Checked", column.Table, column.ColumnName, false, Never);
    }

    public string GetIntl(int id)
    {
      return Constants.Captions[id];
    }

    // Refuses an empty required field, else writes every field back; says why when it can't.
    public bool Save()
    {
      IPsgField empty = Fields.FirstOrDefault(field => !string.IsNullOrEmpty(field.PsgCampObligatoriu) && field.PsgValue == null);
      if (empty != null)
      {
        MessageBox.Show(empty.PsgCampObligatoriu);
        ((Control)empty).Focus();
        return false;
      }
      try
      {
        TableServer.Update(Intf, Fields);
        return true;
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message);
        return false;
      }
    }
  }
}
