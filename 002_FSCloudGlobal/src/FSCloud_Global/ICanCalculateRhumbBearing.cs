/*
 * Same shape as ICanCalculateBearing but a separate interface, so a type can offer the rhumb form
 * on its own.
 */
namespace FSCloud_Global
{
    public interface ICanCalculateRhumbBearing
    {
        #region member CalculateRhumbBearing

        double CalculateRhumbBearing(
            Position position1,
            Position position2);

        #endregion // Member CalculateRhumbBearing
    }
}
