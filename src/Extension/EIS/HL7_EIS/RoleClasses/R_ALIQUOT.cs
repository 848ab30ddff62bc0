/*
 * Declares an empty internal R_Aliquot class with no members or base type.
 */
using System.Xml.Serialization;

namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
    class R_Aliquot
    {
    }
}
