/*
 * Pairs an IP address string with a memo string, both settable after construction.
 */
namespace IPScaner
{
    public class IPMemoInfo
    {
        public string IP { get; set; }
        public string Memo { get; set; }

        public IPMemoInfo(string IP, string Memo)
        {
            this.IP = IP;
            this.Memo = Memo;
        }
    }
}
