/*
 * Single-method contract that computes a bearing between two Position values and returns it as a
 * double.
 */
namespace FSCloud_Global
{
    public interface ICanCalculateBearing
    {
        #region member CalculateBearing

        double CalculateBearing(Position position1,
            Position position2);

        #endregion // Member CalculateBearing
    }
}
