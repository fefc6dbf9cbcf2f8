// Stand-in for Plugin.Geolocator (package Plugin.Geolocator): CrossGeolocator.Current is the phone's
// GPS receiver, switched and placed by the phone host (GpsOn, Fix).
using System;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Plugin.Geolocator.Abstractions;

namespace Plugin.Geolocator
{
    public static class CrossGeolocator
    {
        public static IGeolocator Current { get; } = new PhoneGeolocator();
    }

    public class PhoneGeolocator : IGeolocator
    {
        // The receiver reports a location this often; a request is answered by the next report.
        const int ReportMilliseconds = 200;

        public static bool GpsOn { get; set; }
        public static Position Fix { get; set; }

        public double DesiredAccuracy { get; set; } = 100;

        // Waits for the next report that carries a fix. A request still unanswered when the timeout
        // runs out is cancelled (TaskCanceledException); with the GPS off there is no position at all.
        public async Task<Position> GetPositionAsync(TimeSpan? timeout = null, CancellationToken? token = null, bool includeHeading = false)
        {
            var limit = timeout ?? Timeout.InfiniteTimeSpan;
            if (limit <= TimeSpan.Zero && limit != Timeout.InfiniteTimeSpan)
                throw new ArgumentOutOfRangeException(nameof(timeout), "Timeout must be positive.");
            if (!GpsOn)
                throw new GeolocationException(GeolocationError.PositionUnavailable);
            // Counted as work in flight on the caller's context, so the phone waits for the answer.
            var operation = AsyncOperationManager.CreateOperation(null);
            try
            {
                using (var expiry = CancellationTokenSource.CreateLinkedTokenSource(token ?? CancellationToken.None))
                {
                    if (limit != Timeout.InfiniteTimeSpan)
                        expiry.CancelAfter(limit);
                    while (true)
                    {
                        await Task.Delay(ReportMilliseconds, expiry.Token).ConfigureAwait(false);
                        if (!GpsOn)
                            throw new GeolocationException(GeolocationError.PositionUnavailable);
                        var fix = Fix;
                        if (fix != null)
                            return new Position(fix.Latitude, fix.Longitude);
                    }
                }
            }
            finally
            {
                operation.OperationCompleted();
            }
        }
    }
}
