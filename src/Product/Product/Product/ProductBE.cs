/*
 * Defines a typed "Product" table of twelve columns, built in its constructor, and makes every row
 * it creates a ProductRow. It does this by overriding GetRowType and NewRowFromBuilder.
 * AddProductRow fills a new row by position and appends it, so the order of its parameters has to
 * match the order in which the constructor adds the columns.
 */
namespace Product
{
  using System;
  using System.Data;

  // The Product form's typed DataSet, written by hand with the members the form uses.
  public class ProductBE : DataSet
  {
    public class ProductDataTable : DataTable
    {
      /// <summary>
      /// Each field keeps the DataColumn that Columns.Add returned, so callers can bind to or index
      /// a column by object instead of by its name; being readonly, they are set only here in the
      /// constructor.
      /// </summary>
      public readonly DataColumn ProductIDColumn, ProductNameColumn, SupplierIDColumn, SupplierColumn, CategoryIDColumn, CategoryColumn;
      public readonly DataColumn QuantityPerUnitColumn, UnitPriceColumn, UnitsInStockColumn, UnitsOnOrderColumn, ReorderLevelColumn, DiscontinuedColumn;

      public ProductDataTable() : base("Product")
      {
        // The IDs are stored as strings, not numbers, so a caller has to pass and compare them as
        // text.
        ProductIDColumn = Columns.Add("ProductID", typeof(string));
        ProductNameColumn = Columns.Add("ProductName", typeof(string));
        SupplierIDColumn = Columns.Add("SupplierID", typeof(string));
        SupplierColumn = Columns.Add("Supplier", typeof(string));
        CategoryIDColumn = Columns.Add("CategoryID", typeof(string));
        CategoryColumn = Columns.Add("Category", typeof(string));
        QuantityPerUnitColumn = Columns.Add("QuantityPerUnit", typeof(string));
        // UnitPrice is decimal, the three stock counts are int and Discontinued is bool, so every
        // value given for these columns must convert to those types or the row assignment fails.
        UnitPriceColumn = Columns.Add("UnitPrice", typeof(decimal));
        UnitsInStockColumn = Columns.Add("UnitsInStock", typeof(int));
        UnitsOnOrderColumn = Columns.Add("UnitsOnOrder", typeof(int));
        ReorderLevelColumn = Columns.Add("ReorderLevel", typeof(int));
        DiscontinuedColumn = Columns.Add("Discontinued", typeof(bool));
      }

      public ProductRow AddProductRow(string productID, string productName, string supplierID, string supplier, string categoryID, string category,
        string quantityPerUnit, decimal unitPrice, int unitsInStock, int unitsOnOrder, int reorderLevel, bool discontinued)
      {
        // NewRow goes through NewRowFromBuilder, which is why this cast holds; the row stays
        // detached until Rows.Add.
        ProductRow row = (ProductRow)NewRow();
        // ItemArray is positional: the twelve values land in the columns in the order the
        // constructor added them, so swapping two arguments of the same type, such as supplier and
        // category, would go unnoticed.
        row.ItemArray = new object[] { productID, productName, supplierID, supplier, categoryID, category,
          quantityPerUnit, unitPrice, unitsInStock, unitsOnOrder, reorderLevel, discontinued };
        Rows.Add(row);
        return row;
      }

      /// <summary>
      /// Reports ProductRow as the row type, which DataTable uses when it allocates arrays of rows.
      /// </summary>
      protected override Type GetRowType()
      {
        return typeof(ProductRow);
      }

      /// <summary>
      /// Every row the table builds, whether through NewRow or while loading data, comes from here,
      /// so every row is a ProductRow.
      /// </summary>
      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return new ProductRow(builder);
      }
    }

    public class ProductRow : DataRow
    {
      /// <summary>
      /// Internal, so only code in this assembly, such as the table's NewRowFromBuilder, can build
      /// a row, and then only from a DataRowBuilder.
      /// </summary>
      internal ProductRow(DataRowBuilder builder) : base(builder)
      {
      }
    }
  }
}
