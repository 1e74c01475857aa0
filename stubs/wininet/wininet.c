/* Stand-in for Windows' wininet.dll, built as libwininet.so so that Mono finds it for the
   plug-in's wininet.dll imports: the connection state is read from the machine's interfaces. */
#include <ifaddrs.h>
#include <net/if.h>
#include <stddef.h>

#define INTERNET_CONNECTION_LAN 0x02

/* TRUE with INTERNET_CONNECTION_LAN when an interface other than loopback is up and running,
   else FALSE with no flags. */
int InternetGetConnectedState(int *flags, int reserved)
{
    struct ifaddrs *interfaces, *it;
    int connected = 0;
    (void)reserved;
    if (getifaddrs(&interfaces) == 0)
    {
        for (it = interfaces; it != NULL; it = it->ifa_next)
        {
            if ((it->ifa_flags & IFF_UP) && (it->ifa_flags & IFF_RUNNING) && !(it->ifa_flags & IFF_LOOPBACK))
            {
                connected = 1;
            }
        }
        freeifaddrs(interfaces);
    }
    *flags = connected ? INTERNET_CONNECTION_LAN : 0;
    return connected;
}
