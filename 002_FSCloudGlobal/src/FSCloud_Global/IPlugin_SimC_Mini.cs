/*
 * A reduced simulator contract whose setinit matches IPlugin_SimC.setinit exactly, plus closedown.
 */
namespace FSCloud_Global
{
    public interface IPlugin_SimC_Mini
    {
        void setinit(uint planeid, double lat, double lon, double alt, uint speed, double pitch, double bank, double heading, uint onground, double v_x, double v_y, double v_z, double v_accx, double v_accy, double v_accz);

        void closedown();
    }
}
