/*
 * Holds a latitude and longitude pair as a mutable object. The constructor sets both values
 * through the properties, which store and return them unchanged, with no range checks.
 */
namespace FSCloud_Global
{
    public class Position
    {
        private double _latitude;
        private double _longitude;

        public Position(double latitude, double longitude)
        {
            this.Latitude = latitude;
            this.Longitude = longitude;
        }

        public double Latitude
        {
            get
            {
                return this._latitude;
            }
            set
            {
                this._latitude = value;
            }
        }

        public double Longitude
        {
            get
            {
                return this._longitude;
            }
            set
            {
                this._longitude = value;
            }
        }
    }
}
