/*
 * Reads "address:port" text into the IPv4 address-and-port value kept in PValue, and prints that
 * value back in ToString.
 */
namespace BRADETO.Controls.PersonLarm
{
    public class ParameterIPPort : PersonLarmDataType<IPAddressWithPort>
    {

        public override string ToString()
        {
            return string.Concat(PValue);
        }
        public ParameterIPPort()
        {
        }
        public override void SetValue(string s)
        {
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^(?<ip>(\d{1,3}[.]\d{1,3}[.]\d{1,3}[.]\d{1,3}))[:](?<port>(\d{1,5}))$");
            System.Text.RegularExpressions.Match m = r.Match(s);
            if (m.Success)
            {
                System.Net.IPAddress newIP;
                int newPort;
                if (System.Net.IPAddress.TryParse(m.Groups["ip"].Value, out newIP) && int.TryParse(m.Groups["port"].Value, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out newPort))
                {
                    if (newIP.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                    {
                        PValue = new IPAddressWithPort(newIP, newPort);
                    }
                }
            }
        }
    }
}
