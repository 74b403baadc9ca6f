namespace QUARIMEX.Common.DbusServices.MQTT
{
    /// <summary>
    /// Numbered like the MQTT QoS levels 0, 1 and 2; the numeric value crosses D-Bus, so it must
    /// not be renumbered.
    /// </summary>
    public enum mqttqos { atmost_once = 0, atleast_once = 1, exactly_once = 2 };

    /// <summary>
    /// Bus name and object paths of the MQTT service. Publishing and broker management live on
    /// separate object paths.
    /// </summary>
    public static class MqttBridge
    {
        public const string MqttName = "dorvetec.mqtt.manager";
        public const string MqttPublishObject = "/mqtt";
        public const string MqttManagementObject = "/mgt";
    }

    /// <summary>
    /// The interface string must match the one the service exports, or calls over the bus will not
    /// resolve.
    /// </summary>
    [DBus.Interface("mqtt.publish")]
    public interface IMqttPublish
    {

        /// <summary>
        /// Returns whether the message was accepted for sending.
        /// </summary>
        bool send(string topic, string msg, mqttqos qos);
    }

    [DBus.Interface("mgt.management")]
    public interface IMqttManagement
    {
        /// <summary>
        /// Configura la direccion y puerto del broker, junto con las credenciales (opcional), 
        /// <code> 
        /// tcp://host:port:user:password  ó  tcp://host:port
        /// </code>
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        bool setBroker(string url);

        /// <summary>
        /// Comprueba si esta conectado al broker.
        /// </summary>
        /// <returns></returns>
        bool connected();

        /// <summary>
        /// Devuelve la configuracion del broker.
        /// </summary>
        /// <returns></returns>
        string getBroker();
    }
}
