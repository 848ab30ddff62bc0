// The namespaces that the EIS roles name beside RoleClasses; they hold no classes yet.
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.EntityClasses { }
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.ActClasses { }
namespace MinoTia.HL7.ITS.Extension.EIS.HL7_EIS.ACRelationshipClasses { }
