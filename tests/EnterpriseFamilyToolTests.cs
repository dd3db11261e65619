using System;
using System.Linq;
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
      Assert.Equal(Enumerable.Range(0, 16).Select(i => today.AddDays(i - 15)), data.Select(d => d.Date));
      Assert.NotSame(data, EnterpriseFamilyTool.GetData());
    }
  }
}
