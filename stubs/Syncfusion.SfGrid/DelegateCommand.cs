// Stand-in for Syncfusion's UWP grid (Syncfusion.SfGrid.UWP), which needs a paid licence and is not
// served: the command that SecondPageViewModel's Reload button runs.
using System;
using System.Windows.Input;

namespace Syncfusion.UI.Xaml.Utils
{
    public class DelegateCommand : ICommand
    {
        private readonly Action<object> execute;

        public DelegateCommand(Action<object> execute)
        {
            this.execute = execute;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            execute(parameter);
        }
    }
}
