/*
 * Declares the contract for flight tracking and scoring around the user's own plane. Initialize
 * takes the nick, the database, a MYPLANE and the simulator plugin. Most flight methods still take
 * a MYPLANE on each call, so the caller passes the instance to act on every time. refreshsimc
 * takes a separate IPlugin_SimC.
 */
namespace FSCloud_Global
{
    /// <summary>
    ///Schnittstelle für die Klasse MISCFUNCS
    /// </summary>
    public interface IPlugin_General
    {
        void Initialize(string mynick_, IMySqlDatabase sql_, MYPLANE myplane_, IPlugin_SimC simc_);

        void updatenick(string mynick_);

        bool nickupdated { get; set; }

        void transmitplanedata(MYPLANE myplane_);

        void resetflight(MYPLANE myplane_);

        void stopflightcrash(MYPLANE myplane_, int strafpunkte);

        void cheatcheck();

        void realismcheck();

        void setzulutime();

        void getactualpoints(MYPLANE myplane_);

        string lastgeneral { get; set; }

        string lastlastgeneral { get; set; }

        string lastlandingrate { get; set; }

        void cheatdetectmessage();

        string setlandingdata(string k);

        void rollback_statsandpointsduetocrash();

        event StringEvent landedevent;

        void setrekordbonus(bool onoff);

        void refreshsimc(IPlugin_SimC simc_);

        void beginflight(MYPLANE myplane_);

        void endflight(string landingdata, MYPLANE myplane_);

        void endflightnew(string landingrate, MYPLANE myplane_);

        string sqlstatsflightstring { get; set; }

        void resetflightforce(MYPLANE myplane_);

        void storeflightparameters();

        /// <summary>
        /// Besides the plane and start coordinates, two time values are passed: a double
        /// timestamprem and a DateTime dtrem.
        /// </summary>
        void beginflightfake(string plane, double startlat, double startlon, double timestamprem, System.DateTime dtrem);

        string getflightparameters();
    }
}
