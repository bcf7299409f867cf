/*
 * Rhumb-line counterpart of ICanCalculateDistance, with the same parameters and unit selector.
 */
namespace FSCloud_Global
{
    public interface ICanCalculateRhumbDistance
    {
        double CalculateRhumbDistance(
            Position position1,
            Position position2,
            DistanceType distanceType);
    }
}
