/*
 * Edits one product record. PsgShow registers the products table keyed by the form's ID plus the
 * supplier and category lookup tables, then gettables(this) requests them. Each arriving table
 * reaches PsgData, which routes it by alias_name: the lookups become combo box sources, and the
 * product row is copied into the typed table. PsgBinding ties the editors to that table's columns,
 * while PsgBrowser and PsgSearch list the columns offered in the grid and search views, each
 * labelled through GetIntl.
 */
namespace Product
{
  using System;
  using System.Data;
  using System.Windows.Forms;
  using PsgBase;

  [BrowserGrid,MainClass]
  public partial class Product : Base
  {
    /// <summary>
    /// Typed table that holds the product being edited; the bindings and the browser and search
    /// column names all come from it.
    /// </summary>
    ProductBE.ProductDataTable table=new ProductBE.ProductDataTable();
    /// <summary>
    /// Row added by PsgData; it stays null until a products result arrives.
    /// </summary>
    ProductBE.ProductRow rowA=null;
 
    public Product()
    {
      InitializeComponent();
    }
    public override void PsgShow(Intf intf)
    {
      base.PsgShow(intf);

	    // Only the products query is keyed by ID; the two lookup tables pass the string "null" as
	    // their key.
	    addtable("products",
	             ID,
				       "C"); 
      addtable("suppliers",
	             "null",
               "C"); 
      addtable("categories",
	             "null",
             "C"); 
      
              
      gettables(this);
	  	
    }
    public override void PsgData(DataTable dt)
    {
      base.PsgData(table);

      // alias_name is uppercased first, so table names match in any case.
      switch (alias_name.ToUpper())
     {
      case "SUPPLIERS":
        cbSupplier.DataSource=Intf.TableServer;
        cbSupplier.DisplayMember="companyname"; 
        break;
      case "CATEGORIES":
        cbCategory.DataSource=Intf.TableServer;
        cbCategory.DisplayMember="categoryname"; 
        break;
         
      case "PRODUCTS":
  
        try 
        {
          BeforeTableCurrent(table); 
          // Only the first row is read; an empty result throws here and the catch below shows it
          // in a message box.
          DataRow r=dt.Rows[0];
          // Database nulls become defaults: empty strings for text and keys, Utils.NullDecimal or
          // Utils.NullInt32 for numbers, and false for Discontinued.
          rowA = table.AddProductRow(
            IsNull(r["ProductID"],String.Empty),
            IsNull(r["ProductName"],String.Empty),
            IsNull(r["SupplierID"],String.Empty), 
            IsNull(r["Supplier"],String.Empty),
            IsNull(r["CategoryID"],String.Empty),
            IsNull(r["Category"],String.Empty),  
            IsNull(r["QuantityPerUnit"],String.Empty),
            IsNull(r["UnitPrice"],Utils.NullDecimal),
            IsNull(r["UnitsInStock"],Utils.NullInt32),
            IsNull(r["UnitsOnOrder"],Utils.NullInt32),
            IsNull(r["ReorderLevel"],Utils.NullInt32),
            IsNull(r["Discontinued"],false));
          AfterTableCurrent(table);
        } 
        catch (Exception ex) 
        {
          MessageBox.Show(ex.Message); 
        }
                
        break;
      }
     						    
    }
    public override void PsgBinding()
    {

      base.BindEdit(edProductName,table.ProductNameColumn);
      // Each combo is bound to both its display name column and its ID column, in line with the
      // companyname/supplierid and categoryname/categoryid fields set in the designer.
      base.BindCombo(cbSupplier,table.SupplierColumn,table.SupplierIDColumn);
      base.BindCombo(cbCategory,table.CategoryColumn,table.CategoryIDColumn);
      base.BindEdit(edQuantityPerUnit,table.QuantityPerUnitColumn);
      base.BindEdit(edUnitPrice, table.UnitPriceColumn);
      base.BindEdit(edUnitsInStock, table.UnitsInStockColumn);
      base.BindEdit(edUnitsOnOrder, table.UnitsOnOrderColumn);
      base.BindEdit(edReorderLevel, table.ReorderLevelColumn);
      base.BindChecked(chkDiscontinued,table.DiscontinuedColumn);
      base.PsgBinding();
    }
    public override void PsgBrowser(Intf intf,bool bCautaInGrid)
    {
      base.PsgBrowser(intf,false);
      browser.psgKeyField = "productid";
      browser.psgCommand = "products";
     
      Intf.columnsBrowser.Add(table.ProductNameColumn.ColumnName, GetIntl(Constants.Products_list));
      Intf.columnsBrowser.Add(table.SupplierColumn.ColumnName, GetIntl(Constants.Supplier));
      Intf.columnsBrowser.Add(table.CategoryColumn.ColumnName, GetIntl(Constants.Category));
      Intf.columnsBrowser.Add(table.QuantityPerUnitColumn.ColumnName, GetIntl(Constants.Quantity_per_unit));
     // Unit price and reorder level are not browser columns, though unit price is searchable.
     Intf.columnsBrowser.Add(table.UnitsInStockColumn.ColumnName, GetIntl(Constants.Units_in_stock));
      Intf.columnsBrowser.Add(table.UnitsOnOrderColumn.ColumnName, GetIntl(Constants.Units_on_order));
      Intf.columnsBrowser.Add(table.DiscontinuedColumn.ColumnName, GetIntl(Constants.Discontinued));
    }
    
    public override void PsgSearch()
    {
      base.PsgSearch();
     
      Intf.columnsSearch.Add(table.ProductNameColumn.ColumnName, GetIntl(Constants.Products_list));
      Intf.columnsSearch.Add(table.SupplierColumn.ColumnName, GetIntl(Constants.Supplier));
      Intf.columnsSearch.Add(table.CategoryColumn.ColumnName, GetIntl(Constants.Category));
      Intf.columnsSearch.Add(table.QuantityPerUnitColumn.ColumnName,GetIntl(Constants.Quantity_per_unit));
      Intf.columnsSearch.Add(table.UnitPriceColumn.ColumnName, GetIntl(Constants.Unit_price));
      Intf.columnsSearch.Add(table.UnitsInStockColumn.ColumnName, GetIntl(Constants.Units_in_stock));
      Intf.columnsSearch.Add(table.UnitsOnOrderColumn.ColumnName, GetIntl(Constants.Units_on_order));
      Intf.columnsSearch.Add(table.DiscontinuedColumn.ColumnName, GetIntl(Constants.Discontinued));
    }

  }
}
