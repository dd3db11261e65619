// Stand-in for Revit's API assemblies: Revit is the host program and is not rebuilt here; only the
// attribute and result types that the add-in names are given.
using System;

namespace Autodesk.Revit.Attributes
{
  public enum TransactionMode
  {
    Manual
  }

  [AttributeUsage(AttributeTargets.Class)]
  public class TransactionAttribute : Attribute
  {
    public TransactionAttribute(TransactionMode mode)
    {
      Mode = mode;
    }

    public TransactionMode Mode { get; }
  }
}

namespace Autodesk.Revit.UI
{
  public enum Result
  {
    Succeeded,
    Failed
  }
}
