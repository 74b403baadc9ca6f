/*
 * Detects which board the process runs on and hands out one matching hardware description object,
 * which reports device counts, GPIO numbers for LEDs and buttons, the Wi-Fi driver and a board
 * identifier. Non-Linux hosts count as Windows PCs; on Linux the Hardware line of /proc/cpuinfo
 * picks a board, and the fallback is a generic PC. The first read of Instance picks the object and
 * caches it, and later reads return the cached one. The board classes then work out the exact
 * variant on each call, from the machine name prefix on one board and from four GPIO input levels
 * on the other.
 */
using System;
using System.Linq;

namespace QUARIMEX.Common.Hardware
{

	public class HardwareInfo 
	{
        protected enum HwType
        {
            pc_windows,
			pc_linux,
			mx25_karo,
			imx6_variscite,
		}

		/// <summary>
		/// Splits each cpuinfo line at ':' and looks only at lines whose key part contains
		/// Hardware. The value is matched by substring, and the first recognised value wins. A
		/// Linux host with no cpuinfo file, or with no recognised value, is treated as a PC.
		/// </summary>
		protected static HwType GetHwType() 
		{
            if (!FVEnvironment.IsHostedOnLinux())
				return HwType.pc_windows;
			
			if (System.IO.File.Exists("/proc/cpuinfo")) {
                var cpuinfo = System.IO.File.ReadAllText("/proc/cpuinfo");
                foreach (var line in cpuinfo.Split('\n')) 
				{
					var fields = line.Split(':');
					 
                    if ( fields[0].Contains("Hardware")) 
					{			   
                        if (fields[1].Contains("Freescale i.MX6 Ultra"))
							return HwType.imx6_variscite;
                        
                        	
                        if (fields[1].Contains("DORVETEC AAX003X")) 
							return HwType.mx25_karo;
					}	
				}
			}
			return HwType.pc_linux;
		}
		
		/// <summary>
		/// Cache for Instance, null until the first read.
		/// </summary>
		static IHardwareDevice _Hardware = null;
        public static IHardwareDevice Instance
		{
			get 
			{
                if (_Hardware == null)
				{
					switch (GetHwType()) 
					{
						// Windows and generic Linux share one class, so both report the same fixed
						// values.
						case HwType.pc_windows:
						case HwType.pc_linux:
							RConsole.WriteLine(LogLevel.Info, "system: PC hardware detected");
							_Hardware = new PcHardware();
							break;
                        
						case HwType.mx25_karo:
							RConsole.WriteLine(LogLevel.Info, "system: mx25 karo hardware detected");
                            _Hardware = new KaroHardware();
                            break;
                        case HwType.imx6_variscite:
                                RConsole.WriteLine(LogLevel.Info, "system: imx6 dart hardware detected");
                                _Hardware = new DartVartHardware();
							break;
					}
				}
				return _Hardware;
			}
        }
	}



    /// <summary>
    /// Fixed answers for a desktop host: no Wi-Fi, one Ethernet, one UART, and -1 for every LED and
    /// switch, which the board classes also use to mean the function has no pin.
    /// </summary>
    class PcHardware: IHardwareDevice
    {
        public int WifiDevices
        {
            get { return 0; }
        }

        public int EthernetDevices
        {
            get { return 1; }
        }

        public int UartDevices
        {
            get { return 1; }
        }
        

        public Tuple<string,string> WifiChipset(int id)
        {
            return new Tuple<string, string>("Unknown", "Unknown");
        }

        public int LedNumber(LedFunction func)
        {
            return -1;
        }


        public int SwitchNumber(SwitchFunction func)
        {
            return -1;
        }


        public HardwareId Type
        {
            get
            {
                return HardwareId.AAX_CUSTOMPC;
            }
        }

        public bool swapEthNames()
        {
            return false;
        }
    }


    
    public class KaroHardware : IHardwareDevice
    {
        public int WifiDevices
        {
            get {
                // Counts the device as present when sysfs has an address file for wlan0; without
                // that file the count is 0.
                if (System.IO.File.Exists("/sys/class/net/wlan0/address"))
                    return 1;
                else
                    return 0;
            }
        }

        public int EthernetDevices
        {
            get {
                if (System.IO.File.Exists("/sys/class/net/eth0/address"))
                    return 1;
                else
                    return 0;
            }
        }

        public int UartDevices
        {
            get
            {
                // The variant is read from the machine name's first three characters, here and in
                // Type, on every access.
                if (System.Environment.MachineName.StartsWith("06M"))
                    return 2;
                return 1;
            }
        }

        public HardwareId Type
        {
            get
            {
                // Prefix checks run in order and the first match wins; a name with none of the
                // four prefixes gives AAX_UNKNOWN.
                if (System.Environment.MachineName.StartsWith("03M"))
                    return HardwareId.AAX_0057;
                if (System.Environment.MachineName.StartsWith("06M"))
                    return HardwareId.AAX_0058;
                if (System.Environment.MachineName.StartsWith("05M"))
                    return HardwareId.AAX_7042;
                if (System.Environment.MachineName.StartsWith("08M"))
                    return HardwareId.AAX_0074;

                return HardwareId.AAX_UNKNOWN;
            }
        }

        /// <summary>
        /// Ignores id and always reads wlan0. The version comes from the driver module's version
        /// file, and the name from the last path part of the first directory under the module's
        /// drivers folder. A missing version file makes StreamReader throw, and an empty drivers
        /// folder makes First throw.
        /// </summary>
        public Tuple<string,string> WifiChipset(int id)
        {
            
            using (var reader = new System.IO.StreamReader("/sys/class/net/wlan0/device/driver/module/version"))
            {
                var driverVersion = reader.ReadToEnd().Trim();

                var driverDir = System.IO.Directory.GetDirectories("/sys/class/net/wlan0/device/driver/module/drivers/",  "*").First();

                var driverName = driverDir.Split('/').Last();

                return new Tuple<string, string>(driverVersion, driverName);

            }
        }


        public int SwitchNumber(SwitchFunction func)
        {
            // Type is recomputed from the machine name, and AAX_0058 has no Wi-Fi button at all.
            var id = Type;
            if (id == HardwareId.AAX_0058)
                return -1;
            switch(func)
            {
                case SwitchFunction.WifiButton:
                    return 35; // Gpio 35 on other hardware
                default:
                    return -1;
            }
        }

        public int LedNumber(LedFunction func)
        {
            switch (func)
            {
                case LedFunction.EmsStatusLed:
                    return 0; // gpio 0 on 3  gpio 0 on 5,5  
                case LedFunction.EmsStrategyLed:
                    return 1; // gpio 1 on 3  gpio 2 on 5,6
                case LedFunction.VpnStatusLed:
                    {
                        // AAX_0058 and AAX_7042 lack this LED; every other variant, AAX_UNKNOWN
                        // included, gets the default pin.
                        var id = Type;

                        switch (id)
                        {
                            case HardwareId.AAX_0058:
                            case HardwareId.AAX_7042:
                                return -1;
                            default:
                                return 2; // gpio 2 on 3,  gpio 3 on 5,6
                        }
                    }
                case LedFunction.WifiLed2:
                    {
                        switch (Type)
                        {
                            case HardwareId.AAX_0058:
                            case HardwareId.AAX_7042:
                                return -1;
                            default:
                                return 3;
                        }
                    }
                case LedFunction.WifiLed:
                    {
                        return -1;
                    }

            }
            return -1;
        }

        public bool swapEthNames()
        {
            return false;
        }
    }

    /// <summary>
    /// Board whose variant is read from the levels of four GPIO inputs rather than from the machine
    /// name. Type, EthernetDevices and swapEthNames each re-read four sysfs GPIO files on every
    /// call.
    /// </summary>
    public class DartVartHardware : IHardwareDevice
    {
        public int WifiDevices
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// True only on AAX_0078, the one variant here that reports an Ethernet device.
        /// </summary>
        public bool swapEthNames()
        {
            switch (Type)
            {
                case HardwareId.AAX_0078:
                    return true;
                default:
                    return false;
            }
        }
        
        public int EthernetDevices
        {
            get
            {
                switch (Type)
                {
                    case HardwareId.AAX_0076:
                        return 0;
                    case HardwareId.AAX_0078:
                        return 1;
                    default:
                        return 0;
                }
            }
        }

        public int UartDevices
        {
            get
            {
                return 1;
            }
        }

        /// <summary>
        /// Returns a fixed driver version and name without reading the system; id is ignored.
        /// </summary>
        public Tuple<string, string> WifiChipset(int id)
        {
            return new Tuple<string, string>("1.141.72", "broadcom");
        }

        public int SwitchNumber(SwitchFunction func)
        {
            switch (func)
            {
                case SwitchFunction.WifiButton:
                    return 116; 
            }
            return -1;
        }

        public int LedNumber(LedFunction func)
        {
            switch (func)
            {
                case LedFunction.EmsStatusLed:
                    return 0; 
                case LedFunction.EmsStrategyLed:
                    return 1;
                case LedFunction.VpnStatusLed:
                    return 2;
                case LedFunction.WifiLed2:
                    return 3;
                case LedFunction.WifiLed:
                    return 4;

                default:
                    return -1;
            }

        }

        /// <summary>
        /// Reads the GPIO value file and treats the pin as high only when the first character is
        /// '1'. An empty file reads low, and a missing file makes ReadAllText throw.
        /// </summary>
        bool readSwitch(int id)
        {
            var filename = string.Format("/sys/class/gpio/gpio{0}/value",id);

            var text = System.IO.File.ReadAllText(filename);

            if (text.Length >= 1)
            {
                if (text[0] == '1')
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Builds a 4-bit number from GPIO 118, 119, 1 and 9, which become bits 0 to 3. Example:
        /// only 118 high gives 1, which Type maps to AAX_0078; all four low gives 0, which maps to
        /// AAX_0076.
        /// </summary>
        int hardwareId()
        {
            int hwid = 0;
            if (readSwitch(118))
                hwid |= 1;
            if (readSwitch(119))
                hwid |= 2;
            if (readSwitch(1))
                hwid |= 4;
            if (readSwitch(9))
                hwid |= 8;

            return hwid;
        }


        public HardwareId Type
        {
            get
            {
                // Only codes 0 and 1 name a variant; any other combination of the four inputs,
                // such as 2 or 8, is AAX_UNKNOWN.
                switch(hardwareId())
                {
                    case 0:
                        return HardwareId.AAX_0076;
                    case 1:
                        return HardwareId.AAX_0078;
                    default:
                        return HardwareId.AAX_UNKNOWN;
                }
            }
        }
    }
}
