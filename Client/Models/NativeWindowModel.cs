/*
 * Describes one desktop window by title, class name, name and path. ClientData fills it with
 * System.Text.Json through these public setters, matching each JSON key to a property name, and
 * each setter notifies views only on change.
 */
using ReactiveUI;

namespace System.Application.Models;

public class NativeWindowModel : ReactiveObject
{
    private string _title;
    private string _className;
    private string _name;
    private string _path;

    public string Title
    {
        get => _title;
        set => this.RaiseAndSetIfChanged(ref _title, value);
    }

    public string ClassName
    {
        get => _className;
        set => this.RaiseAndSetIfChanged(ref _className, value);
    }

    public string Name
    {
        get => _name;
        set => this.RaiseAndSetIfChanged(ref _name, value);
    }

    public string Path
    {
        get => _path;
        set => this.RaiseAndSetIfChanged(ref _path, value);
    }
}
