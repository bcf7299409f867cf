/*
 * Internal contract for a read-write set of aircraft state: position, attitude, identity strings
 * and several fields with "old" in their names. Because the interface is internal, only code in
 * the same assembly, or an assembly granted access to its internals, can implement or use it.
 */
namespace Core
{
    internal interface IPlaneInfo
    {
        double bank { get; set; }
        int enginesnumber { get; set; }
        /// <summary>
        /// This is a float, while the other numeric state members are doubles, ints or uints.
        /// </summary>
        float gearpctold { get; set; }
        bool ingame { get; set; }
        double myalt { get; set; }
        string mycom { get; set; }
        double myheading { get; set; }
        double mylat { get; set; }
        double mylon { get; set; }
        string mynick { get; set; }
        uint myplaneid { get; set; }
        double oldpushback { get; set; }
        double oldsimstate { get; set; }
        double oldtalkstatus { get; set; }
        double pitch { get; set; }
        string rememberfreq { get; set; }
        string tail { get; set; }
        string title { get; set; }
    }
}
