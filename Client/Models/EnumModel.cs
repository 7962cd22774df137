/*
 * Wraps one enum value as a list entry that can be switched on and counted; Enable and Count
 * notify views on change.
 */
using ReactiveUI;

namespace System.Application.Models;

public class EnumModel<T> : ReactiveObject
{
    private bool _enable;
    private int _count;

    public EnumModel(T value)
    {
        // The name is the member's name as written, so SteamAppType.DLC gives "DLC"; it is fixed
        // after construction.
        Name_Localiza = value.ToString();
    }

    public bool Enable
    {
        get => _enable;
        set => this.RaiseAndSetIfChanged(ref _enable, value);
    }

    public string Name_Localiza { get; }

    public int Count
    {
        get => _count;
        set => this.RaiseAndSetIfChanged(ref _count, value);
    }
}
