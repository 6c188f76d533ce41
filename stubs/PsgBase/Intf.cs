// Stand-in for the PsgBase framework, which can't be had: the Intf a module shares with its host, and the framework's small helpers.
namespace PsgBase
{
  using System;
  using System.Collections.Generic;
  using System.Collections.Specialized;
  using System.Data;

  public class Intf
  {
    public DataTable TableServer;
    public OrderedDictionary columnsBrowser = new OrderedDictionary();
    public OrderedDictionary columnsSearch = new OrderedDictionary();
    public string Connection = Environment.GetEnvironmentVariable("PSG_CONNECTION");
  }

  public static class Utils
  {
    public const decimal NullDecimal = 0;
    public const int NullInt32 = 0;
  }

  public static class Constants
  {
    public const int Category = 2001, Supplier = 2025, Units_on_order = 2029, Units_in_stock = 2030, Unit_price = 2031;
    public const int Quantity_per_unit = 2041, Discontinued = 2076, Products_list = 2080;
    public static readonly Dictionary<int, string> Captions = new Dictionary<int, string>
    {
      { Category, "Category" }, { Supplier, "Supplier" }, { Units_on_order, "Units on order" },
      { Units_in_stock, "Units in stock" }, { Unit_price, "Unit price" }, { Quantity_per_unit, "Quantity per unit" },
      { Discontinued, "Discontinued" }, { Products_list, "Products list" }
    };
  }

  public class BrowserGridAttribute : Attribute
  {
  }

  public class MainClassAttribute : Attribute
  {
  }
}
