/*
 * Supplies the current time from one network time sample, moved forward by the device's
 * elapsed-realtime clock so that later readings don't depend on the wall clock. CurrentTime runs
 * the first sync under a one-slot semaphore and adds the time zone offset, while CurrentUTC only
 * reads the stored sample. Both return the device clock while NtpTimeOnStartup is still
 * DateTime.MinValue.
 */
using System;
using System.Threading;
using Android.App;
using Android.OS;
using Android.Runtime;
using Java.Text;
using Java.Util;
using EvroTix.Core.Services;

namespace EvroTix.Droid.Services
{
    public class AndroidNtpTime : NtpTimeService
    {
        readonly SemaphoreSlim _syncSemaphore = new SemaphoreSlim(1, 1);
        /// <summary>
        /// Elapsed-realtime reading, in milliseconds since boot, taken when the sync succeeded.
        /// Subtracting it from a later reading gives how far to move NtpTimeOnStartup forward.
        /// </summary>
        long ElapsedWhenNtpReceived;

        public override DateTime CurrentUTC
        {
            get
            {
                if (NtpTimeOnStartup == DateTime.MinValue)
                {
                    return DateTime.UtcNow;
                }
                // Example: the sample is 12:00:00, this field is 5000 and the clock now reads
                // 65000, so the result is 12:01:00.
                return NtpTimeOnStartup.AddMilliseconds(SystemClock.ElapsedRealtime() - ElapsedWhenNtpReceived);
            }
        }

        public override DateTime CurrentTime
        {
            get
            {
                // A caller that finds the semaphore taken does not wait for the sync to finish. It
                // goes straight to DefineTimeNtpOrLocal, which returns DateTime.Now until a sample
                // exists.
                if (_syncSemaphore.CurrentCount != 0 && NtpTimeOnStartup == DateTime.MinValue)
                {
                    _syncSemaphore.Wait();
                    // Blocks the calling thread on the async sync. The elapsed mark is recorded
                    // only when the sync returns Success.
                    if (TryGetUTC().ConfigureAwait(false).GetAwaiter().GetResult() == Core.Helpers.MessageCode.Success)
                    {
                        ElapsedWhenNtpReceived = SystemClock.ElapsedRealtime();
                    }
                    _syncSemaphore.Release();
                }
                return DefineTimeNtpOrLocal();
            }
        }

        private DateTime DefineTimeNtpOrLocal()
        {
            // Both base-class values must be set. Otherwise the device's local time is returned.
            if (CurrentTimezone != TimeSpan.MinValue && NtpTimeOnStartup != DateTime.MinValue)
            {
                var result = NtpTimeOnStartup;
                result = result.AddMilliseconds((SystemClock.ElapsedRealtime() - ElapsedWhenNtpReceived));
                return result.Add(CurrentTimezone);
            }
            return DateTime.Now;
        }
    }
}
