/*
 * Mutable struct holding x, y, z and the matching accx, accy, accz doubles.
 */
namespace CloudService2 {
    public struct velocityvalues {

        public double x;

        public double y;

        public double z;

        public double accx;

        public double accy;

        public double accz;
    }
}
