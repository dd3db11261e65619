/*
 * Window for the tool; it passes the ribbon item info and a true flag to its base window.
 */
using ZH.Common.WPF.Base.Views;
using ZH.Revit.Plugin.Common;
using ZH.Common.Models;

namespace EnterpriseFamilyLibraryManagement.View
{
  public partial class EnterpriseFamilyLibraryView : PluginCustomWindow
  {
    public EnterpriseFamilyLibraryView(PluginRibbonItemInfo pluginRibbonItemInfo) : base(pluginRibbonItemInfo, true)
    {
      InitializeComponent();
    }
  }
}
