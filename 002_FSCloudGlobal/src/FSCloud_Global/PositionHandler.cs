/*
 * Computes distance and bearing between two latitude/longitude positions given in degrees, either
 * along the great circle (haversine distance and initial bearing) or along the rhumb line of
 * constant course. Every public method converts degrees to radians through the shared
 * AngleConverter and does its trigonometry in radians. Each then finishes through one of two
 * private steps: ToBearing for angles, or InUnit for distances, which are always computed in
 * kilometres first. The two rhumb methods share the stretched latitude difference and the
 * shorter-way longitude difference.
 */
namespace FSCloud_Global
{
    using System;

    /// <summary>
    /// Great-circle and rhumb-line distance and bearing between two positions on a sphere of the
    /// mean Earth radius.
    /// </summary>
    public class PositionHandler : ICanCalculateDistance, ICanCalculateBearing, ICanCalculateRhumbDistance, ICanCalculateRhumbBearing
    {
        private const double EarthRadiusKilometers = 6371.0;

        private readonly AngleConverter angleConverter = new AngleConverter();
        private readonly DistanceConverter distanceConverter = new DistanceConverter();

        /// <summary>
        /// Haversine distance.
        /// </summary>
        public double CalculateDistance(Position position1, Position position2, DistanceType distanceType)
        {
            double lat1 = this.ToRadians(position1.Latitude);
            double lat2 = this.ToRadians(position2.Latitude);
            double halfDeltaLat = (lat2 - lat1) / 2;
            double halfDeltaLon = this.ToRadians(position2.Longitude - position1.Longitude) / 2;

            double a = (Math.Sin(halfDeltaLat) * Math.Sin(halfDeltaLat))
                + (Math.Cos(lat1) * Math.Cos(lat2) * Math.Sin(halfDeltaLon) * Math.Sin(halfDeltaLon));
            // a is the squared half-chord and c the central angle in radians; for one degree of
            // longitude on the equator c is about 0.017453, giving 6371 × 0.017453 ≈ 111.19 km.
            double c = 2 * Math.Atan2(Math.Sqrt(a), Math.Sqrt(1 - a));

            return this.InUnit(EarthRadiusKilometers * c, distanceType);
        }

        public double CalculateBearing(Position position1, Position position2)
        {
            double lat1 = this.ToRadians(position1.Latitude);
            double lat2 = this.ToRadians(position2.Latitude);
            double deltaLon = this.ToRadians(position2.Longitude - position1.Longitude);

            double y = Math.Sin(deltaLon) * Math.Cos(lat2);
            double x = (Math.Cos(lat1) * Math.Sin(lat2)) - (Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(deltaLon));

            // This is only the course at the start, since the course along a great circle changes
            // en route.
            return this.ToBearing(Math.Atan2(y, x));
        }

        public double CalculateRhumbDistance(Position position1, Position position2, DistanceType distanceType)
        {
            double lat1 = this.ToRadians(position1.Latitude);
            double deltaLat = this.ToRadians(position2.Latitude) - lat1;
            double deltaPsi = this.StretchedLatitudeDifference(position1, position2);

            // On an east-west line the stretched difference is zero, and the ratio tends to cos(lat).
            double q = Math.Abs(deltaPsi) > 1e-12 ? deltaLat / deltaPsi : Math.Cos(lat1);
            double deltaLon = this.ShorterLongitudeDifference(position1, position2);

            // Pythagoras on the two deltas, with the longitude span scaled by q so that it shrinks
            // away from the equator.
            return this.InUnit(EarthRadiusKilometers * Math.Sqrt((deltaLat * deltaLat) + (q * q * deltaLon * deltaLon)), distanceType);
        }

        public double CalculateRhumbBearing(Position position1, Position position2)
        {
            return this.ToBearing(Math.Atan2(this.ShorterLongitudeDifference(position1, position2), this.StretchedLatitudeDifference(position1, position2)));
        }

        private double StretchedLatitudeDifference(Position position1, Position position2)
        {
            // Difference of the Mercator ordinates ln(tan(π/4 + φ/2)) of the two latitudes, in
            // radians.
            return Math.Log(Math.Tan((Math.PI / 4) + (this.ToRadians(position2.Latitude) / 2))
                / Math.Tan((Math.PI / 4) + (this.ToRadians(position1.Latitude) / 2)));
        }

        /// <summary>
        /// Longitude difference in radians, taken the shorter way across the 180th meridian.
        /// </summary>
        private double ShorterLongitudeDifference(Position position1, Position position2)
        {
            double deltaLon = position2.Longitude - position1.Longitude;
            // From -179.5 to 179.5 the raw difference of 359 becomes -1, which is one degree west
            // across the meridian.
            if (deltaLon > 180.0)
                deltaLon -= 360.0;
            if (deltaLon < -180.0)
                deltaLon += 360.0;
            return this.ToRadians(deltaLon);
        }

        private double ToRadians(double degrees)
        {
            return this.angleConverter.ConvertDegreesToRadians(degrees);
        }

        private double ToBearing(double radians)
        {
            // Atan2 yields -180 to 180 degrees and C# % keeps the sign, so 360 is added first: -90
            // becomes 270.
            return (this.angleConverter.ConvertRadiansToDegrees(radians) + 360.0) % 360.0;
        }

        private double InUnit(double kilometers, DistanceType distanceType)
        {
            // Any type other than Miles returns the kilometres unchanged.
            return distanceType == DistanceType.Miles ? this.distanceConverter.ConvertKilometersToMiles(kilometers) : kilometers;
        }
    }
}
