/*
 * Handler signature that receives the raising object and an airporteventargs payload.
 */
namespace FSCloud_Global {
    public delegate void AirportLoadedEvent(object sender, airporteventargs e);
}
