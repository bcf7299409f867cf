/*
 * Defines a replay sample struct, the event delegate signatures and the contract for the component
 * that places and updates other players' planes in the simulator. Initialize receives the nick,
 * both simulator plugin interfaces and a hertz rate, and refreshsimc and setxplane also accept
 * both plugin interfaces. Samples come in through data_befehl or data_befehl_versetzen. move_fract
 * and move_fract2 return samples for a given render timestamp.
 */
using CloudService2;
using FSCloud_DynamicalPlugins;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace FSCloud_Global
{
    /// <summary>
    /// This is a value type, so every assignment or collection insert copies all of its fields.
    /// </summary>
    public struct ReplayPoint
    {
        public string nick;
        public uint planeid;

        public double latitude;
        public double longitude;
        public double altitude;
        public double pitch;
        public double bank;
        public double heading;
        public double zulu_time;
        public double speed;
        public double onground;
    }

    #region Event-Deklarationen

    public delegate void StringEvent(object sender, stringeventargs e);
    public delegate void UintEvent(object sender, uinteventargs e);
    public delegate void ReplaypointEvent(object sender, replaypointeventargs e);
    public delegate void ReplaypointListEvent(object sender, replaypointlisteventargs e);
    public delegate void OwnArgsEventHandler(object sender, owneventargsmyplane e);
    public delegate void TextEventArgsHandler(object sender, stringeventargs s);
    public delegate void ListStringEvent(object sender, liststringeventargs e);

    #endregion Event-Deklarationen

    /// <summary>
    ///Interface für die Klasse NEWAC3
    /// </summary>
    public interface INEWAC3
    {
        event StringEvent planecreatedevent_ac;

        /// <summary>
        /// The type is written in full because inside FSCloud_Global the bare name ReplayPoint
        /// resolves to the struct above, not to the CloudService2 type.
        /// </summary>
        ConcurrentDictionary<double, List<CloudService2.ReplayPoint>> abspielliste { get; set; }

        void Initialize(string mynick_, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simc_mini_, int hertz_);

        void waitforcreation(uint planeid);

        /// <summary>
        /// Position, attitude and speed are doubles while ongr is a float, whereas setinit on the
        /// simulator plugins takes onground as a uint.
        /// </summary>
        void datatoall_befehl(double localmagvar_, double entf, double myla, double mylo, string title, string ni, double la, double lo, double pi, double ba, double he, double al, double sp, float ongr);

        void data_befehl(string ni, CloudService2.ReplayPoint rep, velocityvalues vel);

        void deleteplayer(string ni);

        void deleteplane(uint pid);

        void resetallvars();

        void createlastplanedifferently(string newplanetitle);

        string lastplanenick { get; set; }
        string waitfornick { get; set; }

        void setxplane(bool onoff, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simcmini_);

        /// <summary>
        /// A ConcurrentBag keeps no order, so callers must not rely on the order of the returned
        /// samples.
        /// </summary>
        ConcurrentBag<CloudService2.ReplayPoint> move_fract(double render_timestamp, int whichsimc);
        ConcurrentBag<CloudService2.ReplayPoint> move_fract2(double render_timestamp, int whichsimc);

        void refreshsimc(IPlugin_SimC simc_, IPlugin_SimC_Mini simc_mini_);

        void deleteoutdatedplanes();

        void setpausefreezefromparent(string nick, bool onoff);

        void data_befehl_versetzen(string ni, CloudService2.ReplayPoint rep, velocityvalues vel);

        double timestamptodelete { get; set; }
    }
}
