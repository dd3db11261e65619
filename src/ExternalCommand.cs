/*
 * Revit command that opens the family library window on the shared view model, passing it this
 * run's Revit data, and caches the model when the window closes; any exception becomes a failed
 * result carrying its message.
 */
using System;
using System.IO;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.UI;
using ZH.Common.Utils;
using ZH.Common.Utils.Cache;

namespace EnterpriseFamilyLibraryManagement
{
  [Transaction(TransactionMode.Manual)]
  public class ExternalCommand : ZH.Revit.Plugin.Common.ZHRevit.ZHExternalCommand
  {
    public override Result ZHExecute(ZH.Revit.Plugin.Common.RevitDataPackage.RevitProfessionalWorkData data, ref string message)
    {
      try
      {
        // 加载附属文件
        var loader = new AssemblyLoader(Path.GetDirectoryName(GetType().Assembly.Location));
        // This runs before the view model is first read below, because the model's constructor
        // builds LiveCharts series.
        loader.LoadDlls("LiveCharts.dll", "LiveCharts.Wpf.dll");

        var win = new View.EnterpriseFamilyLibraryView(data.PluginRibbonItem);
        EnterpriseFamilyTool.VM.data = data;

        // The model is static, so series added in earlier runs stay in it and show again.
        win.SetViewModel(EnterpriseFamilyTool.VM).CloseToRevitActivate().ClosedCallBack(() =>
        {
          CacheUtil.SaveCache(EnterpriseFamilyTool.VM, "EnterpriseFamilyLibraryView.xaml");
          GC.Collect();
          GC.ReRegisterForFinalize(win.FamilyDataDisplayUCName.lvcdataName);
          GC.ReRegisterForFinalize(win.FamilyDataDisplayUCName.lvcdataName2);
        }).Show();
      }
      catch (Exception e)
      {
        message = e.Message;
        return Result.Failed;
      }
      return Result.Succeeded;
    }
  }
}
