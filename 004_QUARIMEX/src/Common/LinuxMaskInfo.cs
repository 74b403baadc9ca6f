/*
 * Looks up the IPv4 netmask of a named network interface on Linux by walking the interface address
 * list that libc's getifaddrs returns. Each list node is copied into managed structs with
 * Marshal.PtrToStructure and followed through its next pointer. The list is freed in finally,
 * including when a match returns early. If no IPv4 entry carries that name, the result is 0.0.0.0.
 */
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Runtime.InteropServices;

namespace QUARIMEX.Common
{
    internal class LinuxMaskInfo
    {
        private const int AF_INET = 2;
        private const int AF_INET6 = 10; // might be different on some Linuxes
        private const int AF_PACKET = 17;

        [DllImportAttribute("libc", EntryPoint = "getifaddrs")]
        private static extern int getifaddrs(out IntPtr ifap);

        [DllImportAttribute("libc", EntryPoint = "freeifaddrs")]
        private static extern void freeifaddrs(IntPtr ifap);

        //Get the IPv4 mask
        internal static IPAddress GetIPv4Mask(string networkInterfaceName)
        {
            IntPtr ifap;
            // A nonzero return means no list was allocated, so nothing needs freeing before the
            // throw.
            if (getifaddrs(out ifap) != 0)
            {
                throw new SystemException("getifaddrs() failed");
            }
            try
            {
                IntPtr next = ifap;
                while (next != IntPtr.Zero)
                {
                    ifaddrs addr = (ifaddrs)Marshal.PtrToStructure(next, typeof(ifaddrs));
                    string name = addr.ifa_name;
                    // Entries without an address are skipped before the family field is read,
                    // which would otherwise mean reading through a null pointer.
                    if (addr.ifa_addr == IntPtr.Zero)
                    {
                        next = addr.ifa_next;
                        continue;
                    }
                    // Every socket address starts with the family field, so reading the node as
                    // sockaddr_in is enough to tell which real type it is.
                    sockaddr_in af = (sockaddr_in)Marshal.PtrToStructure(addr.ifa_addr, typeof(sockaddr_in));
                    switch (af.sin_family)
                    {
                        case AF_INET6:
                            break;
                        case AF_INET:
                            if (name == networkInterfaceName)
                            {
                                sockaddr_in netmask;
                                // Only the first IPv4 entry for that name counts, so an interface
                                // with several IPv4 addresses yields the mask of the one listed
                                // first.
                                netmask = (sockaddr_in)Marshal.PtrToStructure(addr.ifa_netmask, typeof(sockaddr_in));
                                return new IPAddress(netmask.sin_addr);
                            }
                            
                        break;
                        case AF_PACKET:
                            sockaddr_ll linkAddr = (sockaddr_ll)Marshal.PtrToStructure(addr.ifa_addr, typeof(sockaddr_ll));
                            // A link-layer address longer than the managed buffer is logged to
                            // stderr and skipped; this branch does not affect the result.
                            if (linkAddr.sll_halen > linkAddr.sll_addr.Length)
                            {
                                Console.Error.WriteLine("Got a bad hardware address length for an AF_PACKET {0} {1}", linkAddr.sll_halen, linkAddr.sll_addr.Length);
                                next = addr.ifa_next;
                                continue;
                            }
                            break;
                        default:
                            break;
                    }
                    next = addr.ifa_next;
                }
            }
            finally
            {
                freeifaddrs(ifap);
            }            
            return new IPAddress(0);
        }
    }

}
