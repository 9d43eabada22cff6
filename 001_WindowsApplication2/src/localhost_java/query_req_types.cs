namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One "base" element of mim_query_req: the query's parameters, the rows it starts from and
    /// the tables to return, written in that order; a null member is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class @base {
        
        public base_params base_params;
        
        public base_rows base_rows;
        
        public return_rows return_rows;
    }
    
    /// <summary>
    /// recursive_base_params without the recursion's return_class; each value-type attribute goes
    /// out only while its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class base_params {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool count_only;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool count_onlySpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_n_data;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_n_dataSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_fk_tables;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_fk_tablesSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @return;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool returnSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string order_by;
    }
    
    /// <summary>
    /// Query-namespace counterpart of emulate_techxml_interface1; id goes out only while
    /// idSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class emulate_techxml_interface {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idSpecified;
    }
    
    /// <summary>
    /// compression.compress_type: the archive format of the compressed file.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum compressionCompress_type {
        
        zip,
        
        gzip,
    }
    
    /// <summary>
    /// recursive_base_params.return_class: which side of each link the recursion returns.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum recursive_base_paramsReturn_class {
        
        parent,
        
        child,
    }
    
    /// <summary>
    /// param.action: what the write does with the rows of mimosa_rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum paramAction {
        
        insert,
        
        update,
        
        delete,
    }
    
    /// <summary>
    /// param.trans_class: whether the rows are written as one transaction or each on its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum paramTrans_class {
        
        all_or_none,
        
        each_row,
    }
}
