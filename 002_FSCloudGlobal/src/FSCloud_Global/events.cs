/*
 * Wraps single values in EventArgs subclasses so that events can hand them to their handlers: a
 * plane, a replay point or list of them, a nick string, a uint, a double, a bool, a string list,
 * an IAC and an airport. Each class takes its value in the constructor, stores it through its
 * public property into a private backing field, and leaves the property settable afterwards. The
 * classes share no state and need no order of calls.
 */
using System;
using System.Collections.Generic;
using CloudService2;
using FSCloud_DynamicalPlugins;
namespace FSCloud_Global
{
    public class owneventargsmyplane : EventArgs
    {
        /// <summary>
        /// The value is assigned through the property, so any logic later added to the setter also
        /// runs at construction.
        /// </summary>
        public owneventargsmyplane(MYPLANE myplane_)
        {
            this.myplane = myplane_;
        }

        private MYPLANE myplane_;
        public MYPLANE myplane { get => myplane_; set => myplane_ = value; }
    }

    public class replaypointlisteventargs : EventArgs
    {
        /// <summary>
        /// The list is kept by reference, so items a handler adds or removes are seen by the code
        /// that raised the event.
        /// </summary>
        public replaypointlisteventargs(List<ReplayPoint> replaypointlist_)
        {
            this.replaypointlist = replaypointlist_;
        }

        private List<ReplayPoint> replaypointlist_;
        public List<ReplayPoint> replaypointlist { get => replaypointlist_; set => replaypointlist_ = value; }
    }
    public class replaypointeventargs : EventArgs
    {
        public replaypointeventargs(ReplayPoint replaypoint_)
        {
            this.replaypoint = replaypoint_;
        }

        private ReplayPoint replaypoint_;
        public ReplayPoint replaypoint { get => replaypoint_; set => replaypoint_ = value; }
    }
    public class owneventargs : EventArgs
    {
        /// <summary>
        /// The constructor's string becomes the nick property unchanged, and null is accepted.
        /// </summary>
        public owneventargs(string nicki)
        {
            this.nick = nicki;
        }

        string nick_;
        public string nick { get => nick_; set => nick_ = value; }
    }

    public class uinteventargs : EventArgs
    {
        public uinteventargs(uint uintvalue_)
        {
            this.uintvalue = uintvalue_;
        }

        private uint uintvalue_;
        /// <summary>
        /// The setter is public, so a handler may replace the value that later handlers read.
        /// </summary>
        public uint uintvalue { get => uintvalue_; set => uintvalue_ = value; }
    }
    public class doubleeventargs : EventArgs
    {
        public doubleeventargs(double doublevalue_)
        {
            this.doublevalue = doublevalue_;
        }

        private double doublevalue_;
        public double doublevalue { get => doublevalue_; set => doublevalue_ = value; }
    }
    public class booleventargs : EventArgs
    {
        public booleventargs(bool boolvalue_)
        {
            this.boolvalue = boolvalue_;
        }

        private bool boolvalue_;
        public bool boolvalue { get => boolvalue_; set => boolvalue_ = value; }
    }
    public class liststringeventargs : EventArgs
    {
        public liststringeventargs(List<string> liststring_)
        {
            this.liststring = liststring_;
        }

        private List<string> liststring_;
        public List<string> liststring { get => liststring_; set => liststring_ = value; }
    }
    public class aceventargs : EventArgs
    {
        /// <summary>
        /// Holds the value only through the IAC interface, so any implementing object can travel
        /// with the event.
        /// </summary>
        public aceventargs(IAC ac_)
        {
            this.ac = ac_;
        }

        private IAC ac_;
        public IAC ac { get => ac_; set => ac_ = value; }
    }
    public class airporteventargs : EventArgs
    {
        public airporteventargs(AIRPORT airport_)
        {
            this.airport = airport_;
        }

        private AIRPORT airport_;
        public AIRPORT airport { get => airport_; set => airport_ = value; }
    }

}
