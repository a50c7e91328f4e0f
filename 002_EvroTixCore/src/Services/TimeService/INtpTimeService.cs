/*
 * Exposes current and UTC time, a settable timezone offset, and timezone lookup from coordinates.
 */
using System;
using System.Net.Sockets;
using GeoTimeZone;


namespace EvroTix.Core.Services.TimeService
{
	public interface INtpTimeService
	{
		DateTime CurrentTime { get; }
		TimeSpan CurrentTimezone { get; set; }
		DateTime CurrentUTC { get; }


		void DefineTimezone(double latitude, double longitude);
	}
}
