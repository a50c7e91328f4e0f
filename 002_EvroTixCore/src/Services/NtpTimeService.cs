/*
 * Gets the current UTC time from NTP servers over UDP and derives a timezone offset from
 * coordinates, leaving the clock readings to subclasses. TryGetUTC tries the servers in list
 * order, stops at the first one that answers, and stores the decoded time in NtpTimeOnStartup,
 * which a lock guards for reads and writes from any thread. CurrentTime and CurrentUTC are
 * abstract. DefineTimezone reads CurrentUTC when it computes the offset, so the result depends on
 * what the subclass returns at that moment.
 */
using EvroTix.Core.Helpers;
using EvroTix.Core.Services.TimeService;
using Microsoft.AppCenter.Crashes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace EvroTix.Core.Services
{
    public abstract class NtpTimeService : INtpTimeService
    {
        private DateTime _ntpTimeOnStartup = DateTime.MinValue;
        private readonly object _syncNtpTime = new object();

        protected DateTime NtpTimeOnStartup
        {
            get 
            {
                lock (_syncNtpTime)
                {
                    return _ntpTimeOnStartup;
                }
            }
            set 
            {
                lock (_syncNtpTime)
                {
                    _ntpTimeOnStartup = value;
                }
            }
        }

        private readonly List<string> NtpServers = new List<string>
        {
            "2.ru.pool.ntp.org",
            "ntp3.stratum2.ru"
        };

        /// <summary>
        /// TimeSpan.MinValue marks "not yet defined" until DefineTimezone assigns a real offset.
        /// </summary>
        public TimeSpan CurrentTimezone { get; set; } = TimeSpan.MinValue;

        public abstract DateTime CurrentTime { get; }

        public abstract DateTime CurrentUTC { get; }

        protected async Task<MessageCode> TryGetUTC()
        {
            foreach (var ntpServer in NtpServers)
            {
                try
                {
                    var ntpData = new byte[48];
                    ntpData[0] = 0x1B;
                    // Only the first resolved address is used. An empty list or a DNS failure
                    // throws, and the catch then moves on to the next server.
                    var addresses = Dns.GetHostEntry(ntpServer).AddressList;
                    var ipEndPoint = new IPEndPoint(addresses[0], 123);
                    // The 3000 ms timeouts apply to the synchronous Send and Receive below. A
                    // receive that times out throws a SocketException, so the loop tries the next
                    // server.
                    var socket = new Socket(SocketType.Dgram, ProtocolType.Udp)
                    {
                        ReceiveTimeout = 3000,
                        SendTimeout = 3000
                    };
                    await socket.ConnectAsync(ipEndPoint).ConfigureAwait(false);
                    socket.Send(ntpData);
                    socket.Receive(ntpData);
                    socket.Close();
                    // By the NTP packet layout, bytes 40–43 hold the server's transmit time as
                    // whole seconds since 1900-01-01, and bytes 44–47 hold a 32-bit fraction of a
                    // second. Both are big-endian.
                    ulong intPart = (ulong)ntpData[40] << 24 | (ulong)ntpData[41] << 16 | (ulong)ntpData[42] << 8 | (ulong)ntpData[43];
                    var fractPart = (ulong)ntpData[44] << 24 | (ulong)ntpData[45] << 16 | (ulong)ntpData[46] << 8 | (ulong)ntpData[47];
                    // The fraction is scaled by 1000/2^32 to get milliseconds. For example,
                    // fractPart 0x80000000 gives 2147483648 * 1000 / 4294967296 = 500 ms.
                    var milliseconds = intPart * 1000 + (fractPart * 1000) / 0x100000000L;
                    NtpTimeOnStartup = new DateTime(1900, 1, 1).AddMilliseconds((long)milliseconds);
                    Log.Event($"NtpTime - Received from server: {NtpTimeOnStartup} UTC");
                    return MessageCode.Ok;
                }
                catch(Exception ex)
                {
                    Crashes.TrackError(ex);
                    Log.Error($"NtpTime - NTP server connection error: {ex.Message}");
                }
            }
            // This line is reached only when every server in the list threw.
            Log.Error("[NtpTimeService] [GetUtcExactTime] Getting UTC time has failed for the two different servers");
            return MessageCode.NtpTimeError;
        }

        public void DefineTimezone(double latitude, double longitude)
        {
            // The IANA zone id found for the coordinates must match a system TimeZoneInfo Id. If
            // none matches, First throws, and nothing here catches it.
            var currentTimeZoneId = GeoTimeZone.TimeZoneLookup.GetTimeZone(latitude, longitude).Result;
            var currentTimezone = TimeZoneInfo.GetSystemTimeZones()
                                              .First(x => x.Id == currentTimeZoneId)
                                              .GetUtcOffset(CurrentUTC);

            Log.Event($"[NtpTime] TimeZone='{currentTimeZoneId}', TimezoneOffset='{currentTimezone}'");


            CurrentTimezone = currentTimezone;
        }
    }
}
