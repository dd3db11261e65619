/*
 * One chart point: a day and its total.
 */
using System;

namespace EnterpriseFamilyLibraryManagement.Models
{
  public class ChartData
  {
    public DateTime Date { get; set; }
    public double Total { get; set; }
  }
}
