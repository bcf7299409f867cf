/*
 * Checks AngleConverter and DistanceConverter round trips against exact values to 12, 9 and 6
 * decimal places: π radians for 180 degrees, and 160.9344 km for 100 miles, a factor of 1.609344
 * per mile.
 */
using System;
using FSCloud_Global;
using Xunit;

namespace FSCloud.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void AngleConverterTurnsDegreesIntoRadiansAndBack()
        {
            var angles = new AngleConverter();

            Assert.Equal(Math.PI, angles.ConvertDegreesToRadians(180), 12);
            Assert.Equal(180, angles.ConvertRadiansToDegrees(Math.PI), 12);
        }

        [Fact]
        public void DistanceConverterTurnsMilesIntoKilometresAndBack()
        {
            var distances = new DistanceConverter();

            Assert.Equal(160.9344, distances.ConvertMilesToKilometers(100), 9);
            Assert.Equal(100, distances.ConvertKilometersToMiles(160.9344), 6);
        }
    }
}
