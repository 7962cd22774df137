/*
 * Tests the compiled getter descriptors in XamlIlHelpers as Page.Bind uses them. The tests check
 * that each call returns the same instance, which descriptors write back to the model, and how the
 * setters react to values of the wrong type.
 */
using System.Application.Models;
using System.Application.Services;
using System.Application.UI.ViewModels;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Avalonia.Controls;
using Avalonia.Data;
using Avalonia.Headless.XUnit;
using Avalonia.Markup.Xaml.Templates;
using CompiledAvaloniaXaml;
using Xunit;
using Page = System.Application.UI.Views.Page;

namespace System.Application.Tests;

public class XamlIlHelpersTests
{
    [AvaloniaFact]
    public void Bindings_WriteBackOnlyThroughADescriptorWithASetter()
    {
        // Repeated calls return the same cached descriptor instance.
        Assert.Same(XamlIlHelpers.CreateGetter_47(), XamlIlHelpers.CreateGetter_47());
        var scripts = new ProxyScriptManagePageViewModel { SearchText = "a" };
        var search = new TextBox { DataContext = scripts, [!TextBox.TextProperty] = Page.Bind(XamlIlHelpers.CreateGetter_47()) };
        Assert.Equal("a", search.Text);
        search.Text = "b";
        Assert.Equal("b", scripts.SearchText);

        var games = new GameListPageViewModel(new ObservableCollection<SteamApp>());
        // After the box is edited, TypeFilterString stays empty, so a binding built from this
        // descriptor does not write back.
        var summary = new TextBox { DataContext = games, [!TextBox.TextProperty] = Page.Bind(XamlIlHelpers.CreateGetter_12()) };
        summary.Text = "Game";
        Assert.Equal("", games.TypeFilterString);
    }

    [AvaloniaFact]
    public void ThreeStateEnable_TakesTheIndeterminateStateBack()
    {
        var group = new AccelerateProjectGroupDTO { ThreeStateEnable = true };
        // Setting the three-state check box to indeterminate must write null back to
        // ThreeStateEnable.
        var check = new CheckBox { IsThreeState = true, DataContext = group, [!CheckBox.IsCheckedProperty] = Page.Bind(XamlIlHelpers.CreateGetter_3()) };
        Assert.True(check.IsChecked);
        check.IsChecked = null;
        Assert.Null(group.ThreeStateEnable);
    }

    [Fact]
    public void ProxyStatusSetter_RefusesNullAndABoxedInt()
    {
        var status = XamlIlHelpers.CreateGetter_7();
        var proxy = new ProxyService();
        // Passing null to the ProxyStatus setter throws NullReferenceException. A boxed int throws
        // InvalidCastException, because unboxing to bool requires a boxed bool.
        Assert.Throws<NullReferenceException>(() => status.Set(proxy, null));
        Assert.Throws<InvalidCastException>(() => status.Set(proxy, 1));
    }

    [Fact]
    public void TreeDataTemplateItemsSource_TakesABindingAndRefusesACollection()
    {
        var itemsSource = XamlIlHelpers.CreateGetter_6();
        var template = new TreeDataTemplate();
        var binding = new CompiledBinding();
        // The ItemsSource setter stores a binding, and Get returns that same binding. A plain List
        // fails the cast.
        itemsSource.Set(template, binding);
        Assert.Same(binding, itemsSource.Get(template));
        Assert.Throws<InvalidCastException>(() => itemsSource.Set(template, new List<string>()));
    }
}
