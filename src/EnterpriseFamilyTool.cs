/*
 * Supplies the tool's shared state: one process-wide view model, built lazily on first read, and a
 * fixed set of sample chart points. The command hands its Revit data to that model, and the
 * model's constructor calls GetData to fill its charts, so both live as long as the loaded
 * assembly.
 */
using System;
using System.Collections.Generic;
using ZH.Common.Utils.Cache;

namespace EnterpriseFamilyLibraryManagement
{
  public static class EnterpriseFamilyTool
  {
    private static ViewModel.EnterpriseFamilyLibraryModel vm { get; set; }
    public static ViewModel.EnterpriseFamilyLibraryModel VM
    {
      // The first read constructs the model, which in turn calls GetData; assigning null makes the
      // next read build a fresh one.
      get => vm ??= new ViewModel.EnterpriseFamilyLibraryModel();
      set => vm = value;
    }

    /// <summary>
    /// Builds a new list on every call: sixteen points, one per day from fifteen days ago up to
    /// today, with fixed totals.
    /// </summary>
    public static List<Models.ChartData> GetData() =>
    [
      new()
      {
        // Dates are local midnight, so on the 20th of a month this first point falls on the 5th.
        Date = DateTime.Now.Date.AddDays(-15),
        Total = 121
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-14),
        Total = 88
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-13),
        Total = 180
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-12),
        Total = 150
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-11),
        Total = 78
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-10),
        Total = 99
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-9),
        Total = 143
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-8),
        Total = 56
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-7),
        Total = 108
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-6),
        Total = 79
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-5),
        Total = 63
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-4),
        Total = 157
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-3),
        Total = 148
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-2),
        Total = 115
      },
      new()
      {
        Date = DateTime.Now.Date.AddDays(-1),
        Total = 89
      },
      new()
      {
        Date = DateTime.Now.Date,
        Total = 121
      }
    ];
  }
}
