/*
 * Holds one aircraft's identity and motion values as plain get/set properties with no validation
 * or conversion. The host passes instances to plugins through OnOwnPlaneDataUpdate for the user's
 * own aircraft and OnOtherPlaneDataUpdate for other aircraft.
 */
namespace FSCloud_DynamicalPlugins
{
    public class AIRPLANE
    {
        /// <summary>
        /// The backing fields default to null or 0 until the matching property is set, because
        /// there is no constructor.
        /// </summary>
        private string nick_;
        private double lat_;
        private double lon_;
        private double alt_;
        private double speed_;
        private double heading_;
        /// <summary>
        /// This is a double rather than a bool, so callers compare numeric values instead of
        /// testing true or false.
        /// </summary>
        private double onground_;

        public string nick
        {
            get
            {
                return nick_;
            }
            set
            {
                nick_ = value;
            }
        }
        public double lat
        {
            get
            {
                return lat_;
            }
            set
            {
                lat_ = value;
            }
        }
        public double lon
        {
            get
            {
                return lon_;
            }
            set
            {
                lon_ = value;
            }
        }
        public double alt
        {
            get
            {
                return alt_;
            }
            set
            {
                alt_ = value;
            }
        }
        public double speed
        {
            get
            {
                return speed_;
            }
            set
            {
                speed_ = value;
            }
        }
        public double heading
        {
            get
            {
                return heading_;
            }
            set
            {
                heading_ = value;
            }
        }
        public double onground
        {
            get
            {
                return onground_;
            }
            set
            {
                onground_ = value;
            }
        }
    }
}
