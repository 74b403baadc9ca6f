/*
 * Board identifiers, LED and button roles, and the contract each board class fulfils. In the shown
 * board classes a pin number of -1 means the role has no pin, and WifiChipset returns the driver
 * version first and its name second.
 */
using System;

namespace QUARIMEX.Common.Hardware
{
    public enum HardwareId
    {
        AAX_UNKNOWN,
        AAX_0057,//zero_v2
        AAX_0058,//400zero_v2
        AAX_7042,//AVZERO_V2
        AAX_0074,//400inv_v1
        AAX_0076,//400inv_v2
        AAX_0078,//AVinv_v2
        AAX_CUSTOMPC
    }

    public enum LedFunction
    {
        EmsStrategyLed,
        EmsStatusLed,
        VpnStatusLed,
        WifiLed2,
        WifiLed
    };

    public enum SwitchFunction
    {
        WifiButton
    };

    public interface IHardwareDevice
    {
        int WifiDevices { get; }
        int EthernetDevices { get; }
        int UartDevices { get; }
        int LedNumber(LedFunction func);
        int SwitchNumber(SwitchFunction func);
        Tuple<string, string> WifiChipset(int id);
        HardwareId Type { get; }
        bool swapEthNames();
    }
}
