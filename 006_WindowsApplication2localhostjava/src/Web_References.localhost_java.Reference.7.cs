using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace WindowsApplication2.localhost_java {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class recursive_base_params
    {
        private uint returnField;
        
        private bool returnFieldSpecified;

        private bool count_onlyField;

        private bool count_onlyFieldSpecified;

        private uint include_fk_tablesField;

        private bool include_fk_tablesFieldSpecified;

        private uint last_n_dataField;

        private bool last_n_dataFieldSpecified;

        private string order_byField;

        private recursive_base_paramsReturn_class return_classField;

        private bool return_classFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint @return
        {
            get
            {
                return this.returnField;
            }
            set
            {
                this.returnField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified
        {
            get
            {
                return this.returnFieldSpecified;
            }
            set
            {
                this.returnFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only
        {
            get
            {
                return this.count_onlyField;
            }
            set
            {
                this.count_onlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified
        {
            get
            {
                return this.count_onlyFieldSpecified;
            }
            set
            {
                this.count_onlyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint include_fk_tables
        {
            get
            {
                return this.include_fk_tablesField;
            }
            set
            {
                this.include_fk_tablesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_fk_tablesSpecified
        {
            get
            {
                return this.include_fk_tablesFieldSpecified;
            }
            set
            {
                this.include_fk_tablesFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data
        {
            get
            {
                return this.last_n_dataField;
            }
            set
            {
                this.last_n_dataField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified
        {
            get
            {
                return this.last_n_dataFieldSpecified;
            }
            set
            {
                this.last_n_dataFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by
        {
            get
            {
                return this.order_byField;
            }
            set
            {
                this.order_byField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public recursive_base_paramsReturn_class return_class
        {
            get
            {
                return this.return_classField;
            }
            set
            {
                this.return_classField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool return_classSpecified
        {
            get
            {
                return this.return_classFieldSpecified;
            }
            set
            {
                this.return_classFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class recursive_base {
        
        private recursive_base_params recursive_base_paramsField;
        
        private recursive_base_rows recursive_base_rowsField;
        
        private recursive_base_info recursive_base_infoField;

        private return_rows return_rowsField;

        /// <remarks/>
        public recursive_base_params recursive_base_params {
            get {
                return this.recursive_base_paramsField;
            }
            set {
                this.recursive_base_paramsField = value;
            }
        }
        
        /// <remarks/>
        public recursive_base_rows recursive_base_rows {
            get {
                return this.recursive_base_rowsField;
            }
            set {
                this.recursive_base_rowsField = value;
            }
        }
        
        /// <remarks/>
        public recursive_base_info recursive_base_info {
            get {
                return this.recursive_base_infoField;
            }
            set {
                this.recursive_base_infoField = value;
            }
        }
        
        /// <remarks/>
        public return_rows return_rows {
            get {
                return this.return_rowsField;
            }
            set {
                this.return_rowsField = value;
            }
        }
    }
}
