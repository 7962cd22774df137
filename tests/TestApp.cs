/*
 * Registers a headless Avalonia application built from App with Skia rendering. Headless drawing
 * is turned off, so the Skia renderer is used for drawing and bitmap work in the tests.
 */
using Avalonia;
using Avalonia.Headless;
using System.Application.UI;
using Xunit;

[assembly: AvaloniaTestApplication(typeof(System.Application.Tests.TestApp))]

// ProxyService's test swaps RxApp.MainThreadScheduler, which every test shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Application.Tests;

public static class TestApp
{
    public static AppBuilder BuildAvaloniaApp()
    {
        return AppBuilder.Configure<App>()
            .UseSkia()
            .UseHeadless(new AvaloniaHeadlessPlatformOptions { UseHeadlessDrawing = false });
    }
}
