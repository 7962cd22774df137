/*
 * Holds a bindable project name; setting Name notifies bound views only when the value differs.
 */
using ReactiveUI;

namespace System.Application.Models;

public class AccelerateProjectDTO : ReactiveObject
{
    private string _name;

    public string Name
    {
        get => _name;
        set => this.RaiseAndSetIfChanged(ref _name, value);
    }
}
