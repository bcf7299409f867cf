/*
 * Declares the handler signatures for plugin and core events. Four delegates carry a
 * stringeventargs payload, and newpluginloadedevent carries a pluginclasseventargs.
 */
namespace FSCloud_DynamicalPlugins
{
    public delegate void chatlocallyevent(object sender, stringeventargs e);
    public delegate void laufschriftevent(object sender, stringeventargs e);
    public delegate void laufschrifteventalle(object sender, stringeventargs e);
    public delegate void newpluginloadedevent(object sender, pluginclasseventargs e);
    public delegate void uninstallappevent(object sender, stringeventargs e);

}
