using System;
using System.Collections.Generic;
using CloudService2;
namespace FSCloud_Global
{
    public class owneventargsmyplane : EventArgs
    {
        /// <summary>
        /// The parameter shadows the backing field of the same name, so the value reaches the field
        /// only through the property setter. Null is stored as given.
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
        public replaypointlisteventargs(List<ReplayPoint> replaypointlist_)
        {
            // The list reference itself is stored, so the sender and handlers share one list.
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
        public owneventargs(string nicki)
        {
            this.nick = nicki;
        }

        string nick_;
        /// <summary>
        /// The property is settable, so a handler can replace the nickname later handlers read.
        /// </summary>
        public string nick { get => nick_; set => nick_ = value; }
    }

}
