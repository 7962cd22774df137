/*
 * Checks the resources the app's styles expose under the headless Avalonia app. The checkmark icon
 * must be built afresh on each lookup, and the two brushes must have the expected colour. The
 * StackPanel items-panel template must give each list its own panel.
 */
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.Markup.Xaml.Templates;
using Avalonia.Media;
using Avalonia.Media.Immutable;
using FluentAvalonia.UI.Controls;
using Xunit;

namespace System.Application.Tests;

public class CompiledBrushFactoryTests
{
    [AvaloniaFact]
    public void TheAppsStyles_BuildANewResourceOnEveryLookup()
    {
        var app = Avalonia.Application.Current;
        var icon = Assert.IsType<FASymbolIconSource>(app.FindResource("CheckmarkIcon"));
        Assert.Equal(FASymbol.Checkmark, icon.Symbol);
        // A second lookup must yield a different instance, not a cached one.
        Assert.NotSame(icon, app.FindResource("CheckmarkIcon"));
        // Both brushes are white with zero alpha, so they are fully transparent.
        Assert.Equal(Color.FromArgb(0, 255, 255, 255), Assert.IsType<ImmutableSolidColorBrush>(app.FindResource("WhiteBrushFirst")).Color);
        Assert.Equal(Color.FromArgb(0, 255, 255, 255), Assert.IsType<ImmutableSolidColorBrush>(app.FindResource("WhiteBrushSecond")).Color);

        var template = (ItemsPanelTemplate)app.FindResource("StackPanel");
        var panels = new[] { new ListBox { ItemsPanel = template }, new ListBox { ItemsPanel = template } };
        foreach (var list in panels)
        {
            // Showing each list in a window makes it apply its template and create the panel that
            // ItemsPanelRoot returns.
            new Window { Content = list }.Show();
        }

        // The two lists share one template yet must get separate VirtualizingStackPanel instances,
        // and the first panel must already be initialized.
        var first = Assert.IsType<VirtualizingStackPanel>(panels[0].ItemsPanelRoot);
        Assert.NotSame(first, panels[1].ItemsPanelRoot);
        Assert.True(first.IsInitialized);
    }
}
