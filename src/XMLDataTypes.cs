namespace MinoTia.HL7.ITS
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="hasSupport", Namespace="urn:hl7-org:v3")]
    public enum hasSupport {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        SPRT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        SPRTBND,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="listType", Namespace="urn:hl7-org:v3")]
    public enum listType {
        [System.Xml.Serialization.XmlEnumAttribute("ordered")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ordered")]
        ordered,
        
        [System.Xml.Serialization.XmlEnumAttribute("unordered")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="unordered")]
        unordered,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="revised", Namespace="urn:hl7-org:v3")]
    public enum revised {
        [System.Xml.Serialization.XmlEnumAttribute("insert")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="insert")]
        insert,
        
        [System.Xml.Serialization.XmlEnumAttribute("delete")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="delete")]
        delete,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="rules", Namespace="urn:hl7-org:v3")]
    public enum rules {
        [System.Xml.Serialization.XmlEnumAttribute("none")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="none")]
        none,
        
        [System.Xml.Serialization.XmlEnumAttribute("groups")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="groups")]
        groups,
        
        [System.Xml.Serialization.XmlEnumAttribute("rows")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="rows")]
        rows,
        
        [System.Xml.Serialization.XmlEnumAttribute("cols")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="cols")]
        cols,
        
        [System.Xml.Serialization.XmlEnumAttribute("all")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="all")]
        all,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="scope", Namespace="urn:hl7-org:v3")]
    public enum scope {
        [System.Xml.Serialization.XmlEnumAttribute("row")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="row")]
        row,
        
        [System.Xml.Serialization.XmlEnumAttribute("col")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="col")]
        col,
        
        [System.Xml.Serialization.XmlEnumAttribute("rowgroup")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="rowgroup")]
        rowgroup,
        
        [System.Xml.Serialization.XmlEnumAttribute("colgroup")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="colgroup")]
        colgroup,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="valign", Namespace="urn:hl7-org:v3")]
    public enum valign {
        [System.Xml.Serialization.XmlEnumAttribute("top")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="top")]
        top,
        
        [System.Xml.Serialization.XmlEnumAttribute("middle")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="middle")]
        middle,
        
        [System.Xml.Serialization.XmlEnumAttribute("bottom")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="bottom")]
        bottom,
        
        [System.Xml.Serialization.XmlEnumAttribute("baseline")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="baseline")]
        baseline,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActClassDocumentEntryAct", Namespace="urn:hl7-org:v3")]
    public enum x_ActClassDocumentEntryAct {
        [System.Xml.Serialization.XmlEnumAttribute("ACT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ACT")]
        ACT,
        
        [System.Xml.Serialization.XmlEnumAttribute("ACCM")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ACCM")]
        ACCM,
        
        [System.Xml.Serialization.XmlEnumAttribute("CONS")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CONS")]
        CONS,
        
        [System.Xml.Serialization.XmlEnumAttribute("CTTEVENT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CTTEVENT")]
        CTTEVENT,
        
        [System.Xml.Serialization.XmlEnumAttribute("INC")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INC")]
        INC,
        
        [System.Xml.Serialization.XmlEnumAttribute("INFRM")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INFRM")]
        INFRM,
        
        [System.Xml.Serialization.XmlEnumAttribute("PCPR")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PCPR")]
        PCPR,
        
        [System.Xml.Serialization.XmlEnumAttribute("REG")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REG")]
        REG,
        
        [System.Xml.Serialization.XmlEnumAttribute("SPCTRT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPCTRT")]
        SPCTRT,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActClassDocumentEntryOrganizer", Namespace="urn:hl7-org:v3")]
    public enum x_ActClassDocumentEntryOrganizer {
        [System.Xml.Serialization.XmlEnumAttribute("BATTERY")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="BATTERY")]
        BATTERY,
        
        [System.Xml.Serialization.XmlEnumAttribute("CLUSTER")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CLUSTER")]
        CLUSTER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodDefEvn", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodDefEvn {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        DEF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodDocumentObservation", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodDocumentObservation {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        DEF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        GOL,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodIntentEvent", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodIntentEvent {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        APT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ARQ,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        SLOT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodOrdPrms", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodOrdPrms {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodOrdPrmsEvn", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodOrdPrmsEvn {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActMoodRqoPrpAptArq", Namespace="urn:hl7-org:v3")]
    public enum x_ActMoodRqoPrpAptArq {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        APT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ARQ,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipDocument", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipDocument {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RPLC,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        APND,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        XFRM,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipDocument_X", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipDocument_X {
        [System.Xml.Serialization.XmlEnumAttribute("RPLC")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RPLC")]
        RPLC,
        
        [System.Xml.Serialization.XmlEnumAttribute("APND")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APND")]
        APND,
        
        [System.Xml.Serialization.XmlEnumAttribute("XFRM")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="XFRM")]
        XFRM,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipEntry", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipEntry {
        [System.Xml.Serialization.XmlEnumAttribute("COMP")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMP")]
        COMP,
        
        [System.Xml.Serialization.XmlEnumAttribute("DRIV")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="DRIV")]
        DRIV,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipEntryRelationship", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipEntryRelationship {
        [System.Xml.Serialization.XmlEnumAttribute("XCRPT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="XCRPT")]
        XCRPT,
        
        [System.Xml.Serialization.XmlEnumAttribute("COMP")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="COMP")]
        COMP,
        
        [System.Xml.Serialization.XmlEnumAttribute("RSON")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RSON")]
        RSON,
        
        [System.Xml.Serialization.XmlEnumAttribute("SPRT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPRT")]
        SPRT,
        
        [System.Xml.Serialization.XmlEnumAttribute("CAUS")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="CAUS")]
        CAUS,
        
        [System.Xml.Serialization.XmlEnumAttribute("GEVL")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GEVL")]
        GEVL,
        
        [System.Xml.Serialization.XmlEnumAttribute("MFST")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="MFST")]
        MFST,
        
        [System.Xml.Serialization.XmlEnumAttribute("REFR")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REFR")]
        REFR,
        
        [System.Xml.Serialization.XmlEnumAttribute("SAS")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SAS")]
        SAS,
        
        [System.Xml.Serialization.XmlEnumAttribute("SUBJ")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SUBJ")]
        SUBJ,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipExternalReference", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipExternalReference {
        [System.Xml.Serialization.XmlEnumAttribute("XCRPT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="XCRPT")]
        XCRPT,
        
        [System.Xml.Serialization.XmlEnumAttribute("RPLC")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RPLC")]
        RPLC,
        
        [System.Xml.Serialization.XmlEnumAttribute("SPRT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SPRT")]
        SPRT,
        
        [System.Xml.Serialization.XmlEnumAttribute("ELNK")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ELNK")]
        ELNK,
        
        [System.Xml.Serialization.XmlEnumAttribute("REFR")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="REFR")]
        REFR,
        
        [System.Xml.Serialization.XmlEnumAttribute("SUBJ")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="SUBJ")]
        SUBJ,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ActRelationshipPatientTransport", Namespace="urn:hl7-org:v3")]
    public enum x_ActRelationshipPatientTransport {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ARR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        DEP,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DeterminerInstanceKind", Namespace="urn:hl7-org:v3")]
    public enum x_DeterminerInstanceKind {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        KIND,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INSTANCE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DocumentActMood", Namespace="urn:hl7-org:v3")]
    public enum x_DocumentActMood {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        APT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ARQ,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        DEF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DocumentEncounterMood", Namespace="urn:hl7-org:v3")]
    public enum x_DocumentEncounterMood {
        [System.Xml.Serialization.XmlEnumAttribute("INT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="INT")]
        INT,
        
        [System.Xml.Serialization.XmlEnumAttribute("APT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="APT")]
        APT,
        
        [System.Xml.Serialization.XmlEnumAttribute("ARQ")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ARQ")]
        ARQ,
        
        [System.Xml.Serialization.XmlEnumAttribute("EVN")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="EVN")]
        EVN,
        
        [System.Xml.Serialization.XmlEnumAttribute("PRMS")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRMS")]
        PRMS,
        
        [System.Xml.Serialization.XmlEnumAttribute("PRP")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRP")]
        PRP,
        
        [System.Xml.Serialization.XmlEnumAttribute("RQO")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="RQO")]
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DocumentProcedureMood", Namespace="urn:hl7-org:v3")]
    public enum x_DocumentProcedureMood {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        APT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ARQ,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        DEF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DocumentSubject", Namespace="urn:hl7-org:v3")]
    public enum x_DocumentSubject {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PAT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_DocumentSubstanceMood", Namespace="urn:hl7-org:v3")]
    public enum x_DocumentSubstanceMood {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        INT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        EVN,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRMS,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RQO,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_EncounterPerformerParticipation", Namespace="urn:hl7-org:v3")]
    public enum x_EncounterPerformerParticipation {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        CON,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        SPRF,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_InformationRecipient", Namespace="urn:hl7-org:v3")]
    public enum x_InformationRecipient {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRCP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        TRC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_InformationRecipientRole", Namespace="urn:hl7-org:v3")]
    public enum x_InformationRecipientRole {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        ASSIGNED,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        HLTHCHRT,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_InformationRecipientRole_X", Namespace="urn:hl7-org:v3")]
    public enum x_InformationRecipientRole_X {
        [System.Xml.Serialization.XmlEnumAttribute("ASSIGNED")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="ASSIGNED")]
        ASSIGNED,
        
        [System.Xml.Serialization.XmlEnumAttribute("HLTHCHRT")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="HLTHCHRT")]
        HLTHCHRT,
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_InformationRecipient_X", Namespace="urn:hl7-org:v3")]
    public enum x_InformationRecipient_X {
        [System.Xml.Serialization.XmlEnumAttribute("PRCP")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="PRCP")]
        PRCP,
        
        [System.Xml.Serialization.XmlEnumAttribute("TRC")]
        [System.Runtime.Serialization.EnumMemberAttribute(Value="TRC")]
        TRC,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ParticipationAuthorPerformer", Namespace="urn:hl7-org:v3")]
    public enum x_ParticipationAuthorPerformer {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        AUT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_ParticipationVrfRespSprfWit", Namespace="urn:hl7-org:v3")]
    public enum x_ParticipationVrfRespSprfWit {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        VRF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        RESP,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        SPRF,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        WIT,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_RoleClassAccommodationRequestor", Namespace="urn:hl7-org:v3")]
    public enum x_RoleClassAccommodationRequestor {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        AGNT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PAT,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PROV,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRS,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("IXSDGen", "1.0.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:hl7-org:v3")]
    [System.Runtime.Serialization.DataContractAttribute(Name="x_RoleClassPayeePolicyRelationship", Namespace="urn:hl7-org:v3")]
    public enum x_RoleClassPayeePolicyRelationship {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        COVPTY,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        GUAR,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        POLHOLD,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PROV,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        
        PRS,
    }
}
