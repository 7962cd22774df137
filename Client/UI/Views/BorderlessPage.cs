/*
 * Builds the borderless page: a drop-down list of windows, each item showing two values, and a
 * Name and Path form for the chosen window.
 */
using System.Application.UI.ViewModels;
using Avalonia.Controls;
using CompiledAvaloniaXaml;

namespace System.Application.UI.Views;

public class BorderlessPage : Page
{
    public BorderlessPage(GameRelated_BorderlessPageViewModel viewModel)
    {
        DataContext = viewModel;
        var windows = new ComboBox
        {
            [!ItemsControl.ItemsSourceProperty] = Bind(XamlIlHelpers.CreateGetter_32()),
            [!ComboBox.SelectedItemProperty] = Bind(XamlIlHelpers.CreateGetter_27()),
        };
        var selected = Column(
            Row(Label("Name"), Edit(XamlIlHelpers.CreateGetter_30())),
            Row(Label("Path"), Edit(XamlIlHelpers.CreateGetter_31())));
        // The form's DataContext is bound to the same descriptor as the drop-down's selection, so
        // its two edit boxes read and write the selected item.
        selected[!DataContextProperty] = Bind(XamlIlHelpers.CreateGetter_27());
        Content = Column(
            Items(windows, () => Row(Show(XamlIlHelpers.CreateGetter_28()), Show(XamlIlHelpers.CreateGetter_29()))),
            selected);
    }
}
