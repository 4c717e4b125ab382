/*
 * Camps: Red is 1 and Blue is 2. AllCamp is 3, which equals Red | Blue.
 */
namespace JaldeLio
{
    public enum CampType
    {
        Red = 1,
        Blue = 2,
        AllCamp = 3
    }
}
