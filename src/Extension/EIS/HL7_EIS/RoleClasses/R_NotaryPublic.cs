/*
 * Declares an internal class with no fields or members, so its instances carry no data.
 */
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
    class R_NotaryPublic
    {
    }
}
