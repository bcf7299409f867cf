/*
 * Declares the simulator connection contract. createai creates planes by title and tail, and gear,
 * pause, position updates and removal then address a plane by uint planeid. Two StringEvent events
 * report the connection.
 */
namespace FSCloud_Global
{
    /// <summary>
    /// Schnittstelle für die Klasse SimC
    /// </summary>
    public interface IPlugin_SimC
    {
        event StringEvent simconnect_deadevent;

        event StringEvent simconnect_canrestartevent;

        void showtext(string s);

        void setgear(uint planeid, bool raus);

        void setinit(uint planeid, double lat, double lon, double alt, uint speed, double pitch, double bank, double heading, uint onground, double v_x, double v_y, double v_z, double v_accx, double v_accy, double v_accz);

        void showmenu(string s);

        void createai(string planetitle, string tail, double lat, double lon, double alt, double speed, double pitch, double bank, double heading, double onground);

        void removeai(uint planeid);

        void setpausefreeze(uint planeid, bool onoff);
    }
}
