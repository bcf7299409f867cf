/*
 * Declares the contract for the ATC window and spawn check. Initialize receives nick, callsign,
 * frequency, database and cloud client, and position data arrives through submitposdata or
 * submitmyplane. The alias airport stands for FSCloud_DynamicalPlugins.AIRPORT, which both
 * getactiveairport and returnactiveairport return.
 */
using System;
using System.Threading.Tasks;
using airport = FSCloud_DynamicalPlugins.AIRPORT;

namespace FSCloud_Global
{
    /// <summary>
    /// Schnittstelle für die Klasse SpawnCheck (Atc-GUI)
    /// </summary>
    public interface IUserInterfaceAtc
    {
        event StringEvent spawnevent;

        event StringEvent bonusevent;

        event AirportLoadedEvent airportloadedevent;

        event EventHandler textatcevent;

        bool allowownflightplan { get; set; }

        Task Initialize(string mynick_, string mycallsign_, string mycom_, IMySqlDatabase sql_, IPlugin_CloudClient cloudclient_);

        void updatenickcallsign(string mynick_, string mycallsign_);

        void changeairport(string whaticao);

        void changecom(string newcom);

        airport getactiveairport();

        string getlastatcmessage();

        void triggeratcbykeyboard(string whattrigger);

        /// <summary>
        /// Both position submitters return a Task: submitposdata takes raw values, while
        /// submitmyplane takes the whole MYPLANE.
        /// </summary>
        Task submitposdata(double lat, double lon, double alt, double speed, double heading, double magvar);

        airport returnactiveairport();

        void spawncheck();

        void triggeratctimer(MYPLANE myplane_);

        Task submitmyplane(MYPLANE myplane_);

        void muteunmute(bool muted);

        void downloadatc(string filestuff);

        void playtestfile(string whatfile);

        void setvolume(int val);

        void preselect_runway(string rwyname);

        void checkweather();

        void setairacusage(bool onoff);
    }
}
