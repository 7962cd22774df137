/*
 * Presents the stored authenticators as a live view filtered by SearchText, with a flag for when
 * none match. Its commands pass requests to the client or open a link with the shell.
 */
using System.Application.Models;
using System.Application.Services;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using DynamicData;
using DynamicData.Binding;
using ReactiveUI;

namespace System.Application.UI.ViewModels;

public class LocalAuthPageViewModel : ReactiveObject
{
    private readonly ReadOnlyObservableCollection<MyAuthenticator> _authenticators;
    private readonly ObservableAsPropertyHelper<bool> _isAuthenticatorsEmpty;
    private string _searchText;

    public LocalAuthPageViewModel(ObservableCollection<MyAuthenticator> authenticators)
    {
        // A null or empty search keeps every entry. Otherwise an entry stays when its name
        // contains the text in any letter case, so "ab" keeps "Lab" and drops "Mail", and an entry
        // with no name drops out.
        var filter = this.WhenAnyValue(
            x => x.SearchText,
            text => new Func<MyAuthenticator, bool>(
                auth => string.IsNullOrEmpty(text) || auth.Name?.Contains(text, StringComparison.OrdinalIgnoreCase) == true));
        // AutoRefresh on Name runs the filter again for an entry whose name changes, so a rename
        // can move it into or out of the view.
        authenticators.ToObservableChangeSet().AutoRefresh(x => x.Name).Filter(filter).Bind(out _authenticators).Subscribe();
        // Bind above must run first, since this line watches the bound collection's Count.
        _isAuthenticatorsEmpty = this.WhenAnyValue(x => x.Authenticators.Count, count => count == 0)
            .ToProperty(this, x => x.IsAuthenticatorsEmpty);

        AddAuthCommand = ReactiveCommand.Create(() => ClientServices.Request("AddAuth"));
        EncryptionAuthCommand = ReactiveCommand.Create(() => ClientServices.Request("EncryptionAuth"));
        ExportAuthCommand = ReactiveCommand.Create(() => ClientServices.Request("ExportAuth"));
        // The command's result is the task Task.Run starts, so the command completes at once while
        // the request runs on the thread pool.
        LockCommand = ReactiveCommand.Create(() => Task.Run(() => ClientServices.Request("Lock")));
        RefreshAuthCommand = ReactiveCommand.Create(() => ClientServices.Request("RefreshAuth"));
        // The parameter is the link typed on the page, and the shell opens it with its default
        // handler, such as a browser for a web address.
        OpenBrowserCommand = ReactiveCommand.Create<string>(
            url => Process.Start(new ProcessStartInfo(url) { UseShellExecute = true }));
    }

    public string SearchText
    {
        get => _searchText;
        set => this.RaiseAndSetIfChanged(ref _searchText, value);
    }

    public ReactiveCommand<Unit, Unit> AddAuthCommand { get; }

    public ReactiveCommand<Unit, Unit> EncryptionAuthCommand { get; }

    public ReactiveCommand<Unit, Unit> ExportAuthCommand { get; }

    public ReactiveCommand<Unit, Task> LockCommand { get; }

    public ReactiveCommand<Unit, Unit> RefreshAuthCommand { get; }

    public ReactiveCommand<string, Unit> OpenBrowserCommand { get; }

    public bool IsAuthenticatorsEmpty => _isAuthenticatorsEmpty.Value;

    public ReadOnlyObservableCollection<MyAuthenticator> Authenticators => _authenticators;
}
