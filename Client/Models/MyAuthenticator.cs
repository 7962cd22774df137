/*
 * Holds a bindable authenticator entry. Its name, whether its code is shown, the current code and
 * a countdown notify views on change, while the QR code image comes as a stream task fixed at
 * construction.
 */
using System.IO;
using System.Threading.Tasks;
using ReactiveUI;

namespace System.Application.Models;

public class MyAuthenticator : ReactiveObject
{
    private string _name;
    private bool _isShowCode;
    private string _currentCode;
    private int _codeCountdown;

    /// <summary>
    /// The task is kept as given and may be null, which ClientData passes when an entry has no
    /// QrCode.
    /// </summary>
    public MyAuthenticator(Task<Stream> qrCodeStream)
    {
        QrCodeStream = qrCodeStream;
    }

    public string Name
    {
        get => _name;
        set => this.RaiseAndSetIfChanged(ref _name, value);
    }

    public bool IsShowCode
    {
        get => _isShowCode;
        set => this.RaiseAndSetIfChanged(ref _isShowCode, value);
    }

    public string CurrentCode
    {
        get => _currentCode;
        set => this.RaiseAndSetIfChanged(ref _currentCode, value);
    }

    public int CodeCountdown
    {
        get => _codeCountdown;
        set => this.RaiseAndSetIfChanged(ref _codeCountdown, value);
    }

    public Task<Stream> QrCodeStream { get; }
}
