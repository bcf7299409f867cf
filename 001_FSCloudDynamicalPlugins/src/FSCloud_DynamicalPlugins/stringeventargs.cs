/*
 * Event arguments carrying one text value, shared by the chat, laufschrift and uninstall
 * delegates.
 */
using System;

namespace FSCloud_DynamicalPlugins
{
    public class stringeventargs : EventArgs
    {
        string text_;
       
        /// <summary>
        /// Stores texti through the property as given, so null is accepted.
        /// </summary>
        public stringeventargs(string texti)
        {
            text = texti;
        }

        public string text
        {
            get
            {
                return text_;
            }
            set
            {
                text_ = value;
            }
        }
    }
}
