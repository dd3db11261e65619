// Stand-in for the maker's WPF library (ZH.Common.WPF): the view model base, the user control base
// and the command type that the add-in uses.
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Controls;
using System.Windows.Input;

namespace ZH.Common.WPF.Base
{
  public class ViewModelBase : INotifyPropertyChanged
  {
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises PropertyChanged for the calling property.
    /// </summary>
    protected void RaisePropertyChanged([CallerMemberName] string propertyName = null) =>
      PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
  }
}

namespace ZH.Common.WPF.Base.Views
{
  public class CustomUserControl : UserControl
  {
  }
}

namespace ZH.Common.WPF.Tools
{
  /// <summary>
  /// A command that runs the method it is given; the parameter is not passed on.
  /// </summary>
  public class EventCommand<T> : ICommand
  {
    private readonly Action execute;

    public EventCommand(Action execute)
    {
      this.execute = execute;
    }

    public event EventHandler CanExecuteChanged { add { } remove { } }

    public bool CanExecute(object parameter) => true;

    public void Execute(object parameter) => execute();
  }
}
