// Stand-in for the host program that loads PsgBase modules, which can't be had: loads the module dll named on the command line,
// shows the browser of its [MainClass], and opens a browsed row in a new instance of that class.
namespace PsgHost
{
  using System;
  using System.Linq;
  using System.Reflection;
  using System.Windows.Forms;
  using PsgBase;

  static class Program
  {
    [STAThread]
    static void Main(string[] args)
    {
      Type type = Assembly.LoadFrom(args[0]).GetTypes().First(t => t.IsDefined(typeof(MainClassAttribute), false));
      if (!type.IsDefined(typeof(BrowserGridAttribute), false))
        return;
      Intf intf = new Intf();
      Base module = (Base)Activator.CreateInstance(type);
      module.PsgBrowser(intf, false);
      module.PsgSearch();
      module.browser.RowOpened += key =>
      {
        Base form = (Base)Activator.CreateInstance(type);
        form.ID = key;
        form.PsgShow(intf);
        form.ShowDialog(module.browser);
      };
      Application.Run(module.browser);
    }
  }
}
