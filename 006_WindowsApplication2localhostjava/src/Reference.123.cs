namespace WindowsApplication2.localhost_java {
    [System.Serializable]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class enterpriseTYPE {
        public headerLcinfo lcinfo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint ent_db_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ent_db_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute(DataType = "hexBinary")]
        public byte[] ent_db_site { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint ent_type_code { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ent_type_codeSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint enterprise_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool enterprise_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime gmt_last_updated { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_last_updatedSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint last_upd_db_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool last_upd_db_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public string name { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public ushort rstat_type_code { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool rstat_type_codeSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public string user_tag_ident { get; set; }
        public enterpriseTYPE() {}
    }
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    public class enterprise_typeTYPE {
        public headerLcinfo lcinfo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint ent_db_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ent_db_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute(DataType = "hexBinary")]
        public byte[] ent_db_site { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint ent_type_code { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool ent_type_codeSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime gmt_last_updated { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_last_updatedSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint last_upd_db_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool last_upd_db_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public string name { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public ushort rstat_type_code { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool rstat_type_codeSpecified { get; set; }
        public enterprise_typeTYPE() {}
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "2.0.50727.42")]
    [System.Xml.Serialization.XmlType(Namespace = "http://www.mimosa.org/TechCDEV3-1/query")]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Diagnostics.DebuggerStepThrough]
    public class row_status_typeTYPE {
        public headerLcinfo lcinfo { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public System.DateTime gmt_last_updated { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool gmt_last_updatedSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public uint last_upd_db_id { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool last_upd_db_idSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute(DataType = "hexBinary")]
        public byte[] last_upd_db_site { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public string name { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public ushort rstat_type_cod { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool rstat_type_codSpecified { get; set; }
        [System.Xml.Serialization.XmlAttribute]
        public ushort rstat_type_code { get; set; }
        [System.Xml.Serialization.XmlIgnore]
        public bool rstat_type_codeSpecified { get; set; }
        public row_status_typeTYPE() {}
    }
}
