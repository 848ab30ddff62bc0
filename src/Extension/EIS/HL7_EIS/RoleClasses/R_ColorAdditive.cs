/*
 * An internal class with no members.
 */
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
    class R_ColorAdditive
    {
    }
}
