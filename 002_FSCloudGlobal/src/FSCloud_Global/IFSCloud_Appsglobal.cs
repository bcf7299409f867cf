/*
 * Extends the dynamical-plugins main-core contract with three members: a start method that takes a
 * nick, a per-app update that reports success as a bool, and an appsclosed notification.
 */
using System;

namespace FSCloud_Global {
    public interface IFSCloud_Appsglobal : FSCloud_DynamicalPlugins.IFSCLOUD_DYNAMICALPLUGINS_MAINCORE {

        event System.EventHandler appsclosed;

        void start(string mynick_);

        bool updateapp(string appname, string mynick);
    }
}
