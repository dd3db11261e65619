/*
 * Checks the add-in's shared view model and sample data: VM hands out one instance until set to
 * null, GetData gives a fresh list of sixteen days, and both charts start with one column series
 * of daily totals that the test command grows to two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LiveCharts.Wpf;
using Xunit;

namespace EnterpriseFamilyLibraryManagement.Tests
{
  public class EnterpriseFamilyToolTests
  {
    [Fact]
    public void VM_IsSharedUntilSetToNull()
    {
      var first = EnterpriseFamilyTool.VM;
      Assert.Same(first, EnterpriseFamilyTool.VM);

      EnterpriseFamilyTool.VM = null;
      Assert.NotSame(first, EnterpriseFamilyTool.VM);
    }

    [Fact]
    public void GetData_GivesSixteenDaysEndingToday()
    {
      var data = EnterpriseFamilyTool.GetData();

      var today = DateTime.Now.Date;
      // Offsets run from -15 to 0, so the first date is fifteen days before today and the last is
      // today.
      Assert.Equal(Enumerable.Range(0, 16).Select(i => today.AddDays(i - 15)), data.Select(d => d.Date));
      Assert.NotSame(data, EnterpriseFamilyTool.GetData());
    }

    [Fact]
    public void Charts_ShowDailyTotals_AndTestCommandAddsASeries()
    {
      // Clearing VM first builds a fresh view model, so series added earlier by the command cannot
      // spoil the counts below.
      EnterpriseFamilyTool.VM = null;
      var vm = EnterpriseFamilyTool.VM;
      var totals = EnterpriseFamilyTool.GetData().Select(d => d.Total);

      foreach (var series in new[] { vm.SeriesCollection, vm.SeriesCollection2 })
        Assert.Equal(totals, (IEnumerable<double>)Assert.IsType<ColumnSeries>(Assert.Single(series)).Values);

      vm.testCommand.Execute(null);
      Assert.Equal(2, vm.SeriesCollection.Count);
      Assert.Equal(2, vm.SeriesCollection2.Count);
    }
  }
}
