/*
 * Converts angles between degrees and radians using the factor pi/180 and its inverse; the class
 * holds no state.
 */
namespace FSCloud_Global
{
    using System;

    public class AngleConverter
    {
        public double ConvertDegreesToRadians(double angle)
        {
           return (Math.PI * angle) / 180.0;
        }

        public double ConvertRadiansToDegrees(double angle)
        {
            return (180 * angle) / Math.PI;
        }
    }
}
