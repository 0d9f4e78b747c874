/*
 * Holds one host's IP, status, host name, MAC and memo as settable strings, and renders them as
 * one comma-separated line.
 */
namespace IPScaner
{
    /// <summary>
    /// 计算机信息
    /// </summary>
    public class ComputerInfo
    {
        public string IP { get; set; }
        public string HostName { get; set; }
        public string Status { get; set; }
        public string MAC { get; set; }
        public string Memo { get; set; }

        public ComputerInfo(string ip, string status, string hostName, string mac, string memo)
        {
            this.IP = ip;
            this.HostName = hostName;
            this.Status = status;
            this.MAC = mac;
            this.Memo = memo;
        }

        public override string ToString()
        {
            // Order is IP, Status, HostName, MAC, Memo, matching the constructor's arguments; a
            // null property yields an empty field between commas.
            return this.IP + "," + this.Status + "," + this.HostName + "," + this.MAC + "," + this.Memo;
        }
    }
}
