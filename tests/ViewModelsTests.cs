/*
 * Plain xUnit tests that run without the UI, covering view-model filtering, the type-filter
 * summary, the authenticator search and the ProxyService run-time counter. The counter test swaps
 * the global RxApp scheduler for a manually advanced one.
 */
using System.Application.Models;
using System.Application.Services;
using System.Application.UI.ViewModels;
using System.Collections.ObjectModel;
using System.Reactive.Concurrency;
using ReactiveUI;
using Xunit;

namespace System.Application.Tests;

public class ViewModelsTests
{
    [Fact]
    public void GameList_NarrowsAppsByBothFiltersAndFlagsAnEmptyList()
    {
        // The first constructor flag is the installed flag and the second is the cloud-archive
        // flag, as the filter results below show.
        var apps = new ObservableCollection<SteamApp> { new(true, false), new(true, true), new(false, true) };
        var games = new GameListPageViewModel(apps);
        Assert.Equal(apps, games.SteamApps);

        games.IsInstalledFilter = true;
        // The filters combine by AND. Installed alone keeps apps 0 and 1, adding cloud keeps only
        // app 1, and cloud alone keeps apps 1 and 2.
        Assert.Equal(new[] { apps[0], apps[1] }, games.SteamApps);
        games.IsCloudArchiveFilter = true;
        Assert.Same(apps[1], Assert.Single(games.SteamApps));
        games.IsInstalledFilter = false;
        Assert.Equal(new[] { apps[1], apps[2] }, games.SteamApps);

        games.IsInstalledFilter = true;
        // With both filters on, removing the only app that has both flags must leave the filtered
        // list empty.
        apps.RemoveAt(1);
        Assert.True(games.IsSteamAppsEmpty);
        // Adding an app to the source list must refresh the filtered list and clear the empty
        // flag.
        apps.Add(new SteamApp(true, true));
        Assert.False(games.IsSteamAppsEmpty);
    }

    [Fact]
    public void GameList_SummarisesTheEnabledTypeFilters()
    {
        var games = new GameListPageViewModel(new ObservableCollection<SteamApp>());
        // There is one filter entry for each SteamAppType value.
        Assert.Equal(Enum.GetValues<SteamAppType>().Length, games.AppTypeFiltres.Count);
        var raised = 0;
        games.PropertyChanged += (_, e) => raised += e.PropertyName == nameof(games.TypeFilterString) ? 1 : 0;

        games.AppTypeFiltres[0].Enable = true;
        games.AppTypeFiltres[2].Enable = true;
        Assert.Equal("Game, Tool", games.TypeFilterString);
        games.AppTypeFiltres = new ObservableCollection<EnumModel<SteamAppType>>();
        Assert.Equal("", games.TypeFilterString);
        // The count of 3 comes from two notifications for the Enable changes plus one for
        // replacing the collection.
        Assert.Equal(3, raised);
    }

    [Fact]
    public void LocalAuth_SearchesNamesIgnoringCase()
    {
        var authenticators = new ObservableCollection<MyAuthenticator> { new(null) { Name = "Steam" }, new(null) { Name = "Mail" } };
        var auth = new LocalAuthPageViewModel(authenticators);
        Assert.Equal(authenticators, auth.Authenticators);

        // "sTE" matches "Steam" as a case-insensitive substring.
        auth.SearchText = "sTE";
        Assert.Same(authenticators[0], Assert.Single(auth.Authenticators));
        // Renaming an item must re-run the filter, so "Steam mail" now matches too.
        authenticators[1].Name = "Steam mail";
        Assert.Equal(authenticators, auth.Authenticators);
        auth.SearchText = "x";
        Assert.True(auth.IsAuthenticatorsEmpty);
        auth.SearchText = "";
        Assert.False(auth.IsAuthenticatorsEmpty);
    }

    [Fact]
    public void ProxyService_CountsRunTimeOnlyWhileOn()
    {
        // A HistoricalScheduler only moves when advanced by hand, which makes the timer
        // deterministic. The original scheduler is restored in finally because it is shared by
        // every test.
        var scheduler = new HistoricalScheduler();
        var mainThreadScheduler = RxApp.MainThreadScheduler;
        RxApp.MainThreadScheduler = scheduler;
        try
        {
            var proxy = new ProxyService { ProxyStatus = true };
            // Three seconds on, then three seconds off, must add up to exactly three seconds of
            // AccelerateTime.
            scheduler.AdvanceBy(TimeSpan.FromSeconds(3));
            proxy.ProxyStatus = false;
            scheduler.AdvanceBy(TimeSpan.FromSeconds(3));
            Assert.Equal(TimeSpan.FromSeconds(3), proxy.AccelerateTime);
        }
        finally
        {
            RxApp.MainThreadScheduler = mainThreadScheduler;
        }
    }
}
