/*
 * Holds the script page's search text and notifies bound views when it changes.
 */
using ReactiveUI;

namespace System.Application.UI.ViewModels;

public class ProxyScriptManagePageViewModel : ReactiveObject
{
    private string _searchText;

    public string SearchText
    {
        get => _searchText;
        set => this.RaiseAndSetIfChanged(ref _searchText, value);
    }
}
