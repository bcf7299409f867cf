/*
 * Converts distances between statute miles and kilometres with fixed factors, so 10 miles gives
 * 16.09344 km.
 */
namespace FSCloud_Global
{
    public class DistanceConverter
    {
        public double ConvertMilesToKilometers(double miles)
        {
            return (miles * 1.609344);
        }

        public double ConvertKilometersToMiles(double kilometers)
        {
            return (kilometers * 0.621371192);
        }
    }
}
