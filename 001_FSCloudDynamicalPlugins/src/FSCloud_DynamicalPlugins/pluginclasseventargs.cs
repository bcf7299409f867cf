/*
 * Wraps the plugin object delivered by newpluginloadedevent so that handlers can call into the
 * newly loaded plugin.
 */
using System;

namespace FSCloud_DynamicalPlugins
{
    public class pluginclasseventargs : EventArgs
    {
        IFSCLOUD_DYNAMICALPLUGINS classobject_;
       
        /// <summary>
        /// The parameter shadows the field, so the next line reads the argument and stores it
        /// through the property setter.
        /// </summary>
        public pluginclasseventargs(IFSCLOUD_DYNAMICALPLUGINS classobject_)
        {
            classobject = classobject_;
        }

        public IFSCLOUD_DYNAMICALPLUGINS classobject
        {
            get
            {
                return classobject_;
            }
            set
            {
                classobject_ = value;
            }
        }
    }
}
