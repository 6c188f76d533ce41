// Stand-in for the PsgBase browser grid, which can't be had: lists the rows of psgCommand under Intf.columnsBrowser's captions,
// searches them on a column of Intf.columnsSearch, and opens a row.
namespace PsgBase
{
  using System;
  using System.Collections;
  using System.Data;
  using System.Linq;
  using System.Text.RegularExpressions;
  using System.Windows.Forms;

  public class Browser : Form
  {
    public string psgKeyField;
    public string psgCommand;
    public event Action<string> RowOpened;
    public readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoGenerateColumns = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect };
    public readonly ComboBox cbSearch = new ComboBox { Dock = DockStyle.Left, DropDownStyle = ComboBoxStyle.DropDownList };
    public readonly TextBox edSearch = new TextBox { Dock = DockStyle.Fill };
    readonly Intf intf;
    DataView view;

    public Browser(Intf intf)
    {
      this.intf = intf;
      Width = 760;
      Panel bar = new Panel { Dock = DockStyle.Top, Height = 24 };
      bar.Controls.Add(edSearch);
      bar.Controls.Add(cbSearch);
      Controls.Add(grid);
      Controls.Add(bar);
      cbSearch.SelectedIndexChanged += (sender, e) => Search();
      edSearch.TextChanged += (sender, e) => Search();
      grid.CellDoubleClick += (sender, e) =>
      {
        if (e.RowIndex >= 0)
          Open();
      };
    }

    protected override void OnLoad(EventArgs e)
    {
      foreach (DictionaryEntry column in intf.columnsBrowser)
        grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = (string)column.Key, HeaderText = (string)column.Value });
      cbSearch.DisplayMember = "Value";
      cbSearch.ValueMember = "Key";
      cbSearch.DataSource = intf.columnsSearch.Cast<DictionaryEntry>().ToList();
      Reload();
      base.OnLoad(e);
    }

    public void Reload()
    {
      view = TableServer.Run(intf, psgCommand, "null").DefaultView;
      grid.DataSource = view;
      Search();
    }

    // Keeps the rows whose chosen column holds the text, as text and ignoring case.
    void Search()
    {
      if (view == null || cbSearch.SelectedValue == null)
        return;
      string text = Regex.Replace(edSearch.Text, @"[\[\]*%]", "[$0]").Replace("'", "''");
      view.RowFilter = text.Length == 0 ? "" : "Convert([" + cbSearch.SelectedValue + "], 'System.String') LIKE '*" + text + "*'";
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (keyData != Keys.Enter || !grid.Focused)
        return base.ProcessCmdKey(ref msg, keyData);
      Open();
      return true;
    }

    void Open()
    {
      if (grid.CurrentRow == null)
        return;
      RowOpened?.Invoke(Convert.ToString(((DataRowView)grid.CurrentRow.DataBoundItem)[psgKeyField]));
      Reload();
    }
  }
}
