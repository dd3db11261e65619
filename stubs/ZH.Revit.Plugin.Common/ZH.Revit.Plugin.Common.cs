// Stand-in for the maker's Revit plug-in framework (ZH.Revit.Plugin.Common): the base window, the
// base command and the work data that the host hands a command. Revit itself is not rebuilt.
using System;
using System.Windows;
using Autodesk.Revit.UI;
using ZH.Common.Models;
using ZH.Revit.Plugin.Common.RevitDataPackage;

namespace ZH.Revit.Plugin.Common
{
  public class PluginCustomWindow : Window
  {
    /// <summary>
    /// The real framework ties the window to the ribbon button; this stand-in only takes both values.
    /// </summary>
    public PluginCustomWindow(PluginRibbonItemInfo pluginRibbonItemInfo, bool flag)
    {
    }

    public PluginCustomWindow SetViewModel(object viewModel)
    {
      DataContext = viewModel;
      return this;
    }

    /// <summary>
    /// Activates the owner window (Revit's main window in the host) once this one closes.
    /// </summary>
    public PluginCustomWindow CloseToRevitActivate()
    {
      Closed += (sender, e) => Owner?.Activate();
      return this;
    }

    public PluginCustomWindow ClosedCallBack(Action action)
    {
      Closed += (sender, e) => action();
      return this;
    }
  }
}

namespace ZH.Revit.Plugin.Common.ZHRevit
{
  public abstract class ZHExternalCommand
  {
    public abstract Result ZHExecute(RevitProfessionalWorkData data, ref string message);
  }
}

namespace ZH.Revit.Plugin.Common.RevitDataPackage
{
  public class RevitProfessionalWorkData
  {
    public PluginRibbonItemInfo PluginRibbonItem { get; set; }
  }
}
