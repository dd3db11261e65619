/*
 * View model for the library window. It holds two LiveCharts series collections for the view to
 * bind, each seeded with one column series of GetData's sixteen totals. A command appends another
 * such series to both on each run, and the model also carries the Revit work data that the command
 * assigns.
 */
using System.Linq;
using System.Windows.Input;
using LiveCharts;
using ZH.Common.WPF.Base;
using ZH.Common.WPF.Tools;
using ZH.Revit.Plugin.Common.RevitDataPackage;
using LiveCharts.Wpf;

namespace EnterpriseFamilyLibraryManagement.ViewModel
{

  public class EnterpriseFamilyLibraryModel : ViewModelBase
  {
    public RevitProfessionalWorkData data { get; set; }

    public EnterpriseFamilyLibraryModel()
    {
      // The constructor and test both fetch chartDatas and fill each new column series with their
      // totals, oldest first.
      var chartDatas = EnterpriseFamilyTool.GetData();
      SeriesCollection.Add(new ColumnSeries() { Values = new ChartValues<double>(chartDatas.Select(d => d.Total)) });
      SeriesCollection2.Add(new ColumnSeries() { Values = new ChartValues<double>(chartDatas.Select(d => d.Total)) });
    }
    
    /// <summary>
    /// Replacing a collection through its setter notifies the view; the constructor and test
    /// instead add to the existing instance.
    /// </summary>
    private SeriesCollection _SeriesCollection = new();
    public SeriesCollection SeriesCollection { get => _SeriesCollection;
      set
      {
        _SeriesCollection = value;
        RaisePropertyChanged();
      }
    }

    private SeriesCollection _SeriesCollection2 = new();
    public SeriesCollection SeriesCollection2
    {
      get => _SeriesCollection2;
      set
      {
        _SeriesCollection2 = value;
        RaisePropertyChanged();
      }
    }


    private EventCommand<object> _testCommand;
    public ICommand testCommand => _testCommand ??= new EventCommand<object>(test);

    /// <summary>
    /// Fresh points are fetched each time, so repeated runs stack identical series, and nothing
    /// removes them.
    /// </summary>
    private void test()
    {
      var chartDatas = EnterpriseFamilyTool.GetData();
      SeriesCollection.Add(new ColumnSeries() { Values = new ChartValues<double>(chartDatas.Select(d => d.Total)) });
      SeriesCollection2.Add(new ColumnSeries() { Values = new ChartValues<double>(chartDatas.Select(d => d.Total)) });
    }
  }
}
