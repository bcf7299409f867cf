/*
 * Defines the contract between the host and loadable plugins. A plugin is handed its nick through
 * start and is then driven by the On… callbacks for sessions, players, weather, aircraft and
 * airports. It reports back by raising its three stringeventargs events. The separate main-core
 * interface lets plugins learn of newly loaded plugins and uninstall requests.
 */
namespace FSCloud_DynamicalPlugins
{
        public interface IFSCLOUD_DYNAMICALPLUGINS
        {
            /// <summary>
            /// Receives the local nick, which later OnPlayerJoin and OnPlayerPart nicks can be
            /// compared against.
            /// </summary>
            void start(string mynick_);
            bool testfunctionality();


            void OnPlayerJoin(string nick);
            void OnPlayerPart(string nick);
            void OnQuit();
            void OnLobby();
            void OnGame();
            void OnNewLiveWeather(WEATHERDATA weather);
            /// <summary>
            /// Besides the parsed aircraft, the raw string alles is passed along unchanged.
            /// </summary>
            void OnOwnPlaneDataUpdate(AIRPLANE myairplane, string alles);
            void OnOtherPlaneDataUpdate(AIRPLANE otherplane);
            void OnAirportChange(AIRPORT airport);
            void OnLanded(string points);
            void ActionButton();
        
            event chatlocallyevent chatlocalevent;
            event laufschriftevent laufschriftev;
            event laufschrifteventalle laufschriftevalle;
            string getappname();
            bool getapptype();
            void OnOtherData(string s);
                  
        }
      
        /// <summary>
        /// Exposes the plugin-loaded event, whose arguments carry the new plugin object, and the
        /// uninstall event, whose arguments carry a string.
        /// </summary>
        public interface IFSCLOUD_DYNAMICALPLUGINS_MAINCORE
        {
            event newpluginloadedevent newpluginevent;
            event uninstallappevent uninstallevent;
        }
    
}
