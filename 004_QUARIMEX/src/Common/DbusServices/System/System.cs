/*
 * Holds the D-Bus bus name and object path of the system clock, and declares the clock interface
 * whose event reports a new time zone in two string forms.
 */
using System;
using System.Runtime.Serialization.Json;

namespace QUARIMEX.Common.DbusServices.System
{
    public static class DBusClockConstants
    {
        public const string SystemName = "dorvetec.config.manager";
        public const string ClockPath = "/dorvetec/system/utc";
    }

    public delegate void TimeZoneUpdated(string ianatz, string posixtz);

    [DBus.Interface("dorvetec.system.clock")]
    public interface ISystemClock
    {
        bool TimeZoneSet();
        string TimeZone();
        bool UtcSet();
        event TimeZoneUpdated OnTimeZoneUpdated;
    }
}
