namespace QUARIMEX.Common.Linux
{
    /// <summary>
    /// Implemented by objects that must react when the network configuration changes.
    /// </summary>
    public interface IConfigurationChangeListener
    {
        void ConfigChanged();
    }

    /// <summary>
    /// Redes que soporta la plataforma.
    /// </summary>
    public enum eNetworkInterfaces
    {
        /// <summary>
        /// 127.0.0.1
        /// </summary>
        local = 0,
        /// <summary>
        /// Ethernet principal de la placa
        /// </summary>
        ethprimary,
        /// <summary>
        /// Ethernet secundaria de la placa
        /// </summary>
        ethsecondary,        
        /// <summary>
        /// VPN a través de la conexión principal
        /// </summary>
        vpn,
        /// <summary>
        /// Wlan de la placa en modo client/server
        /// </summary>
        wlanprimary,
		/// <summary>
		/// wlan de la placa de red en modo server, punto de acceso.
		/// </summary>
        wlansecondary,
        /// <summary>
        /// any and none are markers rather than real interfaces. They follow the concrete
        /// interfaces, and only local has a fixed value (0), so reordering changes the numbers.
        /// </summary>
        any,
        none      
    }    
}
