/*
 * Plain data classes that describe a controllable device and its DMX settings; each Device gets
 * its own Dmx instance on creation and has no behavior beyond property defaults.
 */
namespace TorvoNo
{
    // ==================== DEVICE CLASSES ====================

    class Device
    {
        public string Name { get; set; } = "";
        public string SystemId { get; set; } = "";
        public string SystemIdDisplay { get; set; } = "";
        public string Type { get; set; } = "rgbw";
        public bool State { get; set; } = true;
        public int Level { get; set; } = 100;
        /// <summary>
        /// Always allocated with 512 entries, regardless of Dmx.NumChs; callers choose which slots
        /// to use.
        /// </summary>
        public int[] ChLevel { get; set; } = new int[512];
        public string CommType { get; set; } = "";
        public string CommPort { get; set; } = "";
        public Dmx Dmx { get; set; } = new Dmx();
    }

    class Dmx
    {
        public bool Enabled { get; set; } = false;
        public int Univ { get; set; } = 1;
        public int StartCh { get; set; } = 1;
        public int NumChs { get; set; } = 4;
    }
}
