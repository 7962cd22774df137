using Avalonia.Controls;
using Avalonia.Controls.Templates;
using Avalonia.Data;
using Avalonia.Data.Core;
using Avalonia.Layout;
using Avalonia.Markup.Xaml.MarkupExtensions;
using Avalonia.Markup.Xaml.MarkupExtensions.CompiledBindings;

namespace System.Application.UI.Views;

/// <summary>
/// A page built in code the way compiled XAML builds it: every member is bound with a
/// CompiledBinding over its XamlIlHelpers descriptor, never by reflection.
/// </summary>
public abstract class Page : UserControl
{
    protected internal static CompiledBinding Bind(IPropertyInfo property, bool streamTask = false)
    {
        var path = new CompiledBindingPathBuilder().Property(property, PropertyInfoAccessorFactory.CreateInpcPropertyAccessor);
        return new CompiledBinding((streamTask ? path.StreamTask() : path).Build());
    }

    protected static TextBlock Label(string text)
    {
        return new TextBlock { Text = text, VerticalAlignment = VerticalAlignment.Center };
    }

    protected static TextBox Edit(IPropertyInfo property)
    {
        return new TextBox { MinWidth = 160, VerticalAlignment = VerticalAlignment.Center, [!TextBox.TextProperty] = Bind(property) };
    }

    protected static TextBlock Show(IPropertyInfo property)
    {
        return new TextBlock { VerticalAlignment = VerticalAlignment.Center, [!TextBlock.TextProperty] = Bind(property) };
    }

    protected static CheckBox Switch(string label, IPropertyInfo property)
    {
        return new CheckBox { Content = label, IsEnabled = property.CanSet, [!CheckBox.IsCheckedProperty] = Bind(property) };
    }

    protected static Button Command(string label, IPropertyInfo property)
    {
        return new Button { Content = label, [!Button.CommandProperty] = Bind(property) };
    }

    /// <summary>
    /// A notice that is shown only while the flag is on.
    /// </summary>
    protected static TextBlock Notice(string text, IPropertyInfo flag)
    {
        return new TextBlock { Text = text, [!IsVisibleProperty] = Bind(flag) };
    }

    protected static StackPanel Row(params Control[] children)
    {
        var row = new StackPanel { Orientation = Orientation.Horizontal, Spacing = 8 };
        row.Children.AddRange(children);
        return row;
    }

    protected static StackPanel Column(params Control[] children)
    {
        var column = new StackPanel { Spacing = 8, Margin = new(8) };
        column.Children.AddRange(children);
        return column;
    }

    /// <summary>
    /// Gives a list control its item template and the compiled Styles' "StackPanel" as its panel.
    /// </summary>
    protected static T Items<T>(T list, Func<Control> item)
        where T : ItemsControl
    {
        list.ItemTemplate = new FuncDataTemplate<object>((_, _) => item());
        list[!ItemsControl.ItemsPanelProperty] = new DynamicResourceExtension("StackPanel");
        return list;
    }
}
