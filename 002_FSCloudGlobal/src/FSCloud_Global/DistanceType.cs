/*
 * Selects the unit for the distance calculators; Miles is 0 and Kilometers is 1.
 */
namespace FSCloud_Global {
    public enum DistanceType {

        Miles,

        Kilometers,
    }
}
