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
}
