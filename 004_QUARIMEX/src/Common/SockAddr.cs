/*
 * Mirrors the libc socket address structures and the getifaddrs list node in sequential layout, so
 * native memory can be marshalled into them field by field.
 */
using System;
using System.Runtime.InteropServices;

namespace QUARIMEX.Common
{
    #region .Sockaddr

    /// <summary>
    /// La estructura pensada para IP4.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct sockaddr_in
    {
        public UInt16 sin_family;
        /// <summary>
        /// Port and address keep the network byte order they have in native memory.
        /// </summary>
        public UInt16 sin_port;
        public UInt32 sin_addr;        
    }
    
    [StructLayout(LayoutKind.Sequential)]
    struct sockaddr_in6
    {
        public UInt16 sin6_family;
        public UInt16 sin6_port;
        public UInt32 sin6_flowinfo;
        public in6_addr sin6_addr;
        public UInt32 sin6_scope_id;
    }
    
    [StructLayout(LayoutKind.Sequential)]
    struct sockaddr_ll
    {
        public UInt16 sll_family;
        public UInt16 sll_protocol;
        public int sll_ifindex;
        public UInt16 sll_hatype;
        public byte sll_pkttype;
        public byte sll_halen;
        /// <summary>
        /// Fixed at eight bytes as in the C struct; sll_halen tells how many of them hold the
        /// hardware address.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] sll_addr;
    }

    [StructLayout(LayoutKind.Sequential)]
    struct in6_addr
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 16)]
        public byte[] s6_addr;
    }

    /// <summary>
    /// Nodo de la lista que devuelve getifaddrs (struct ifaddrs de libc).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    struct ifaddrs
    {
        public IntPtr ifa_next;
        public string ifa_name;
        public uint ifa_flags;
        /// <summary>
        /// Each address pointer leads to a sockaddr whose leading family field decides which of the
        /// structs above matches it.
        /// </summary>
        public IntPtr ifa_addr;
        public IntPtr ifa_netmask;
        public IntPtr ifa_broadaddr;
        public IntPtr ifa_data;
    }
    #endregion
}
