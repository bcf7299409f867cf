/*
 * Carries one weather report for an airport, which the host passes to plugins through
 * OnNewLiveWeather. Every value, including temperature, wind, visibility and QNH, is stored as a
 * string with no parsing, units or range check. Each consumer must therefore convert and validate
 * the text itself. Any field that was never set reads as null, so parsing code should guard
 * against null as well as malformed text.
 */
namespace FSCloud_DynamicalPlugins
{
    public class WEATHERDATA
    { 
        private string icao_;
        /// <summary>
        /// Kept as text, so a value such as a temperature with a minus sign or a unit suffix
        /// reaches plugins exactly as supplied.
        /// </summary>
        private string temperature_;
        private string winddir_;
        private string windspeed_;
        private string cloudstate_;
        private string visibility_;
        /// <summary>
        /// Is stored as a string like every other reading here, so any numeric comparison needs an
        /// explicit parse first.
        /// </summary>
        private string qnh_;
        private string precipitation_;

        public string icao
        {
            get
            {
                return icao_;
            }
            set
            {
                icao_ = value;
            }
        }
        public string temperature
        {
            get
            {
                return temperature_;
            }
            set
            {
                temperature_ = value;
            }
        }
        public string winddir
        {
            get
            {
                return winddir_;
            }
            set
            {
                winddir_ = value;
            }
        }
        public string windspeed
        {
            get
            {
                return windspeed_;
            }
            set
            {
                windspeed_ = value;
            }
        }
        public string cloudstate
        {
            get
            {
                return cloudstate_;
            }
            set
            {
                cloudstate_ = value;
            }
        }
        public string visibility
        {
            get
            {
                return visibility_;
            }
            set
            {
                visibility_ = value;
            }
        }
        public string qnh
        {
            get
            {
                return qnh_;
            }
            set
            {
                qnh_ = value;
            }
        }
        public string precipitation
        {
            get
            {
                return precipitation_;
            }
            set
            {
                precipitation_ = value;
            }
        }
    }

}
