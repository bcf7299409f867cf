/*
 * Variant of the multi-aircraft contract in which waitforcreation takes only a plane id and
 * planecreatedevent_ac is raised with a string payload. move_fract and move_fract2 take a render
 * timestamp and an int named whichsimc, and return a ConcurrentBag of ReplayPoint.
 * deleteoutdatedplanes takes no arguments, so any staleness test depends on state the
 * implementation keeps.
 */
using System.Collections.Concurrent;

namespace FSCloud_Global
{
    public interface INEWAC2
    {
        #region Member Initialize

        void Initialize(string mynick_, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simc_mini_, int hertz_);

        #endregion // Member Initialize

        void waitforcreation(uint planeid);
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
        /// <summary>
        /// Subscribers receive a string payload through the StringEvent delegate.
        /// </summary>
        event StringEvent planecreatedevent_ac;
        void deleteplayer(string ni);
        void deleteplane(uint pid);
        void resetallvars();
        void createlastplanedifferently(string newplanetitle);
        string lastplanenick { get; set; }
        /// <summary>
        /// The returned bag has no ordering guarantee, so callers that need time order must sort
        /// the points themselves.
        /// </summary>
        ConcurrentBag<CloudService2.ReplayPoint> move_fract(double render_timestamp, int whichsimc);
        ConcurrentBag<CloudService2.ReplayPoint> move_fract2(double render_timestamp, int whichsimc);
        string waitfornick { get; set; }
        void refreshsimc(IPlugin_SimC simc_, IPlugin_SimC_Mini simc_mini_);
        void setxplane(bool onoff, IPlugin_SimC simcppcaller_, IPlugin_SimC_Mini simcmini_);
        void deleteoutdatedplanes();
        void setpausefreezefromparent(string nick, bool onoff);
    }
}
