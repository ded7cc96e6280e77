/*
 * Configures a device's DMX from two command-line arguments, a name and a start channel, and
 * prints its channel span.
 */
namespace TorvoNo
{
    class Program
    {
        static void Main(string[] args)
        {
            var device = new Device { Name = args[0] };
            var dmx = device.Dmx;
            dmx.Enabled = true;
            dmx.StartCh = int.Parse(args[1]);
            // The span is inclusive, so a start of 10 with 4 channels ends at 10 + 4 - 1 = 13.
            System.Console.WriteLine($"{device.Name}: {device.Type}, universe {dmx.Univ}, channels {dmx.StartCh}-{dmx.StartCh + dmx.NumChs - 1}");
        }
    }
}
