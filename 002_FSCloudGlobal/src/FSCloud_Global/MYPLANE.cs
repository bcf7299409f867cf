/*
 * Holds the local plane's state as a bag of public read-write auto-properties behind
 * Core.IPlaneInfo. It has no logic, validation or defaults of its own, so the string members stay
 * null and the numeric and bool members stay zero or false until the host sets them.
 */
namespace FSCloud_Global
{
    /// <summary>
    /// State of the local player's plane, as the host hands it to its parts.
    /// </summary>
    public class MYPLANE : Core.IPlaneInfo
    {
        public double bank { get; set; }
        public int enginesnumber { get; set; }
        public float gearpctold { get; set; }
        public bool ingame { get; set; }
        public double myalt { get; set; }
        public string mycom { get; set; }
        public double myheading { get; set; }
        public double mylat { get; set; }
        public double mylon { get; set; }
        public string mynick { get; set; }
        public uint myplaneid { get; set; }
        public double oldpushback { get; set; }
        public double oldsimstate { get; set; }
        public double oldtalkstatus { get; set; }
        public double pitch { get; set; }
        public string rememberfreq { get; set; }
        public string tail { get; set; }
        public string title { get; set; }
    }
}
