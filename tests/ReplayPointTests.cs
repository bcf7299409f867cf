/*
 * Pins down ReplayPoint operator arithmetic: linear interpolation of every numeric field, the
 * heading wrap rule of each operator, and that operators carry only the numeric fields while
 * deepcopy also keeps nick and planeid.
 */
using CloudService2;
using Xunit;

namespace FSCloud.Tests
{
    public class ReplayPointTests
    {
        static ReplayPoint Point(double lat, double lon, double alt, double speed, double heading, double timestamp) =>
            new ReplayPoint { latitude = lat, longitude = lon, altitude = alt, speed = speed, heading = heading, timestamp = timestamp };

        [Fact]
        public void InterpolationLandsBetweenTheTwoPoints()
        {
            var r0 = Point(50, 8, 1000, 200, 80, 10);
            var r1 = Point(52, 10, 3000, 300, 100, 20);

            // Each field moves a quarter of the way: latitude 50 + 2 × 0.25 = 50.5, and altitude
            // 1000 + 2000 × 0.25 = 1500.
            var mid = r0 + (r1 - r0) * 0.25;

            Assert.Equal(50.5, mid.latitude, 9);
            Assert.Equal(8.5, mid.longitude, 9);
            Assert.Equal(1500, mid.altitude, 9);
            Assert.Equal(225, mid.speed, 9);
            Assert.Equal(85, mid.heading, 9);
            Assert.Equal(12.5, mid.timestamp, 9);

            // 10 - 350 goes the short way to 20, which is halved to 10, and 350 + 10 comes back as
            // 360 rather than 0.
            var acrossNorth = Point(0, 0, 0, 0, 350, 0) + (Point(0, 0, 0, 0, 10, 0) - Point(0, 0, 0, 0, 350, 0)) * 0.5;
            Assert.Equal(360, acrossNorth.heading, 9);
        }

        [Fact]
        public void AdditionAndMultiplicationWrapTheHeadingOnceSubtractionTakesTheShortWayAndDivisionDoesNot()
        {
            // Addition and multiplication report a full turn as 360, never 0, and turn 370 or 400
            // into 10 or 40.
            Assert.Equal(10, (Point(0, 0, 0, 0, 350, 0) + Point(0, 0, 0, 0, 20, 0)).heading);
            Assert.Equal(360, (Point(0, 0, 0, 0, 90, 0) + Point(0, 0, 0, 0, -90, 0)).heading);
            Assert.Equal(40, (Point(0, 0, 0, 0, 20, 0) * Point(0, 0, 0, 0, 20, 0)).heading);
            Assert.Equal(40, (Point(0, 0, 0, 0, 200, 0) * 2).heading);
            Assert.Equal(360, (Point(0, 0, 0, 0, 0, 0) * 2).heading);
            // Subtraction gives the signed short turn of -20, and division leaves a negative
            // heading as it is.
            Assert.Equal(-20, (Point(0, 0, 0, 0, 350, 0) - Point(0, 0, 0, 0, 10, 0)).heading);
            Assert.Equal(-5, (Point(0, 0, 0, 0, -10, 0) / 2).heading);
        }

        [Fact]
        public void ArithmeticDropsNickAndPlaneidWhileDeepcopyKeepsThem()
        {
            var r = Point(1, 2, 3, 4, 5, 6);
            r.nick = "pilot";
            r.planeid = 7;

            var sum = r + r;
            var copy = r.deepcopy();

            Assert.Null(sum.nick);
            Assert.Equal(0u, sum.planeid);
            Assert.Equal("pilot", copy.nick);
            Assert.Equal(7u, copy.planeid);
            Assert.Equal(r.latitude, copy.latitude);
        }
    }
}
