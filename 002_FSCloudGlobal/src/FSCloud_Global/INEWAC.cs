/*
 * Contract for a component that handles many remote aircraft identified by nick. Initialize takes
 * the local nick, a full and a mini simulator plugin, and an int hertz value. datatoall_befehl and
 * data_befehl feed per-player samples in, and the move_fract family returns ReplayPoint batches.
 * deleteplayer removes by nick and deleteplane removes by uint id. refreshsimc and setxplane swap
 * in new plugin references after initialization.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

namespace FSCloud_Global
{
    public interface INEWAC
    {
        #region Member Initialize

        void Initialize(string mynick_, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simc_mini_, int hertz_);

        #endregion // Member Initialize

        /// <summary>
        /// Takes the mini plugin explicitly, so creation can be tied to a different simulator link
        /// than the one given to Initialize.
        /// </summary>
        void waitforcreation(uint planeid, IPlugin_SimC_Mini newsimc);
        void datatoall_befehl(
            double localmagvar_,
            double entf,
            double myla,
            double mylo,
            string title,
            string ni,
            double la,
            double lo,
            double pi,
            double ba,
            double he,
            double al,
            double sp,
            float ongr
            );
        void data_befehl(
        string ni, 
        CloudService2.ReplayPoint rep,
        CloudService2.velocityvalues vel
            );
        void deleteplayer(string ni);
        void resetallvars();
        /// <summary>
        /// Works on lastplanenick, so that property must already name a plane before this is
        /// called.
        /// </summary>
        void createlastplanedifferently(string newplanetitle);
        string lastplanenick { get; set; }
        void deleteplane(uint pid);
        /// <summary>
        /// This variant returns only a Task, while the variants below hand back their batches
        /// directly.
        /// </summary>
        System.Threading.Tasks.Task move_fract();
        List<CloudService2.ReplayPoint> move_fractneu_simcmini();
        List<CloudService2.ReplayPoint> move_fractneu_simcmini2();
        /// <summary>
        /// ConcurrentBag is unordered, so consumers must not rely on the order of the points.
        /// </summary>
        System.Collections.Concurrent.ConcurrentBag<CloudService2.ReplayPoint> move_fractneu_simcmini3();
        System.Collections.Concurrent.ConcurrentBag<CloudService2.ReplayPoint> move_fractneu_simcmini4();
        string waitfornick { get; set; }
        void refreshsimc(IPlugin_SimC simc_, IPlugin_SimC_Mini simc_mini_);
        void setxplane(bool onoff, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simcmini_);
        void setpausefreezefromparent(string nick, bool onoff);
    }
}
