/*
 * Holds two flags of an app, fixed at construction; having no setters, they never raise change
 * notifications.
 */
using ReactiveUI;

namespace System.Application.Models;

public class SteamApp : ReactiveObject
{
    public SteamApp(bool isInstalled, bool isCloudArchive)
    {
        IsInstalled = isInstalled;
        IsCloudArchive = isCloudArchive;
    }

    public bool IsInstalled { get; }

    public bool IsCloudArchive { get; }
}
