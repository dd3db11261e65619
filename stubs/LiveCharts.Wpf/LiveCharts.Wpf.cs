// Stand-in for LiveCharts 0.9's WPF assembly: a column series and a chart control that takes its
// series by binding and draws nothing.
using System.Collections;
using System.Windows;
using System.Windows.Controls;

namespace LiveCharts.Wpf
{
  public class ColumnSeries
  {
    public IEnumerable Values { get; set; }
  }

  public class CartesianChart : Control
  {
    public static readonly DependencyProperty SeriesProperty =
      DependencyProperty.Register(nameof(Series), typeof(SeriesCollection), typeof(CartesianChart));

    public SeriesCollection Series
    {
      get => (SeriesCollection)GetValue(SeriesProperty);
      set => SetValue(SeriesProperty, value);
    }
  }
}
