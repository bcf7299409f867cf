/*
 * Describes an airport and its runways as plain data that reaches plugins through OnAirportChange.
 * An AIRPORT keeps two independent RUNWAY lists: runways and activerunways. Nothing links the two
 * lists or checks that active runways also appear in runways. Neither class has a constructor or
 * validation, so strings and lists start as null and numbers as 0 until set.
 */
using System.Collections.Generic;

namespace FSCloud_DynamicalPlugins
{
    public class AIRPORT
    {
        private string icao_;
        /// <summary>
        /// Holds whatever list the setter received. A caller that later adds to or removes from
        /// that list changes what this airport reports.
        /// </summary>
        private List<RUNWAY> runways_;
        /// <summary>
        /// A separate list from runways_. Filling one never fills the other, so code that reads
        /// active runways must not assume runways_ is populated too.
        /// </summary>
        private List<RUNWAY> activerunways_;
        private double elevation_;
        private double lat_;
        private double lon_;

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
        public List<RUNWAY> runways
        {
            get
            {
                return runways_;
            }
            set
            {
                runways_ = value;
            }
        }
        public List<RUNWAY> activerunways
        {
            get
            {
                return activerunways_;
            }
            set
            {
                activerunways_ = value;
            }
        }
        public double elevation
        {
            get
            {
                return elevation_;
            }
            set
            {
                elevation_ = value;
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
    }
    /// <summary>
    /// A single runway's name, position and heading, used as the element type of both airport
    /// lists.
    /// </summary>
    public class RUNWAY
    {
        private string name_;
        private double lat_;
        private double lon_;
        private double heading_;

        public string name
        {
            get
            {
                return name_;
            }
            set
            {
                name_ = value;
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
    }
}
