/*
 * Declares the voice contract: start takes the nick, and the setters take device names, a string
 * volume and an int test mode.
 */
namespace FSCloud_Global
{
    /// <summary>
    /// Schnittstelle für die Klasse VoiceCloud
    /// </summary>
    public interface IPlugin_VoiceCloud
    {
        void start(string mynick_);

        void pushtotalktoggle(bool onoff);

        void changecomtrigger(string freq);

        void setcapturedevice_(string captname);

        void setoutputdevice_(string outputname);

        void setvolume_(string val);

        void setlocaltestmode_(int onoff);
    }
}
