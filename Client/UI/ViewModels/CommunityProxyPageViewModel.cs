/*
 * Offers three commands for the system hosts file: open it, ask the client to reset it, and open
 * its folder. Opening the file and the folder both go through the operating system shell.
 */
using System.Application.Services;
using System.Diagnostics;
using System.IO;
using System.Reactive;
using ReactiveUI;

namespace System.Application.UI.ViewModels;

public class CommunityProxyPageViewModel : ReactiveObject
{
    /// <summary>
    /// Resolved once per process: on Windows the path lies under %SystemRoot%\System32\drivers\etc,
    /// and elsewhere it is the fixed /etc/hosts.
    /// </summary>
    private static readonly string HostsFilePath = OperatingSystem.IsWindows()
        ? Path.Combine(Environment.GetEnvironmentVariable("SystemRoot"), "System32", "drivers", "etc", "hosts")
        : "/etc/hosts";

    public CommunityProxyPageViewModel()
    {
        EditHostsFileCommand = ReactiveCommand.Create(() => Open(HostsFilePath));
        ResetHostsFileCommand = ReactiveCommand.Create(() => ClientServices.Request("ResetHostsFile"));
        OpenHostsDirCommand = ReactiveCommand.Create(() => Open(Path.GetDirectoryName(HostsFilePath)));
    }

    public ReactiveCommand<Unit, Unit> EditHostsFileCommand { get; }

    public ReactiveCommand<Unit, Unit> ResetHostsFileCommand { get; }

    public ReactiveCommand<Unit, Unit> OpenHostsDirCommand { get; }

    private static void Open(string path)
    {
        // UseShellExecute hands the path to the shell's default handler, so the file opens in its
        // associated app and the folder in the file browser.
        Process.Start(new ProcessStartInfo(path) { UseShellExecute = true });
    }
}
