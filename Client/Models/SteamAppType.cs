namespace System.Application.Models;

/// <summary>
/// The kinds of app a Steam library holds.
/// </summary>
public enum SteamAppType
{
    Game,
    Application,
    Tool,
    Demo,
    DLC,
    Music,
    Video,
    Config,
}
