/*
 * Writes levels across the DMX span twice, once at its default start and once ending at channel
 * 512, then checks both ends read back.
 */
using Xunit;

namespace TorvoNo
{
    public class DeviceTests
    {
        [Fact]
        public void LevelsWrittenAcrossTheDmxSpanReadBack()
        {
            var device = new Device();
            var dmx = device.Dmx;
            // 513 - NumChs puts the span's last channel at exactly 512.
            foreach (int start in new[] { dmx.StartCh, 513 - dmx.NumChs })
            {
                dmx.StartCh = start;
                for (int ch = start; ch < start + dmx.NumChs; ch++)
                    device.ChLevel[ch - 1] = ch;
            }
            Assert.Equal(1, device.ChLevel[0]);
            Assert.Equal(512, device.ChLevel[511]);
        }
    }
}
