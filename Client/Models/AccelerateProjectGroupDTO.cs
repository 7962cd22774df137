/*
 * Holds a bindable project group: a name, an on, off or null state, and an image value that
 * arrives later as a task. Each setter notifies views only on change.
 */
using System.Threading.Tasks;
using ReactiveUI;

namespace System.Application.Models;

public class AccelerateProjectGroupDTO : ReactiveObject
{
    private bool? _threeStateEnable;
    private Task<string> _imageStream;
    private string _name;

    public bool? ThreeStateEnable
    {
        get => _threeStateEnable;
        set => this.RaiseAndSetIfChanged(ref _threeStateEnable, value);
    }

    public Task<string> ImageStream
    {
        get => _imageStream;
        set => this.RaiseAndSetIfChanged(ref _imageStream, value);
    }

    public string Name
    {
        get => _name;
        set => this.RaiseAndSetIfChanged(ref _name, value);
    }
}
