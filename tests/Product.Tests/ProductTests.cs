/*
 * Drives the Product form and its browser through the same call order the host uses, then checks
 * their contents against a fixed test database. The form is opened by setting ID and then calling
 * PsgShow; the browser is opened by calling PsgBrowser and then PsgSearch. Each test then reads
 * controls back by their designer names. The save test reads the row back through TableServer.Run
 * to confirm what reached the server. It also closes the message boxes that a failed Save raises,
 * so the test does not block on them.
 */
namespace Product.Tests
{
  using System.Data;
  using System.Linq;
  using System.Windows.Forms;
  using PsgBase;
  using Xunit;

  // Opening, saving, browsing and searching through Product as the host joins it, against the database that .ci/setup loads.
  public class ProductTests
  {
    /// <summary>
    /// Searches child controls recursively and takes the first match; a name that matches nothing
    /// throws an IndexOutOfRangeException instead of returning null.
    /// </summary>
    static T Find<T>(Control form, string name) where T : Control
    {
      return (T)form.Controls.Find(name, true)[0];
    }

    /// <summary>
    /// ID has to be set before PsgShow, which copies it into each field's Key_Value; Show is needed
    /// because the checks on Focus and Focused only work on a visible form.
    /// </summary>
    static Product Open(string id)
    {
      Product form = new Product { ID = id };
      form.PsgShow(new Intf());
      form.Show();
      return form;
    }

    /// <summary>
    /// Showing the browser runs its OnLoad, which builds the grid columns from the captions and
    /// loads the rows, so the grid is empty until this Show.
    /// </summary>
    static Browser Browse()
    {
      Product module = new Product();
      module.PsgBrowser(new Intf(), false);
      module.PsgSearch();
      module.browser.Show();
      return module.browser;
    }

    /// <summary>
    /// Cell 0 is the first browser column, the product name shown under the "Products list"
    /// caption.
    /// </summary>
    static string[] Names(Browser browser)
    {
      return browser.grid.Rows.Cast<DataGridViewRow>().Select(row => (string)row.Cells[0].Value).ToArray();
    }

    [Fact]
    public void OpenShowsTheProductWithEverySupplierAndCategory()
    {
      using (Product form = Open("9"))
      {
        Assert.Equal("Mishi Kobe Niku", Find<psgEdit>(form, "edProductName").Text);
        Assert.Equal("18 - 500 g pkgs.", Find<psgEdit>(form, "edQuantityPerUnit").Text);
        // The price is shown with two decimals, so 97 appears as "97.00".
        Assert.Equal("97.00", Find<psgEdit>(form, "edUnitPrice").Text);
        Assert.Equal("29", Find<psgEdit>(form, "edUnitsInStock").Text);
        Assert.Equal("0", Find<psgEdit>(form, "edUnitsOnOrder").Text);
        Assert.Equal("0", Find<psgEdit>(form, "edReorderLevel").Text);
        Assert.True(Find<psgCheck>(form, "chkDiscontinued").Checked);
        psgComboEdit supplier = Find<psgComboEdit>(form, "cbSupplier"), category = Find<psgComboEdit>(form, "cbCategory");
        // SelectedValue is the string key "4", not a number, and the counts cover every supplier
        // (5) and every category (8), not just the one selected.
        Assert.Equal(new object[] { 5, "4", "Tokyo Traders" }, new object[] { supplier.Items.Count, supplier.SelectedValue, supplier.Text });
        Assert.Equal(new object[] { 8, "6", "Meat/Poultry" }, new object[] { category.Items.Count, category.SelectedValue, category.Text });
      }
    }

    [Fact]
    public void BrowseListsEveryProductUnderItsCaptions()
    {
      using (Browser browser = Browse())
      {
        Assert.Equal(new[] { "Products list", "Supplier", "Category", "Quantity per unit", "Units in stock", "Units on order", "Discontinued" },
          browser.grid.Columns.Cast<DataGridViewColumn>().Select(column => column.HeaderText));
        Assert.Equal(10, browser.grid.Rows.Count);
        // Cells keep their column types: the stock counts come back as int and Discontinued as
        // bool, not as text.
        Assert.Equal(new object[] { "Chai", "Exotic Liquids", "Beverages", "10 boxes x 20 bags", 39, 0, false },
          browser.grid.Rows[0].Cells.Cast<DataGridViewCell>().Select(cell => cell.Value));
      }
    }

    [Fact]
    public void SearchKeepsTheRowsWhoseColumnHoldsTheText()
    {
      using (Browser browser = Browse())
      {
        // SelectedValue takes a column key from columnsSearch, not its caption.
        browser.cbSearch.SelectedValue = "Supplier";
        // "LIQUID" matches "Exotic Liquids", so the match ignores case.
        browser.edSearch.Text = "LIQUID";
        Assert.Equal(new[] { "Chai", "Chang", "Aniseed Syrup" }, Names(browser));
        // The apostrophe has to be doubled inside the filter; this checks that it is, and that a
        // value with no matching row simply empties the grid.
        browser.edSearch.Text = "bob's";
        Assert.Empty(Names(browser));
        // Empty text clears the filter, bringing back all ten rows.
        browser.edSearch.Text = "";
        Assert.Equal(10, Names(browser).Length);
        // A decimal column is matched as text, so "97" finds the price 97.00.
        browser.cbSearch.SelectedValue = "UnitPrice";
        browser.edSearch.Text = "97";
        Assert.Equal(new[] { "Mishi Kobe Niku" }, Names(browser));
      }
    }

    [Fact]
    public void SaveWritesTheFieldsOrLeavesTheRowAsItWas()
    {
      using (Product form = Open("10"))
      {
        Find<psgEdit>(form, "edProductName").Text = "Ikura roe";
        Find<psgComboEdit>(form, "cbSupplier").SelectedValue = "5";
        Find<psgEdit>(form, "edUnitsInStock").Text = "7";
        Find<psgCheck>(form, "chkDiscontinued").Checked = true;
        Assert.True(form.Save());
        // Rereads product 10 from the server, so this checks the stored row and not the form's own
        // table.
        DataRow row = TableServer.Run(form.Intf, "products", "10").Rows[0];
        Assert.Equal(new object[] { "Ikura roe", "5", 7, true }, new[] { row["ProductName"], row["SupplierID"], row["UnitsInStock"], row["Discontinued"] });

        int messages = 0;
        // Save reports a failure through a modal message box; this timer runs on the UI thread
        // every 200 ms, closes each modal form it finds and counts it, so each failing Save can
        // return.
        using (Timer timer = new Timer { Interval = 200, Enabled = true })
        {
          timer.Tick += (sender, e) =>
          {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
            {
              messages++;
              box.Close();
            }
          };
          Find<psgComboEdit>(form, "cbSupplier").SelectedValue = "1";
          // "seven" cannot be stored in an int column, so the update fails; because all fields are
          // written in one transaction, supplier "1" is not stored either, which the final check
          // confirms.
          Find<psgEdit>(form, "edUnitsInStock").Text = "seven";
          Assert.False(form.Save());
          Find<psgEdit>(form, "edUnitsInStock").Text = "7";
          Find<psgEdit>(form, "edUnitsInStock").Focus();
          // An empty required field is refused before anything is written, and focus moves to that
          // field even though edUnitsInStock had it.
          Find<psgEdit>(form, "edProductName").Text = "";
          Assert.False(form.Save());
        }
        Assert.True(Find<psgEdit>(form, "edProductName").Focused);
        // One message for each of the two failed saves.
        Assert.Equal(2, messages);
        row = TableServer.Run(form.Intf, "products", "10").Rows[0];
        Assert.Equal(new object[] { "Ikura roe", "5", 7 }, new[] { row["ProductName"], row["SupplierID"], row["UnitsInStock"] });
      }
    }
  }
}
