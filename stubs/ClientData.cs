// Stand-in for the data that comes from outside this program: the Steam client's apps, the
// desktop's windows, the stored authenticators and the accelerator's project groups, projects and
// scripts. It reads them from the JSON file that CLIENT_DATA names (see the README), and gives
// empty lists while that is unset.
using System.Application.Models;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading.Tasks;

namespace System.Application.Services;

public class ClientData
{
    private readonly JsonNode _data;

    public ClientData(string path)
    {
        _data = path is null ? new JsonObject() : JsonNode.Parse(File.ReadAllText(path));
        Apps = Read("Apps", entry => new SteamApp((bool)entry["IsInstalled"], (bool)entry["IsCloudArchive"]));
        Windows = Read("Windows", entry => entry.Deserialize<NativeWindowModel>());
        Authenticators = Read("Authenticators", entry => new MyAuthenticator(
            entry["QrCode"] is JsonNode qrCode ? Task.FromResult<Stream>(File.OpenRead((string)qrCode)) : null)
        {
            Name = (string)entry["Name"],
            CurrentCode = (string)entry["CurrentCode"],
            CodeCountdown = (int)entry["CodeCountdown"],
        });
        ProjectGroups = Read("ProjectGroups", entry => new AccelerateProjectGroupDTO
        {
            Name = (string)entry["Name"],
            ThreeStateEnable = (bool?)entry["ThreeStateEnable"],
            ImageStream = Task.FromResult((string)entry["Image"]),
        });
        Projects = Read("Projects", entry => entry.Deserialize<AccelerateProjectDTO>());
        Scripts = Read("Scripts", entry => entry.Deserialize<ScriptDTO>());
    }

    public ObservableCollection<SteamApp> Apps { get; }

    public ObservableCollection<NativeWindowModel> Windows { get; }

    public ObservableCollection<MyAuthenticator> Authenticators { get; }

    public ObservableCollection<AccelerateProjectGroupDTO> ProjectGroups { get; }

    public ObservableCollection<AccelerateProjectDTO> Projects { get; }

    public ObservableCollection<ScriptDTO> Scripts { get; }

    private ObservableCollection<T> Read<T>(string name, Func<JsonNode, T> create)
    {
        return new ObservableCollection<T>((_data[name]?.AsArray() ?? new JsonArray()).Select(create));
    }
}
