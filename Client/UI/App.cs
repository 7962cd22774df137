/*
 * Sets up the Avalonia application. Initialize adds the Fluent theme, then the styles
 * CompiledBrushFactory builds. Once the framework is ready, ReactiveUI's main-thread scheduler is
 * pointed at the UI context and MainWindow opens.
 */
using System.Application.UI.Views;
using System.Reactive.Concurrency;
using System.Threading;
using Avalonia.Controls.ApplicationLifetimes;
using CompiledAvaloniaXaml;
using FluentAvalonia.Styling;
using ReactiveUI;

namespace System.Application.UI;

public class App : Avalonia.Application
{
    public override void Initialize()
    {
        Styles.Add(new FluentAvaloniaTheme());
        Styles.Add(CompiledBrushFactory.Build(null));
    }

    public override void OnFrameworkInitializationCompleted()
    {
        // Commands hand out their results on Avalonia's UI thread.
        RxApp.MainThreadScheduler = new SynchronizationContextScheduler(SynchronizationContext.Current);
        // This runs after the scheduler is set because each ReactiveCommand the view models create
        // takes RxApp.MainThreadScheduler when it is constructed; lifetimes other than classic
        // desktop get no window.
        if (ApplicationLifetime is IClassicDesktopStyleApplicationLifetime desktop)
        {
            desktop.MainWindow = new MainWindow();
        }

        base.OnFrameworkInitializationCompleted();
    }
}
