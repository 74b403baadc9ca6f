/*
 * Defines the D-Bus names and the two service interfaces that carry web requests as DbusWebRequest
 * to DBusWebResponse exchanges; IHandler also answers path and message queries.
 */
namespace QUARIMEX.Common.DbusServices.WebServices
{
    public static class DBusIdentifiers
    {
        public const string ObjectPath = "/dorvetec/ems/service";
        /// <summary>
        /// InterfaceName and BusName hold the same string, which also appears in the IHandler
        /// attribute, so a change must be made in all three places.
        /// </summary>
        public const string InterfaceName = "dorvetec.ems.service";
        public const string BusName = "dorvetec.ems.service";
    }

    public static class DBusRpcIdentifiers
    {
        public const string InterfaceName = "dorvetec.rpc.service";
    }

    [DBus.Interface("dorvetec.ems.service")]
    public interface IHandler
    {
        DBusWebResponse ServiceRequest(DbusWebRequest request);
        string GetSamplePath(string date);
        string GetAppLogPath(string date);
        string GetMobileDTOsPath(string format);
        string GetDTOsPath();
        string[] GetMessages();
    }

    [DBus.Interface("dorvetec.rpc.service")]
    public interface IRPCHandler
    {
        DBusWebResponse ServiceRequest(DbusWebRequest request);
    }
}
