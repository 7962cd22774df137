/*
 * Feeds the game list from a shared collection of apps. DynamicData keeps SteamApps as a live,
 * filtered view of it, filtered again whenever the Installed or Cloud archive switch changes, and
 * IsSteamAppsEmpty follows that view's count. A separate list of type toggles, one per
 * SteamAppType value, drives TypeFilterString. The four commands send named requests to
 * ClientServices.
 */
using System.Application.Models;
using System.Application.Services;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using DynamicData;
using DynamicData.Binding;
using ReactiveUI;

namespace System.Application.UI.ViewModels;

public class GameListPageViewModel : ReactiveObject
{
    private readonly ReadOnlyObservableCollection<SteamApp> _steamApps;
    private readonly ObservableAsPropertyHelper<bool> _isSteamAppsEmpty;
    private readonly ObservableAsPropertyHelper<string> _typeFilterString;
    private string _searchText;
    private ObservableCollection<EnumModel<SteamAppType>> _appTypeFiltres;
    private bool _isInstalledFilter;
    private bool _isCloudArchiveFilter;

    public GameListPageViewModel(ObservableCollection<SteamApp> apps)
    {
        // Every entry starts disabled, so TypeFilterString starts empty. Enabling DLC and then
        // Game makes it "Game, DLC", because the names follow list order, not the order they were
        // switched on.
        _appTypeFiltres = new ObservableCollection<EnumModel<SteamAppType>>(
            Enum.GetValues<SteamAppType>().Select(type => new EnumModel<SteamAppType>(type)));

        // Each change of either switch yields a new predicate, and an off switch lets every app
        // through. With Installed on and Cloud archive off, an installed app without cloud archive
        // passes, and an uninstalled app with cloud archive does not. The initial emission leaves
        // the list unfiltered.
        var filter = this.WhenAnyValue(
            x => x.IsInstalledFilter,
            x => x.IsCloudArchiveFilter,
            (installed, cloudArchive) => new Func<SteamApp, bool>(
                app => (!installed || app.IsInstalled) && (!cloudArchive || app.IsCloudArchive)));
        // Filter runs each new predicate over all apps. Bind creates _steamApps here, and the
        // count watch below reads it through SteamApps, so this line must come first.
        apps.ToObservableChangeSet().Filter(filter).Bind(out _steamApps).Subscribe();
        // The flag turns true whenever filtering or removals leave zero apps, for example with
        // both switches on and no app both installed and cloud-archived.
        _isSteamAppsEmpty = this.WhenAnyValue(x => x.SteamApps.Count, count => count == 0)
            .ToProperty(this, x => x.IsSteamAppsEmpty);

        // A replaced collection is read at once, as a changeset of an empty one never comes.
        _typeFilterString = this.WhenAnyValue(x => x.AppTypeFiltres)
            .Select(filtres => filtres.ToObservableChangeSet().AutoRefresh(x => x.Enable).ToCollection().StartWith(filtres))
            .Switch()
            .Select(filtres => string.Join(", ", filtres.Where(x => x.Enable).Select(x => x.Name_Localiza)))
            .ToProperty(this, x => x.TypeFilterString);

        // Each command only writes its request name through ClientServices.Request; none takes a
        // parameter, and none is ever disabled.
        SaveEditedAppInfoCommand = ReactiveCommand.Create(() => ClientServices.Request("SaveEditedAppInfo"));
        IdleAppCommand = ReactiveCommand.Create(() => ClientServices.Request("IdleApp"));
        SteamShutdownCommand = ReactiveCommand.Create(() => ClientServices.Request("SteamShutdown"));
        HideAppCommand = ReactiveCommand.Create(() => ClientServices.Request("HideApp"));
    }

    public string SearchText
    {
        get => _searchText;
        set => this.RaiseAndSetIfChanged(ref _searchText, value);
    }

    public string TypeFilterString => _typeFilterString.Value;

    public ObservableCollection<EnumModel<SteamAppType>> AppTypeFiltres
    {
        get => _appTypeFiltres;
        set => this.RaiseAndSetIfChanged(ref _appTypeFiltres, value);
    }

    public bool IsInstalledFilter
    {
        get => _isInstalledFilter;
        set => this.RaiseAndSetIfChanged(ref _isInstalledFilter, value);
    }

    public bool IsCloudArchiveFilter
    {
        get => _isCloudArchiveFilter;
        set => this.RaiseAndSetIfChanged(ref _isCloudArchiveFilter, value);
    }

    public ReactiveCommand<Unit, Unit> SaveEditedAppInfoCommand { get; }

    public ReactiveCommand<Unit, Unit> IdleAppCommand { get; }

    public ReactiveCommand<Unit, Unit> SteamShutdownCommand { get; }

    public ReactiveCommand<Unit, Unit> HideAppCommand { get; }

    public bool IsSteamAppsEmpty => _isSteamAppsEmpty.Value;

    public ReadOnlyObservableCollection<SteamApp> SteamApps => _steamApps;
}
