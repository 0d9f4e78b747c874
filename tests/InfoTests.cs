/*
 * Checks that ComputerInfo prints its five constructor values comma-separated, with null shown as
 * empty, and that IPMemoInfo returns the address and note it was given.
 */
using Xunit;

namespace IPScaner
{
    public class InfoTests
    {
        [Fact]
        public void ComputerLineHasFiveColumnsWithNullEmpty()
        {
            var info = new ComputerInfo("192.168.1.20", "Online", "pc-20", "00-1A-2B-3C-4D-5E", null);
            // The trailing comma is the empty fifth column left by null.
            Assert.Equal("192.168.1.20,Online,pc-20,00-1A-2B-3C-4D-5E,", info.ToString());
        }

        [Fact]
        public void MemoKeepsAddressAndNote()
        {
            var memo = new IPMemoInfo("192.168.1.20", "print server");
            Assert.Equal("192.168.1.20", memo.IP);
            Assert.Equal("print server", memo.Memo);
        }
    }
}
