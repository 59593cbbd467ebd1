using System;
using System.Globalization;
using System.Net;

namespace BRADETO.Controls.PersonLarm
{
    /// <summary>
    /// An IPv4 address and a port, written "a.b.c.d:port". A value without an address is
    /// written as an empty string.
    /// </summary>
    [Serializable]
    public struct IPAddressWithPort
    {
        private IPAddress address;
        private int port;

        public IPAddress Address { get { return address; } }
        public int Port { get { return port; } }

        public IPAddressWithPort(IPAddress address, int port)
        {
            this.address = address;
            this.port = port;
        }

        public override string ToString()
        {
            return address == null ? "" : address + ":" + port.ToString(CultureInfo.InvariantCulture);
        }
    }
}
