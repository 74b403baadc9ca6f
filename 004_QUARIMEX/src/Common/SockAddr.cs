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
        /// <summary>
        /// sin_port and sin_addr are in network byte order.
        /// </summary>
        public UInt16 sin_family;
        public UInt16 sin_port;
        public UInt32 sin_addr;        
    }
    
    /// <summary>
    /// The field order and sizes must match the Linux sockaddr_in6 layout.
    /// </summary>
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
        /// A fixed 8-byte buffer; only the first sll_halen bytes are valid, which is 6 for an
        /// Ethernet MAC.
        /// </summary>
        [MarshalAs( UnmanagedType.ByValArray, SizeConst=8)]
        public byte[] sll_addr;
    }
    #endregion
}
