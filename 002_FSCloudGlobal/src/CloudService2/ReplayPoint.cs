/*
 * Holds one timed sample of position, altitude, speed, attitude and time fields as a value type,
 * and defines field-by-field +, -, * and / so that samples can be combined, for example a + (b -
 * a) * 0.25. Each operator builds a fresh value from only latitude, longitude, altitude, speed,
 * pitch, bank, heading, timestamp, latency and timestamp_peer. After +, - and *, heading is kept
 * on a circle: into (0, 360] for + and *, and into (-180, 180] for differences; / leaves heading
 * as computed.
 */
namespace CloudService2
{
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
        public double magvar;
        public double onground;
        public double timestamp;
        public double latency;
        public double timestamp_peer;
        public double velx;
        public double vely;
        public double velz;
        public double accx;
        public double accy;
        public double accz;

        /// <summary>
        /// Returning this from a struct yields a field-by-field copy; nick is a shared string
        /// reference, and an immutable string cannot be changed through either copy.
        /// </summary>
        public ReplayPoint deepcopy()
        {
            return this;
        }

        public static ReplayPoint operator +(ReplayPoint r1, ReplayPoint r2)
        {
            // Every field the operator does not set, including nick, planeid, zulu_time, magvar,
            // onground and the vel and acc values, stays at its default of null or 0 in the
            // result, and the other operators behave the same way.
            var res = new ReplayPoint();

            res.latitude = r1.latitude + r2.latitude;
            res.longitude = r1.longitude + r2.longitude;
            res.altitude = r1.altitude + r2.altitude;
            res.speed = r1.speed + r2.speed;

            res.pitch = r1.pitch + r2.pitch;
            res.bank = r1.bank + r2.bank;
            res.heading = r1.heading + r2.heading;
            // A single correction wraps the sum into (0, 360]: 350 + 20 = 370 gives 10, and a sum
            // of exactly 0 becomes 360.
            if (res.heading <= 0.0)
                res.heading += 360.0;
            if (res.heading > 360.0)
                res.heading -= 360.0;

            res.timestamp = r1.timestamp + r2.timestamp;
            res.latency = r1.latency + r2.latency;
            res.timestamp_peer = r1.timestamp_peer + r2.timestamp_peer;
            return res;
        }

        public static ReplayPoint operator -(ReplayPoint r1, ReplayPoint r2)
        {
            var res = new ReplayPoint();

            res.latitude = r1.latitude - r2.latitude;
            res.longitude = r1.longitude - r2.longitude;
            res.altitude = r1.altitude - r2.altitude;
            res.speed = r1.speed - r2.speed;
            
            res.pitch = r1.pitch - r2.pitch;
            res.bank = r1.bank - r2.bank;
            // The heading difference is taken the short way, in (-180, 180]: 10 - 350 gives 20.
            res.heading = r1.heading - r2.heading;
            if (res.heading <= -180.0)
                res.heading += 360.0;
            if (res.heading > 180.0)
                res.heading -= 360.0;

            res.timestamp = r1.timestamp - r2.timestamp;
            res.latency = r1.latency - r2.latency;
            res.timestamp_peer = r1.timestamp_peer - r2.timestamp_peer;

            return res;
        }

        public static ReplayPoint operator *(ReplayPoint r1, ReplayPoint r2)
        {
            var res = new ReplayPoint();

            res.latitude = r1.latitude * r2.latitude;
            res.longitude = r1.longitude * r2.longitude;
            res.altitude = r1.altitude * r2.altitude;
            res.speed = r1.speed * r2.speed;

            res.pitch = r1.pitch * r2.pitch;
            res.bank = r1.bank * r2.bank;
            // Headings are multiplied pairwise and then get the same single wrap as in addition.
            res.heading = r1.heading * r2.heading;
            if (res.heading <= 0.0)
                res.heading += 360.0;
            if (res.heading > 360.0)
                res.heading -= 360.0;

            res.timestamp = r1.timestamp * r2.timestamp;
            res.latency = r1.latency * r2.latency;
            res.timestamp_peer = r1.timestamp_peer * r2.timestamp_peer;

            return res;
        }

        public static ReplayPoint operator *(ReplayPoint r1, double d)
        {
            var res = new ReplayPoint();

            res.latitude = r1.latitude * d;
            res.longitude = r1.longitude * d;
            res.altitude = r1.altitude * d;
            res.speed = r1.speed * d;

            res.pitch = r1.pitch * d;
            res.bank = r1.bank * d;
            res.heading = r1.heading * d;
            // A single correction applies here too: 200 * 2 = 400 gives 40, and a heading scaled
            // to 0 becomes 360.
            if (res.heading <= 0.0)
                res.heading += 360.0;
            if (res.heading > 360.0)
                res.heading -= 360.0;
                
            res.timestamp = r1.timestamp * d;
            res.latency = r1.latency * d;
            res.timestamp_peer = r1.timestamp_peer * d;

            return res;
        }
        
        public static ReplayPoint operator /(ReplayPoint r1, double d)
        {
            var res = new ReplayPoint();

            res.latitude = r1.latitude / d;
            res.longitude = r1.longitude / d;
            res.altitude = r1.altitude / d;
            res.speed = r1.speed / d;

            res.pitch = r1.pitch / d;
            res.bank = r1.bank / d;
            // Heading is divided without wrapping, so 350 / 2 stays 175; a d of 0 yields
            // infinities or NaN under double rules rather than an exception.
            res.heading = r1.heading / d;

            res.timestamp = r1.timestamp / d;
            res.latency = r1.latency / d;
            res.timestamp_peer = r1.timestamp_peer / d;

            return res;
        }
        
    }
}
