/*
 * Headless UI tests for each page. Each page is placed in a shown window, and its controls are
 * found by walking the visual tree. Each test checks what the bindings show at first. It then
 * edits controls and checks that the model changed, and changes the model and checks that the
 * controls followed. The helpers are recomputed on every call, so each lookup sees the tree as it
 * is at that moment.
 */
using System.Application.Models;
using System.Application.Services;
using System.Application.UI.ViewModels;
using System.Application.UI.Views;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Avalonia;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Media.Imaging;
using Avalonia.VisualTree;
using Xunit;

namespace System.Application.Tests;

public class PagesTests
{
    /// <summary>
    /// Showing the host window attaches the page and applies its templates, so the visual-tree
    /// lookups below find the page's inner controls.
    /// </summary>
    private static Control Shown(Control page)
    {
        new Window { Content = page }.Show();
        return page;
    }

    /// <summary>
    /// Descendants come back in visual-tree order, so fixed indexes such as checks[1] or edits[3]
    /// depend on the order of controls in the page layout.
    /// </summary>
    private static T[] All<T>(Control page)
    {
        return page.GetVisualDescendants().OfType<T>().ToArray();
    }

    /// <summary>
    /// CheckBox derives from Button through ToggleButton, so it is filtered out here. The command
    /// assertions therefore cover only plain buttons.
    /// </summary>
    private static Button[] Buttons(Control page)
    {
        return All<Button>(page).Where(button => button is not CheckBox).ToArray();
    }

    /// <summary>
    /// Only visible blocks count, so a placeholder hidden by a binding is absent until the binding
    /// shows it.
    /// </summary>
    private static string[] Texts(Control page)
    {
        return All<TextBlock>(page).Where(text => text.IsEffectivelyVisible).Select(text => text.Text).ToArray();
    }

    [AvaloniaFact]
    public void CommunityProxyPage_BindsTheProxyAndTheLists()
    {
        // 90 seconds renders with the default TimeSpan format as "00:01:30", which is asserted
        // below.
        var proxy = new ProxyService { AccelerateTime = TimeSpan.FromSeconds(90) };
        // ImageStream is an already completed task, and its string result is expected to appear as
        // page text.
        var group = new AccelerateProjectGroupDTO { Name = "Group", ImageStream = Task.FromResult("group.png") };
        var page = Shown(new CommunityProxyPage(
            new CommunityProxyPageViewModel(), proxy, new[] { group }, new[] { new AccelerateProjectDTO { Name = "Project" } }, new[] { new ScriptDTO { Name = "Script" } }));

        Assert.Contains("00:01:30", Texts(page));
        Assert.Contains("group.png", Texts(page));
        // The three text boxes, in visual order, hold the group, project and script names.
        Assert.Equal(new[] { "Group", "Project", "Script" }, All<TextBox>(page).Select(edit => edit.Text));
        Assert.All(Buttons(page), button => Assert.NotNull(button.Command));
        var checks = All<CheckBox>(page);
        // The second check box is bound to the group's ThreeStateEnable, which starts unset and so
        // shows as indeterminate.
        Assert.Null(checks[1].IsChecked);

        // Each of these control edits must reach the model through a two-way binding.
        checks[0].IsChecked = true;
        checks[1].IsChecked = false;
        All<TextBox>(page)[0].Text = "Renamed";
        Assert.True(proxy.ProxyStatus);
        Assert.False(group.ThreeStateEnable);
        Assert.Equal("Renamed", group.Name);

        // Changes in the opposite direction, from the service, must reach the check box and the
        // time text.
        proxy.ProxyStatus = false;
        proxy.AccelerateTime = TimeSpan.FromMinutes(2);
        Assert.False(checks[0].IsChecked);
        Assert.Contains("00:02:00", Texts(page));
    }

    [AvaloniaFact]
    public void GameListPage_BindsFiltersCommandsAndApps()
    {
        // The app is installed and has no cloud archive, going by how the filters treat these
        // flags in ViewModelsTests.
        var games = new GameListPageViewModel(new ObservableCollection<SteamApp> { new(true, false) });
        games.AppTypeFiltres[1].Count = 7;
        var page = Shown(new GameListPage(games));

        // The count of 7 set on the second type filter must show up as text.
        Assert.Contains("7", Texts(page));
        Assert.DoesNotContain("No apps", Texts(page));
        var checks = All<CheckBox>(page);
        var types = games.AppTypeFiltres.Count;
        // The check boxes are laid out as one per type filter, then the installed and
        // cloud-archive filters, then the app's own two flags. Skipping types + 2 reaches the
        // app's flags, which show (true, false).
        Assert.Equal(new bool?[] { true, false }, checks.Skip(types + 2).Select(check => check.IsChecked));
        Assert.All(Buttons(page), button => Assert.NotNull(button.Command));

        All<TextBox>(page)[0].Text = "half";
        checks[0].IsChecked = true;
        checks[1].IsChecked = true;
        // checks[types] is the installed filter. The app is installed, so it stays in the list.
        checks[types].IsChecked = true;
        Assert.Equal("half", games.SearchText);
        // Enabling the first two type filters gives the joined summary "Game, Application".
        Assert.Contains("Game, Application", Texts(page));
        Assert.True(games.IsInstalledFilter);

        // The only app has no cloud archive, so turning this filter on from the model empties the
        // list and reveals the placeholder.
        games.IsCloudArchiveFilter = true;
        Assert.True(checks[types + 1].IsChecked);
        Assert.Contains("No apps", Texts(page));
    }

    [AvaloniaFact]
    public void BorderlessPage_EditsTheSelectedWindow()
    {
        var window = new NativeWindowModel { Title = "Title", ClassName = "Class", Name = "Name", Path = "Path" };
        var borderless = new GameRelated_BorderlessPageViewModel(new ObservableCollection<NativeWindowModel> { window });
        var page = Shown(new BorderlessPage(borderless));

        // Picking the first combo item must write the window into SelectWindow.
        All<ComboBox>(page)[0].SelectedIndex = 0;
        Assert.Same(window, borderless.SelectWindow);
        Assert.Contains("Title", Texts(page));
        Assert.Contains("Class", Texts(page));
        // The last two text boxes edit the selected window's Name and Path.
        Assert.Equal(new[] { "Name", "Path" }, All<TextBox>(page).TakeLast(2).Select(edit => edit.Text));

        All<TextBox>(page)[^1].Text = "/games/game";
        Assert.Equal("/games/game", window.Path);
        // Clearing the selection from the model must also clear the combo box.
        borderless.SelectWindow = null;
        Assert.Null(All<ComboBox>(page)[0].SelectedItem);
    }

    [AvaloniaFact]
    public void LocalAuthPage_BindsTheSearchCommandsAndAuthenticators()
    {
        // A 4×4 PNG is built in memory. The stream is rewound so that a reader decodes it from the
        // first byte rather than from the end.
        var qrCode = new MemoryStream();
        new WriteableBitmap(new PixelSize(4, 4), new Vector(96, 96)).Save(qrCode, new PngBitmapEncoderOptions());
        qrCode.Position = 0;
        var authenticator = new MyAuthenticator(Task.FromResult<Stream>(qrCode)) { Name = "Steam", CurrentCode = "12345", CodeCountdown = 30 };
        var auth = new LocalAuthPageViewModel(new ObservableCollection<MyAuthenticator> { authenticator });
        var page = Shown(new LocalAuthPage(auth));

        // In visual order the text boxes are the search box, the command-parameter input, the
        // name, and the code, which stays hidden until IsShowCode is set.
        var edits = All<TextBox>(page);
        Assert.Equal("Steam", edits[2].Text);
        Assert.False(edits[3].IsVisible);
        Assert.Contains("30", Texts(page));
        Assert.IsType<Bitmap>(All<Image>(page)[0].Source);
        Assert.All(Buttons(page), button => Assert.NotNull(button.Command));

        // The text typed into the second box becomes the CommandParameter of the last button.
        edits[1].Text = "https://example.com";
        // The first check box sets IsShowCode on the authenticator, which makes the code box
        // visible with CurrentCode in it.
        All<CheckBox>(page)[0].IsChecked = true;
        Assert.Equal("https://example.com", Buttons(page)[^1].CommandParameter);
        Assert.True(authenticator.IsShowCode);
        Assert.True(edits[3].IsVisible);
        Assert.Equal("12345", edits[3].Text);

        // "mail" matches no name, so the list empties and the empty placeholder becomes visible.
        edits[0].Text = "mail";
        Assert.Equal("mail", auth.SearchText);
        Assert.Contains("No authenticators", Texts(page));
    }

    [AvaloniaFact]
    public void ProxyScriptManagePage_BindsTheSearch()
    {
        // The search binding must carry the text both ways: from the model into the box, back from
        // the box, and again from the model.
        var scripts = new ProxyScriptManagePageViewModel { SearchText = "a" };
        var search = All<TextBox>(Shown(new ProxyScriptManagePage(scripts)))[0];
        Assert.Equal("a", search.Text);
        search.Text = "b";
        Assert.Equal("b", scripts.SearchText);
        scripts.SearchText = "c";
        Assert.Equal("c", search.Text);
    }

    [AvaloniaFact]
    public void MainWindow_HoldsTheFivePages()
    {
        var window = new MainWindow();
        window.Show();
        // The window's content is a TabControl whose tabs hold the five pages in this order.
        Assert.Equal(
            new[] { typeof(CommunityProxyPage), typeof(GameListPage), typeof(BorderlessPage), typeof(LocalAuthPage), typeof(ProxyScriptManagePage) },
            ((TabControl)window.Content).Items.Cast<TabItem>().Select(tab => tab.Content.GetType()));
    }
}
