/*
 * Plain value struct that groups one aircraft's identity, position, attitude, speed and gear
 * fields. Every member is a public mutable field, and each starts at its zero value.
 */
namespace CloudService2 {
    public struct newplane {

        public string nick;

        public string title;

        public double lat;

        public double lon;

        public double pitch;

        public double bank;

        public double heading;

        public double alt;

        public uint speed;

        /// <summary>
        /// Ground state is stored as a float here, while pushback next to it is a bool.
        /// </summary>
        public float onground;

        public int numberofengines;

        public double gearstatus;

        public bool pushback;

        public double altabove;
    }
}
