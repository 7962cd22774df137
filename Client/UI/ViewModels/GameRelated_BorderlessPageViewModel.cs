/*
 * Holds the window list for the borderless page and the window picked from it. The list is the
 * caller's own collection, so additions and removals there appear in the view; replacing
 * WindowList also notifies views.
 */
using System.Application.Models;
using System.Collections.ObjectModel;
using ReactiveUI;

namespace System.Application.UI.ViewModels;

public class GameRelated_BorderlessPageViewModel : ReactiveObject
{
    private NativeWindowModel _selectWindow;
    private ObservableCollection<NativeWindowModel> _windowList;

    public GameRelated_BorderlessPageViewModel(ObservableCollection<NativeWindowModel> windowList)
    {
        _windowList = windowList;
    }

    public NativeWindowModel SelectWindow
    {
        get => _selectWindow;
        set => this.RaiseAndSetIfChanged(ref _selectWindow, value);
    }

    public ObservableCollection<NativeWindowModel> WindowList
    {
        get => _windowList;
        set => this.RaiseAndSetIfChanged(ref _windowList, value);
    }
}
