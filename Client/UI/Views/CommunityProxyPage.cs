/*
 * Lays out the community proxy page. It shows hosts-file commands from its view model, a proxy
 * switch and the run time from the proxy service, and editable lists of project groups, projects
 * and scripts. The lists are filled straight from the given sequences rather than bound, so each
 * item template binds against its own item.
 */
using System.Application.Models;
using System.Application.Services;
using System.Application.UI.ViewModels;
using System.Collections.Generic;
using Avalonia.Controls;
using CompiledAvaloniaXaml;

namespace System.Application.UI.Views;

public class CommunityProxyPage : Page
{
    public CommunityProxyPage(
        CommunityProxyPageViewModel viewModel,
        ProxyService proxyService,
        IEnumerable<AccelerateProjectGroupDTO> projectGroups,
        IEnumerable<AccelerateProjectDTO> projects,
        IEnumerable<ScriptDTO> scripts)
    {
        DataContext = viewModel;
        var proxy = Row(Switch("Proxy", XamlIlHelpers.CreateGetter_7()), Label("Run time"), Show(XamlIlHelpers.CreateGetter_8()));
        // Setting this row's DataContext makes its switch and run-time text bind to the service
        // instead of the page's view model.
        proxy.DataContext = proxyService;
        // In each group row, IsThreeState lets the check box show and set a null state besides
        // checked and unchecked. streamTask makes the text wait for the task's result before
        // showing it.
        Content = new ScrollViewer
        {
            Content = Column(
                Row(
                    Command("Edit hosts file", XamlIlHelpers.CreateGetter_0()),
                    Command("Reset hosts file", XamlIlHelpers.CreateGetter_1()),
                    Command("Open hosts folder", XamlIlHelpers.CreateGetter_2())),
                proxy,
                Label("Project groups"),
                Items(new ListBox { ItemsSource = projectGroups }, () => Row(
                    new CheckBox { IsThreeState = true, [!CheckBox.IsCheckedProperty] = Bind(XamlIlHelpers.CreateGetter_3()) },
                    new TextBlock { [!TextBlock.TextProperty] = Bind(XamlIlHelpers.CreateGetter_4(), streamTask: true) },
                    Edit(XamlIlHelpers.CreateGetter_5()))),
                Label("Projects"),
                Items(new ListBox { ItemsSource = projects }, () => Edit(XamlIlHelpers.CreateGetter_9())),
                Label("Scripts"),
                Items(new ListBox { ItemsSource = scripts }, () => Edit(XamlIlHelpers.CreateGetter_10()))),
        };
    }
}
