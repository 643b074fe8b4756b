using System;
using System.Runtime.InteropServices; // For DllImport

namespace SMS_Client2010
{
    class InternetChecker
    {
        /// <summary>
        /// Writes the state bits into lpdwFlags; dwReserved must be passed as 0.
        /// </summary>
        [DllImport("WININET", CharSet = CharSet.Auto)]
        public extern static bool InternetGetConnectedState(
            ref InternetConnectionState lpdwFlags, int dwReserved);

        /// <summary>
        /// Marked Flags because the call can set several bits at once, e.g. LAN | PROXY gives 0x6;
        /// the values are fixed by Windows and must not change.
        /// </summary>
        [Flags]
        public enum InternetConnectionState : int
        {
            MODEM = 0x1, //--- local system uses a modem to connect to the Internet. ---
            LAN = 0x2, //--- local system uses a local area network to connect to the Internet. ---
            PROXY = 0x4, //--- local system uses a proxy server to connect to the Internet. ---
            RAS = 0x10, //--- local system uses a remote access service to connect to the Internet. ---
            OFFLINE = 0x20, //--- local system is in offline mode. ---
            CONFIG = 0x40, //--- local system has a valid connection to the Internet, but it might or might not be currently connected. ---
        }
    }
}
