/*
 * Lists the units the API can work in, numbered 0 (twips) to 5 (pixels).
 */
namespace GarnoTor {

    public enum APIUnits
    {
        misavanAPIUnitTwips = 0,
        misavanAPIUnitPoints = 1,
        misavanAPIUnitInches = 2,
        misavanAPIUnitMillimeters = 3,
        misavanAPIUnitCentimeters = 4,
        misavanAPIUnitPixels = 5
    }
}
