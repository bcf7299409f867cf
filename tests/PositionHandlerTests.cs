/*
 * Checks PositionHandler against hand-worked routes: one degree along the equator, a transatlantic
 * route where the two methods differ, and a hop across the 180th meridian.
 */
using FSCloud_Global;
using Xunit;

namespace FSCloud.Tests
{
    public class PositionHandlerTests
    {
        private readonly PositionHandler handler = new PositionHandler();

        [Fact]
        public void OneDegreeOfLongitudeOnTheEquatorBearsEast()
        {
            var from = new Position(0, 0);
            var to = new Position(0, 1);

            // 6371 km × π/180 ≈ 111.19 km, which becomes 69.09 mi after conversion.
            Assert.Equal(111.19, handler.CalculateDistance(from, to, DistanceType.Kilometers), 2);
            Assert.Equal(69.09, handler.CalculateDistance(from, to, DistanceType.Miles), 2);
            Assert.Equal(90, handler.CalculateBearing(from, to), 9);
            // East-west: the rhumb line has no stretched latitude difference to divide by.
            Assert.Equal(111.19, handler.CalculateRhumbDistance(from, to, DistanceType.Kilometers), 2);
            Assert.Equal(90, handler.CalculateRhumbBearing(from, to), 9);
        }

        [Fact]
        public void OnALongRouteTheRhumbLineDiffersFromTheGreatCircle()
        {
            var newYork = new Position(40.6413, -73.7781);
            var london = new Position(51.47, -0.4543);

            // The great circle leaves on 51.4 degrees, while the rhumb line holds 77.9 and runs
            // about 219 km longer.
            Assert.Equal(51.4, handler.CalculateBearing(newYork, london), 1);
            Assert.Equal(77.9, handler.CalculateRhumbBearing(newYork, london), 1);
            Assert.InRange(handler.CalculateDistance(newYork, london, DistanceType.Kilometers), 5539, 5541);
            Assert.InRange(handler.CalculateRhumbDistance(newYork, london, DistanceType.Kilometers), 5758, 5760);
        }

        [Fact]
        public void AcrossThe180thMeridianTheRhumbLineGoesTheShorterWayAndBearingsStayPositive()
        {
            var from = new Position(10, -179.5);
            var to = new Position(10, 179.5);

            // 111.19 km × cos 10° ≈ 109.5 km for one degree west, rather than the 359-degree way
            // round.
            Assert.Equal(109.5, handler.CalculateRhumbDistance(from, to, DistanceType.Kilometers), 1);
            Assert.Equal(270, handler.CalculateRhumbBearing(from, to), 9);
            // A range is used because the great-circle initial bearing between two points on the
            // same non-equatorial latitude leans slightly poleward of due west.
            Assert.InRange(handler.CalculateBearing(from, to), 269, 271);
        }
    }
}
