/*
 * Declares an empty internal class with no members or serialization attributes.
 */
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
    class R_HealthChart
    {
    }
}
