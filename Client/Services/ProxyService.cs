/*
 * Holds the proxy's on or off state and its run time. Flipping ProxyStatus sends a start or stop
 * request through ClientServices. While the proxy is on, a one-second timer on the UI scheduler
 * adds to AccelerateTime. Nothing here resets the total, so it keeps growing across stops and
 * starts.
 */
using System.Reactive.Linq;
using ReactiveUI;

namespace System.Application.Services;

public class ProxyService : ReactiveObject
{
    private bool _proxyStatus;
    private TimeSpan _accelerateTime;

    /// <summary>
    /// Skip(1) drops the value WhenAnyValue reports at subscription, so constructing the service
    /// sends no StopProxy. Switch disposes the previous timer on each change, so turning the proxy
    /// off stops the ticks at once.
    /// </summary>
    public ProxyService()
    {
        // While the proxy is on, the run time grows by a second each second.
        this.WhenAnyValue(x => x.ProxyStatus)
            .Skip(1)
            .Do(status => ClientServices.Request(status ? "StartProxy" : "StopProxy"))
            .Select(status => status
                ? Observable.Interval(TimeSpan.FromSeconds(1), RxApp.MainThreadScheduler)
                : Observable.Empty<long>())
            .Switch()
            .Subscribe(_ => AccelerateTime += TimeSpan.FromSeconds(1));
    }

    public bool ProxyStatus
    {
        get => _proxyStatus;
        set => this.RaiseAndSetIfChanged(ref _proxyStatus, value);
    }

    public TimeSpan AccelerateTime
    {
        get => _accelerateTime;
        set => this.RaiseAndSetIfChanged(ref _accelerateTime, value);
    }
}
