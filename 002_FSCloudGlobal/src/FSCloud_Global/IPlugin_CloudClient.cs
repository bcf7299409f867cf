/*
 * Declares the server connection contract. Outgoing text goes through sendtoserver, and each kind
 * of incoming traffic surfaces as its own StringEvent. pingevent alone carries a double. start has
 * a parameterless form and a form taking ip and port.
 */
using System.Threading.Tasks;

namespace FSCloud_Global
{
    public interface IPlugin_CloudClient
    {
        Task sendtoserver(string s);

        void start();

        void start(string ip, int port);

        void setnick(string mynick_);

        void setcountry(string mycountry_);

        event StringEvent replaypointeventfromserver;

        event StringEvent newfarplane;

        event StringEvent clientquitevent;

        event StringEvent playerjoinedserverevent;

        event StringEvent playerquitserverevent;

        event StringEvent atcevent;

        event StringEvent chatevent;

        event StringEvent newsevent;

        event StringEvent laufschriftevent;

        event StringEvent voicecomevent;

        event StringEvent rekordeevent;

        event StringEvent atcinfoevent;

        event StringEvent pausedevent;

        event StringEvent privatemessageevent;

        event StringEvent allotherevent;

        event DoubleEvent pingevent;
    }
}
