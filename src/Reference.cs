namespace BraneRen.IntegrationWebService {

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OrgUnit : BaseOrgUnit {
        
        private System.Guid pARENT_IDField;
        
        /// <remarks/>
        public System.Guid PARENT_ID {
            get {
                return this.pARENT_IDField;
            }
            set {
                this.pARENT_IDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Identifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierTemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockIdentifier))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseIdentifier : BaseObject {
        
        private string cODEField;
        
        private System.Guid pERSON_IDField;
        
        private bool iS_PRIMARYField;
        
        /// <remarks/>
        public string CODE {
            get {
                return this.cODEField;
            }
            set {
                this.cODEField = value;
            }
        }

        /// <remarks/>
        public System.Guid PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }

        /// <remarks/>
        public bool IS_PRIMARY {
            get {
                return this.iS_PRIMARYField;
            }
            set {
                this.iS_PRIMARYField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockIdentifier))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class IdentifierTemp : Identifier {
        
        private System.DateTime vALID_FROMField;
        
        private System.DateTime vALID_TOField;
        
        /// <remarks/>
        public System.DateTime VALID_FROM {
            get {
                return this.vALID_FROMField;
            }
            set {
                this.vALID_FROMField = value;
            }
        }

        /// <remarks/>
        public System.DateTime VALID_TO {
            get {
                return this.vALID_TOField;
            }
            set {
                this.vALID_TOField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StockIdentifier : IdentifierTemp {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorktimeSchedule))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AccessSchedule : Schedule {
        
        private string dESCField;
        
        private bool iS_WEEKField;
        
        private int hOLIDAYS_ACTIONField;
        
        /// <remarks/>
        public string DESC {
            get {
                return this.dESCField;
            }
            set {
                this.dESCField = value;
            }
        }

        /// <remarks/>
        public bool IS_WEEK {
            get {
                return this.iS_WEEKField;
            }
            set {
                this.iS_WEEKField = value;
            }
        }

        /// <remarks/>
        public int HOLIDAYS_ACTION {
            get {
                return this.hOLIDAYS_ACTIONField;
            }
            set {
                this.hOLIDAYS_ACTIONField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WorktimeSchedule : AccessSchedule {
        
        private int hOURS_PER_WEEKField;
        
        private int hOURS_PER_DAYField;
        
        /// <remarks/>
        public int HOURS_PER_WEEK {
            get {
                return this.hOURS_PER_WEEKField;
            }
            set {
                this.hOURS_PER_WEEKField = value;
            }
        }

        /// <remarks/>
        public int HOURS_PER_DAY {
            get {
                return this.hOURS_PER_DAYField;
            }
            set {
                this.hOURS_PER_DAYField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorktimeInterval))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TimeInterval : BaseObject {
        
        private System.DateTime sTARTField;
        
        private System.DateTime eNDField;
        
        /// <remarks/>
        public System.DateTime START {
            get {
                return this.sTARTField;
            }
            set {
                this.sTARTField = value;
            }
        }

        /// <remarks/>
        public System.DateTime END {
            get {
                return this.eNDField;
            }
            set {
                this.eNDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class WorktimeInterval : TimeInterval {
        
        private int tYPEField;
        
        /// <remarks/>
        public int TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleFix))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ScheduleDay : BaseObject {
        
        private System.DateTime dATEField;
        
        private int iNDEXField;
        
        private TimeInterval[] iNTERVALSField;
        
        /// <remarks/>
        public System.DateTime DATE {
            get {
                return this.dATEField;
            }
            set {
                this.dATEField = value;
            }
        }

        /// <remarks/>
        public int INDEX {
            get {
                return this.iNDEXField;
            }
            set {
                this.iNDEXField = value;
            }
        }

        /// <remarks/>
        public TimeInterval[] INTERVALS {
            get {
                return this.iNTERVALSField;
            }
            set {
                this.iNTERVALSField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ScheduleFix : ScheduleDay {
        
        private int aCTIONField;
        
        /// <remarks/>
        public int ACTION {
            get {
                return this.aCTIONField;
            }
            set {
                this.aCTIONField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseOrgUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonWithPhoto))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Identifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierTemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockIdentifier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseTerritory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Schedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorktimeSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorktimeInterval))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleDay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduleFix))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonExtraFieldTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VisitorRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubAccessGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonScheduleFix))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseObject {
        
        private System.Guid iDField;
        
        /// <remarks/>
        public System.Guid ID {
            get {
                return this.iDField;
            }
            set {
                this.iDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GuidResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StringResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectResult))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EventsHistoryResult))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseResult {
        
        private bool sUCCESSField;
        
        private string mESSAGEField;
        
        /// <remarks/>
        public bool SUCCESS {
            get {
                return this.sUCCESSField;
            }
            set {
                this.sUCCESSField = value;
            }
        }

        /// <remarks/>
        public string MESSAGE {
            get {
                return this.mESSAGEField;
            }
            set {
                this.mESSAGEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class GuidResult : BaseResult {
        
        private System.Guid vALUEField;
        
        /// <remarks/>
        public System.Guid VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class StringResult : BaseResult {
        
        private string vALUEField;
        
        /// <remarks/>
        public string VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ObjectResult : BaseResult {
        
        private object vALUEField;
        
        /// <remarks/>
        public object VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventsHistoryResult : BaseResult {
        
        private EventHistoryRecord[] vALUEField;
        
        /// <remarks/>
        public EventHistoryRecord[] VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventHistoryRecord {
        
        private System.DateTime tIMEField;
        
        private System.Guid tERRITORY_IDField;
        
        private System.Guid pERSON_IDField;
        
        private int tYPEField;
        
        /// <remarks/>
        public System.DateTime TIME {
            get {
                return this.tIMEField;
            }
            set {
                this.tIMEField = value;
            }
        }

        /// <remarks/>
        public System.Guid TERRITORY_ID {
            get {
                return this.tERRITORY_IDField;
            }
            set {
                this.tERRITORY_IDField = value;
            }
        }

        /// <remarks/>
        public System.Guid PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }

        /// <remarks/>
        public int TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonWithPhoto))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BasePerson : BaseObject {
        
        private string lAST_NAMEField;
        
        private string fIRST_NAMEField;
        
        private string mIDDLE_NAMEField;
        
        /// <remarks/>
        public string LAST_NAME {
            get {
                return this.lAST_NAMEField;
            }
            set {
                this.lAST_NAMEField = value;
            }
        }

        /// <remarks/>
        public string FIRST_NAME {
            get {
                return this.fIRST_NAMEField;
            }
            set {
                this.fIRST_NAMEField = value;
            }
        }

        /// <remarks/>
        public string MIDDLE_NAME {
            get {
                return this.mIDDLE_NAMEField;
            }
            set {
                this.mIDDLE_NAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PersonWithPhoto))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Person : BasePerson {
        
        private System.Guid oRG_IDField;
        
        private int bLOCK_TYPEField;
        
        /// <remarks/>
        public System.Guid ORG_ID {
            get {
                return this.oRG_IDField;
            }
            set {
                this.oRG_IDField = value;
            }
        }

        /// <remarks/>
        public int BLOCK_TYPE {
            get {
                return this.bLOCK_TYPEField;
            }
            set {
                this.bLOCK_TYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonWithPhoto : Person {
        
        private byte[] pHOTOField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] PHOTO {
            get {
                return this.pHOTOField;
            }
            set {
                this.pHOTOField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrgUnit))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseOrgUnit : BaseObject {
        
        private string nAMEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifierTemp))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockIdentifier))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Identifier : BaseIdentifier {
        
        private long pRIVILEGESField;
        
        /// <remarks/>
        public long PRIVILEGES {
            get {
                return this.pRIVILEGESField;
            }
            set {
                this.pRIVILEGESField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Territory))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseTerritory : BaseObject {
        
        private string nAMEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Territory : BaseTerritory {
        
        private System.Guid pARENT_IDField;
        
        /// <remarks/>
        public System.Guid PARENT_ID {
            get {
                return this.pARENT_IDField;
            }
            set {
                this.pARENT_IDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Domain {
        
        private string nAMEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventHistoryQueryParams {
        
        private System.DateTime fROMField;
        
        private System.DateTime tOField;
        
        private System.Guid[] tERRITORIESField;
        
        private int[] eVENT_TYPESField;
        
        /// <remarks/>
        public System.DateTime FROM {
            get {
                return this.fROMField;
            }
            set {
                this.fROMField = value;
            }
        }

        /// <remarks/>
        public System.DateTime TO {
            get {
                return this.tOField;
            }
            set {
                this.tOField = value;
            }
        }

        /// <remarks/>
        public System.Guid[] TERRITORIES {
            get {
                return this.tERRITORIESField;
            }
            set {
                this.tERRITORIESField = value;
            }
        }

        /// <remarks/>
        public int[] EVENT_TYPES {
            get {
                return this.eVENT_TYPESField;
            }
            set {
                this.eVENT_TYPESField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class EventObject {
        
        private object[] vALUESField;
        
        /// <remarks/>
        public object[] VALUES {
            get {
                return this.vALUESField;
            }
            set {
                this.vALUESField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ExtraFieldValue {
        
        private System.Guid tEMPLATE_IDField;
        
        private object vALUEField;
        
        /// <remarks/>
        public System.Guid TEMPLATE_ID {
            get {
                return this.tEMPLATE_IDField;
            }
            set {
                this.tEMPLATE_IDField = value;
            }
        }

        /// <remarks/>
        public object VALUE {
            get {
                return this.vALUEField;
            }
            set {
                this.vALUEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonExtraFieldTemplate : BaseObject {
        
        private string nAMEField;
        
        private string tYPEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }

        /// <remarks/>
        public string TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VisitorRequest : BaseObject {
        
        private int nUMBERField;
        
        private System.Guid vISITOR_IDField;
        
        private System.Guid oRG_IDField;
        
        private System.DateTime dATEField;
        
        private int sTATUSField;
        
        /// <remarks/>
        public int NUMBER {
            get {
                return this.nUMBERField;
            }
            set {
                this.nUMBERField = value;
            }
        }

        /// <remarks/>
        public System.Guid VISITOR_ID {
            get {
                return this.vISITOR_IDField;
            }
            set {
                this.vISITOR_IDField = value;
            }
        }

        /// <remarks/>
        public System.Guid ORG_ID {
            get {
                return this.oRG_IDField;
            }
            set {
                this.oRG_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DATE {
            get {
                return this.dATEField;
            }
            set {
                this.dATEField = value;
            }
        }

        /// <remarks/>
        public int STATUS {
            get {
                return this.sTATUSField;
            }
            set {
                this.sTATUSField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class VisitorRequestWithAudit {
        
        private VisitorRequest rEQUESTField;
        
        private string[] aUDITField;
        
        /// <remarks/>
        public VisitorRequest REQUEST {
            get {
                return this.rEQUESTField;
            }
            set {
                this.rEQUESTField = value;
            }
        }

        /// <remarks/>
        public string[] AUDIT {
            get {
                return this.aUDITField;
            }
            set {
                this.aUDITField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessSchedule))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WorktimeSchedule))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Schedule : BaseObject {
        
        private string nAMEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Holiday {
        
        private System.DateTime dATEField;
        
        private string nAMEField;
        
        /// <remarks/>
        public System.DateTime DATE {
            get {
                return this.dATEField;
            }
            set {
                this.dATEField = value;
            }
        }

        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AccessGroup : BaseObject {
        
        private string nAMEField;
        
        private bool iS_TEMPField;
        
        private bool iS_VEHICLEField;
        
        /// <remarks/>
        public string NAME {
            get {
                return this.nAMEField;
            }
            set {
                this.nAMEField = value;
            }
        }

        /// <remarks/>
        public bool IS_TEMP {
            get {
                return this.iS_TEMPField;
            }
            set {
                this.iS_TEMPField = value;
            }
        }

        /// <remarks/>
        public bool IS_VEHICLE {
            get {
                return this.iS_VEHICLEField;
            }
            set {
                this.iS_VEHICLEField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SubAccessGroup : BaseObject {
        
        private System.Guid sCHEDULE_IDField;
        
        private System.Guid[] tERRITORIESField;
        
        /// <remarks/>
        public System.Guid SCHEDULE_ID {
            get {
                return this.sCHEDULE_IDField;
            }
            set {
                this.sCHEDULE_IDField = value;
            }
        }

        /// <remarks/>
        public System.Guid[] TERRITORIES {
            get {
                return this.tERRITORIESField;
            }
            set {
                this.tERRITORIESField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PersonScheduleFix : BaseObject {
        
        private System.Guid pERSON_IDField;
        
        private System.Guid sCHEDULE_IDField;
        
        private System.DateTime sTARTField;
        
        private System.DateTime eNDField;
        
        /// <remarks/>
        public System.Guid PERSON_ID {
            get {
                return this.pERSON_IDField;
            }
            set {
                this.pERSON_IDField = value;
            }
        }

        /// <remarks/>
        public System.Guid SCHEDULE_ID {
            get {
                return this.sCHEDULE_IDField;
            }
            set {
                this.sCHEDULE_IDField = value;
            }
        }

        /// <remarks/>
        public System.DateTime START {
            get {
                return this.sTARTField;
            }
            set {
                this.sTARTField = value;
            }
        }

        /// <remarks/>
        public System.DateTime END {
            get {
                return this.eNDField;
            }
            set {
                this.eNDField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9037.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://brivimex.ru/Brivimex3IntergationService")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class HardwareState {
        
        private System.Guid tERRITORY_IDField;
        
        private int sTATEField;
        
        /// <remarks/>
        public System.Guid TERRITORY_ID {
            get {
                return this.tERRITORY_IDField;
            }
            set {
                this.tERRITORY_IDField = value;
            }
        }

        /// <remarks/>
        public int STATE {
            get {
                return this.sTATEField;
            }
            set {
                this.sTATEField = value;
            }
        }
    }
}
