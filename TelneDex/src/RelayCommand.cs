/*
 * Adapts an execute delegate and an optional can-execute predicate to WPF's ICommand.
 */
using System;
using System.Windows.Input;

namespace TelneDex;

public class RelayCommand : ICommand
{
    public bool CanExecute(object parameter)
    {
        // With no predicate the command can always run.
        return _canExecute == null || _canExecute(parameter);
    }

    public event EventHandler CanExecuteChanged
    {
        // Handlers are attached to CommandManager.RequerySuggested, so WPF re-checks CanExecute
        // whenever it requeries commands and no manual notification is needed.
        add { CommandManager.RequerySuggested += value; }
        remove { CommandManager.RequerySuggested -= value; }
    }

    public void Execute(object parameter)
    {
        _execute(parameter);
    }
    public RelayCommand(Action<object> execute) : this(execute, null)
    {
    }

    public RelayCommand(Action<object> execute,Predicate<object> canExecute)
    {
        if ( execute==null ) {
            throw new ArgumentNullException("execute");
        }
        _execute=execute;
        _canExecute=canExecute;
    }

    private readonly Action<object> _execute;
    private readonly Predicate<object> _canExecute;
}
