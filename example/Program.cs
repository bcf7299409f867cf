// Example: distances and bearings between two positions, a ReplayPoint halfway between them,
// and the host's side of the add-on contract handing that point to a minimal add-on.
using System;
using System.Globalization;
using System.Linq;
using FSCloud_DynamicalPlugins;
using FSCloud_Global;
using ReplayPoint = CloudService2.ReplayPoint;

// Computes great-circle and rhumb-line figures for a pair of positions, taken from four
// command-line numbers or a built-in pair. It then builds a ReplayPoint halfway between them with
// ReplayPoint arithmetic and feeds that point as the own plane to EchoAddon through
// IFSCLOUD_DYNAMICALPLUGINS; the reply comes back through chatlocalevent. The invariant culture
// set first makes parsing and every printed number use a dot as the decimal separator.
CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
double[] coordinates = args.Length == 0 ? new[] { 40.6413, -73.7781, 51.47, -0.4543 } : new double[args.Length];
// Any count other than four, or any argument that does not parse, prints usage and exits with 1.
// The || stops before indexing when the count is wrong, and All stops at the first failed parse,
// each success having already written into coordinates[i] through out.
if (args.Length != 0 && (args.Length != 4 || !args.Select((a, i) => double.TryParse(a, NumberStyles.Float, CultureInfo.InvariantCulture, out coordinates[i])).All(ok => ok)))
{
    Console.WriteLine("usage: dotnet run --project example -- LAT1 LON1 LAT2 LON2");
    return 1;
}
var from = new Position(coordinates[0], coordinates[1]);
var to = new Position(coordinates[2], coordinates[3]);

var positions = new PositionHandler();
double bearing = positions.CalculateBearing(from, to);
Console.WriteLine($"great circle: {positions.CalculateDistance(from, to, DistanceType.Kilometers):F1} km, {positions.CalculateDistance(from, to, DistanceType.Miles):F1} mi, bearing {bearing:F1}");
Console.WriteLine($"rhumb line:   {positions.CalculateRhumbDistance(from, to, DistanceType.Kilometers):F1} km, {positions.CalculateRhumbDistance(from, to, DistanceType.Miles):F1} mi, bearing {positions.CalculateRhumbBearing(from, to):F1}");

// start leaves altitude, speed and timestamp at zero, so halfway gets altitude 17500, speed 240
// and timestamp 1800; its latitude and longitude are plain averages of the two ends, not the
// great-circle midpoint.
var start = new ReplayPoint { latitude = from.Latitude, longitude = from.Longitude, heading = bearing };
var end = new ReplayPoint { latitude = to.Latitude, longitude = to.Longitude, altitude = 35000, speed = 480, heading = start.heading, timestamp = 3600 };
ReplayPoint halfway = start + (end - start) * 0.5;
Console.WriteLine($"halfway:      lat {halfway.latitude:F4}, lon {halfway.longitude:F4}, alt {halfway.altitude:F0}, speed {halfway.speed:F0}, heading {halfway.heading:F1}, t {halfway.timestamp:F0}");

IFSCLOUD_DYNAMICALPLUGINS addon = new EchoAddon();
// Subscribe before the update: EchoAddon raises its event with ?., so with no handler attached the
// reply is silently dropped.
addon.chatlocalevent += (sender, e) => Console.WriteLine($"add-on says:  {e.text}");
addon.start("host");
var plane = new AIRPLANE { nick = "host", lat = halfway.latitude, lon = halfway.longitude, alt = halfway.altitude, speed = halfway.speed, heading = halfway.heading };
// EchoAddon reads only the AIRPLANE fields and ignores the semicolon-joined string.
addon.OnOwnPlaneDataUpdate(plane, $"{plane.lat};{plane.lon};{plane.alt};{plane.speed};{plane.heading}");
return 0;

/// <summary>
/// A minimal add-on: answers each update of the own plane with one chat line.
/// </summary>
class EchoAddon : IFSCLOUD_DYNAMICALPLUGINS
{
    /// <summary>
    /// Set by start and put at the head of each chat line; it is null if an update arrives before
    /// start.
    /// </summary>
    private string mynick;

    public event chatlocallyevent chatlocalevent;
#pragma warning disable CS0067 // the ticker events are part of the contract; this add-on only chats
    public event laufschriftevent laufschriftev;
    public event laufschrifteventalle laufschriftevalle;
#pragma warning restore CS0067

    public void start(string mynick_) => mynick = mynick_;
    public void OnOwnPlaneDataUpdate(AIRPLANE myairplane, string alles) =>
        chatlocalevent?.Invoke(this, new stringeventargs($"{mynick} flies at {myairplane.lat:F4} {myairplane.lon:F4}, alt {myairplane.alt:F0}, heading {myairplane.heading:F1}"));
    public bool testfunctionality() => true;
    public void OnPlayerJoin(string nick) { }
    public void OnPlayerPart(string nick) { }
    public void OnQuit() { }
    public void OnLobby() { }
    public void OnGame() { }
    public void OnNewLiveWeather(WEATHERDATA weather) { }
    public void OnOtherPlaneDataUpdate(AIRPLANE otherplane) { }
    public void OnAirportChange(AIRPORT airport) { }
    public void OnLanded(string points) { }
    public void ActionButton() { }
    public string getappname() => "EchoAddon";
    public bool getapptype() => false;
    public void OnOtherData(string s) { }
}
