/*
 * User control whose content comes from its XAML; the code only loads that markup.
 */
using ZH.Common.WPF.Base.Views;
using ZH.Common.WPF.Base;

namespace EnterpriseFamilyLibraryManagement.View.UC
{
  public partial class FamilyDataDisplayUC : CustomUserControl
  {
    public FamilyDataDisplayUC()
    {
      InitializeComponent();
    }

  }
}
