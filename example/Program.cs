/*
 * Builds a ComputerInfo from five command-line arguments, prints it, then prints its IP and Memo
 * through an IPMemoInfo.
 */
namespace IPScaner
{
    public class Program
    {
        public static void Main(string[] args)
        {
            // Fewer than five arguments throws IndexOutOfRangeException.
            var info = new ComputerInfo(args[0], args[1], args[2], args[3], args[4]);
            System.Console.WriteLine(info.ToString());
            var memo = new IPMemoInfo(info.IP, info.Memo);
            System.Console.WriteLine(memo.IP + " " + memo.Memo);
        }
    }
}
