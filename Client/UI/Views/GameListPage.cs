/*
 * Lays out the game list page against its view model. The page holds a search box, the chosen
 * types, the type toggles, the Installed and Cloud archive filters, four commands, an empty-list
 * notice and the apps.
 */
using System.Application.UI.ViewModels;
using Avalonia.Controls;
using CompiledAvaloniaXaml;

namespace System.Application.UI.Views;

public class GameListPage : Page
{
    public GameListPage(GameListPageViewModel viewModel)
    {
        DataContext = viewModel;
        // Switch disables a box whose descriptor cannot be set, so a toggle over a read-only value
        // shows it but can't change it. The No apps notice is visible only while its flag is true,
        // and the items in each list bind against their own entry.
        Content = new ScrollViewer
        {
            Content = Column(
                Row(Label("Search"), Edit(XamlIlHelpers.CreateGetter_11())),
                Row(Label("Types"), Show(XamlIlHelpers.CreateGetter_12())),
                Items(new ListBox { [!ItemsControl.ItemsSourceProperty] = Bind(XamlIlHelpers.CreateGetter_13()) }, () => Row(
                    Switch("", XamlIlHelpers.CreateGetter_14()),
                    Show(XamlIlHelpers.CreateGetter_15()),
                    Show(XamlIlHelpers.CreateGetter_16()))),
                Row(
                    Switch("Installed", XamlIlHelpers.CreateGetter_17()),
                    Switch("Cloud archive", XamlIlHelpers.CreateGetter_18())),
                Row(
                    Command("Save app info", XamlIlHelpers.CreateGetter_19()),
                    Command("Idle app", XamlIlHelpers.CreateGetter_20()),
                    Command("Shut Steam down", XamlIlHelpers.CreateGetter_21()),
                    Command("Hide app", XamlIlHelpers.CreateGetter_22())),
                Notice("No apps", XamlIlHelpers.CreateGetter_23()),
                Items(new ListBox { [!ItemsControl.ItemsSourceProperty] = Bind(XamlIlHelpers.CreateGetter_24()) }, () => Row(
                    Switch("Installed", XamlIlHelpers.CreateGetter_25()),
                    Switch("Cloud archive", XamlIlHelpers.CreateGetter_26())))),
        };
    }
}
