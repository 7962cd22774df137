/*
 * Builds a page with only a search box, bound against its script view model.
 */
using System.Application.UI.ViewModels;
using Avalonia.Controls;
using CompiledAvaloniaXaml;

namespace System.Application.UI.Views;

public class ProxyScriptManagePage : Page
{
    public ProxyScriptManagePage(ProxyScriptManagePageViewModel viewModel)
    {
        DataContext = viewModel;
        Content = Column(Row(Label("Search"), Edit(XamlIlHelpers.CreateGetter_47())));
    }
}
