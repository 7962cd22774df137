// Stand-in for the parts of the wider client that this code only calls: its other windows, the
// Steam client, the hosts-file and authenticator services and the proxy itself. It does none of
// that work; it writes one line naming each request to standard output.
namespace System.Application.Services;

public static class ClientServices
{
    public static void Request(string request)
    {
        Console.WriteLine($"{nameof(ClientServices)}: {request}");
    }
}
