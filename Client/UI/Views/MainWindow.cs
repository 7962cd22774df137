/*
 * Builds the main window with one tab per page. The data is read once here, and its collections go
 * straight to the view models, so every page is created along with the window and shows those same
 * live lists.
 */
using System.Application.Services;
using System.Application.UI.ViewModels;
using Avalonia.Controls;

namespace System.Application.UI.Views;

public class MainWindow : Window
{
    public MainWindow()
    {
        // With CLIENT_DATA unset, ClientData starts from an empty object and every list is empty.
        // A set path is read and parsed at once, so a missing or malformed file makes window
        // construction fail.
        var data = new ClientData(Environment.GetEnvironmentVariable("CLIENT_DATA"));
        Title = "Client";
        Width = 960;
        Height = 640;
        Content = new TabControl
        {
            Items =
            {
                new TabItem
                {
                    // Only this page receives the ProxyService, which is created with the window,
                    // so the proxy's state and run time last as long as the window.
                    Header = "Community proxy",
                    Content = new CommunityProxyPage(new CommunityProxyPageViewModel(), new ProxyService(), data.ProjectGroups, data.Projects, data.Scripts),
                },
                new TabItem { Header = "Game list", Content = new GameListPage(new GameListPageViewModel(data.Apps)) },
                new TabItem { Header = "Borderless", Content = new BorderlessPage(new GameRelated_BorderlessPageViewModel(data.Windows)) },
                new TabItem { Header = "Local authenticators", Content = new LocalAuthPage(new LocalAuthPageViewModel(data.Authenticators)) },
                new TabItem { Header = "Proxy scripts", Content = new ProxyScriptManagePage(new ProxyScriptManagePageViewModel()) },
            },
        };
    }
}
