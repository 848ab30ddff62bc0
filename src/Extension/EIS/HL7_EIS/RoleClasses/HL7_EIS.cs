using MinoTia.HL7.ITS.Extension.EIS;

namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.RoleClasses
{
    // Note: For future development, we keep classes with naming convention R_ClassName for Role Classes
    // Class names in HL7 DataType model are retained.

    class R_Instance
    {

    }

    /// <summary>
    /// Empty role classes with no members and internal visibility, so nothing outside this assembly
    /// can use them yet.
    /// </summary>
    class R_CaseSubject
    {

    }
}
