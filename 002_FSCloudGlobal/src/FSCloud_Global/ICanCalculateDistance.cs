/*
 * Computes the distance between two Position values, with DistanceType choosing the unit.
 */
namespace FSCloud_Global
{
    public interface ICanCalculateDistance
    {
        double CalculateDistance(
            Position position1,
            Position position2,
            DistanceType distanceType);
    }
}
