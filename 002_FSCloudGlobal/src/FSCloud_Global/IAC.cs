/*
 * Contract for a single remote aircraft object. Initialize supplies a nick, a simulator plugin and
 * a grundtakt value, which changegrundtakt can later replace. Position samples come in through
 * setpacketwerte, oncepersecond or the awaitable syncforce, and the current pose and gear state
 * are exposed through read-write properties. The contract also carries geometry and unit helpers
 * and a replayliste of ReplayPoint samples, and it raises deadplaneevent with a string payload.
 * clearbuffer, checkoutdated and stopminitimer take no arguments, so they can act only on state
 * the implementation already holds.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FSCloud_Global
{ public interface IAC
    {
        #region Member Initialize

        void Initialize(string remnick,
            IPlugin_SimC simc_,
            double grundtakt_);

        #endregion // Member Initialize

        #region member bearing


        /// <summary>
        /// Receives the two points as four separate doubles instead of Position values, unlike
        /// ICanCalculateBearing.
        /// </summary>
        double bearing(double lat1d, double lon1d, double lat2d, double lon2d);
        #endregion // Member bearing

        #region member berechneanflugkurs


        double berechneanflugkurs(double lat2, double lon2, double tempziellat, double tempziellon);

        #endregion // member berechneanflugkurs

        #region member casttouint


        /// <summary>
        /// Narrows a double to uint. How negative, fractional or oversized input is handled is up
        /// to each implementation.
        /// </summary>
        uint casttouint(double val);
        #endregion // Member CastToUint

        #region member deg2rad


        double deg2rad(double deg);

        #endregion // Member Deg2Rad

        #region member Oncepersecond

        void oncepersecond(CloudService2.ReplayPoint pos);

        #endregion // Member Oncepersecond

        #region member m2ft

        /// <summary>
        /// enginetype is a string, and numberofengines is also a string here, whereas newplane
        /// stores an int.
        /// </summary>
        string enginetype
        { get; set; }
        double m2ft(double m);
        #endregion // Member M2Ft

        #region member m2rad


        double m2rad(double distance);
        #endregion // Member M2Rad

        #region member nick

        string nick
        { get; set; }
        
        #endregion // Member nick

        #region member oldtimestamp

        double oldtimestamp
        { get; set; }

        #endregion // Member oldtimestamp

        #region member onground

        /// <summary>
        /// The bool ongroundbool exists alongside this double, and nothing in the contract keeps
        /// the two in step.
        /// </summary>
        double onground
        { get; set; }

        #endregion // Member onground

        #region member planeid

        uint planeid
        { get; set; }

        #endregion // Member planeid

        #region member mylat

        double mylat
        { get; set; }
        double mylon 
        { get; set; }
        double myalt
        { get; set; }
        double mypitch
        { get; set; }
        double mybank
        { get; set; }
        double myheading
        { get; set; }
        /// <summary>
        /// myspeed is a uint, but setstartuppos and syncforce take speed as a double, so callers
        /// must convert between the two.
        /// </summary>
        uint myspeed
        { get; set; }
        double gearstatus
        { get; set; }
        bool ongroundbool
        { get; set; }
        string numberofengines
        { get; set; }
        double airportele
        { get; set; }
       
        #endregion // Member mylat

        #region member Rad2Deg

        double rad2deg(double rad);

        #endregion // Member Rad2Deg

        #region member rad2m


        double rad2m(double rad);

        #endregion // Member Rad2M

        #region Member setgeardown

        void setgeardown();

        #endregion // Member setgeardown

        #region Member setgearup

        void setgearup();

        #endregion // Member setgearup

       
        #region member stopminitimer

        void stopminitimer();

        #endregion // Member stopminitimer

        #region member Setpacketvalues

        void setpacketwerte(CloudService2.ReplayPoint r);
        /// <summary>
        /// Sets the whole starting state in one call. The argument order is nick, plane id, lat,
        /// lon, pitch, bank, heading, alt, speed, then on-ground.
        /// </summary>
        void setstartuppos(string ni, uint pla, double la, double lo, double pi, double ba, double he, double al, double sp, double ongr);
        /// <summary>
        /// Returns a Task so callers can await the forced sync. The last argument, zielspeed, is a
        /// double.
        /// </summary>
        Task syncforce(double lat,
        double lon,
        double alt,
        double pitch,
        double bank,
        double heading,
        double onground,
        double zielspeed);
        
        #endregion // Member setpacketvalues

  
        #region member title

        string title { get; set; }
    
        #endregion // Member title
        double waitcounter
        { get; set; }
        /// <summary>
        /// The list is settable, so a caller can replace or share the list object itself, not only
        /// change its contents.
        /// </summary>
        List<CloudService2.ReplayPoint> replayliste
        { get; set; }
        double lastcontact
        { get; set; }
        double controltime
        { get; set; }
        double grundtakt
        { get; set; }
        bool startup
        { get; set; }
        /// <summary>
        /// Subscribers receive a string payload through the StringEvent delegate.
        /// </summary>
        event StringEvent deadplaneevent;
        void clearbuffer();
        void checkoutdated();

        void changegrundtakt(double grundtakt_);
    }
    }
