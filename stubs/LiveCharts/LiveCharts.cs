// Stand-in for LiveCharts 0.9's core assembly, which the registry does not serve: the collections
// that the view model fills.
using System.Collections.Generic;

namespace LiveCharts
{
  /// <summary>
  /// The series that one chart shows.
  /// </summary>
  public class SeriesCollection : List<object>
  {
  }

  /// <summary>
  /// The values of one series.
  /// </summary>
  public class ChartValues<T> : List<T>
  {
    public ChartValues(IEnumerable<T> values) : base(values)
    {
    }
  }
}
