// Stands in for Revit: does the host's part of running the add-in's command, and no more.
using System;
using System.Windows;
using Autodesk.Revit.UI;
using EnterpriseFamilyLibraryManagement;
using ZH.Common.Models;
using ZH.Revit.Plugin.Common.RevitDataPackage;

namespace Example
{
  public static class Program
  {
    [STAThread]
    public static void Main()
    {
      var app = new Application();
      // The framework hands the command the ribbon button that started it.
      var data = new RevitProfessionalWorkData { PluginRibbonItem = new PluginRibbonItemInfo() };
      string message = null;
      var result = new ExternalCommand().ZHExecute(data, ref message);
      Console.WriteLine($"{result} {message}");
      // The window shown by the command keeps the application running until it closes.
      if (result == Result.Succeeded)
        app.Run();
    }
  }
}
