/*
 * Starts the Avalonia app on an STA main thread with the platform's backend, and blocks in the
 * desktop lifetime until the app shuts down.
 */
using Avalonia;
using System.Application.UI;

namespace System.Application;

public static class Program
{
    [STAThread]
    public static void Main(string[] args)
    {
        AppBuilder.Configure<App>()
            .UsePlatformDetect()
            .StartWithClassicDesktopLifetime(args);
    }
}
