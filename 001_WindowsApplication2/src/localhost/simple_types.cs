namespace WindowsApplication2.localhost {
    
    /// <summary>
    /// XmlSerializer writes these members by their names, Y and N.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charYN {
        
        Y,
        
        N,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charFO {
        
        F,
        
        O,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charSR {
        
        S,
        
        R,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charPO {
        
        P,
        
        O,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charAS {
        
        A,
        
        S,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charNR {
        
        N,
        
        R,
    }
    
    /// <summary>
    /// The write-schema charYN. TypeName keeps the XML name charYN; the trailing 1 only keeps the
    /// class name apart from the query-schema one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charYN", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charYN1 {
        
        Y,
        
        N,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charFO", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charFO1 {
        
        F,
        
        O,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charSR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charSR1 {
        
        S,
        
        R,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charPO", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charPO1 {
        
        P,
        
        O,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charAS", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charAS1 {
        
        A,
        
        S,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charNR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charNR1 {
        
        N,
        
        R,
    }
    
    /// <summary>
    /// Names the element recursive_base_rows.Item is written under: one member per element of the
    /// choice. XmlSerializer matches a member to the element by name, so the names must not change.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        segment_event,
        
        meas_sample,
        
        asset_type,
        
        meas_event,
        
        as_typ_hyp_event,
        
        sg_prop_ev_amb_set,
        
        sg_hyp_ev_amb_set,
        
        model,
        
        sg_proposed_event,
        
        work_order,
        
        as_proposed_event,
        
        as_hyp_event,
        
        work_task_type,
        
        sg_hyp_event,
        
        site_type,
        
        sg_typ_hyp_event,
        
        sg_as_event_type,
        
        model_hyp_event,
        
        segment_type,
        
        asset_event,
        
        asset,
        
        meas_loc_type,
        
        meas_location,
        
        segment,
    }
    
    /// <summary>
    /// Names the element recursive_base_info.Item is written under, in the same way as
    /// ItemChoiceType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        asset_child,
        
        asset_event_link,
        
        as_hyp_event_link,
        
        as_network_connect,
        
        as_prop_ev_link,
        
        mloc_type_child,
        
        as_typ_hyp_ev_link,
        
        asset_type_child,
        
        event_type_child,
        
        meas_event_assoc,
        
        meas_loc_assoc,
        
        meas_sample_child,
        
        model_child,
        
        model_hyp_ev_link,
        
        segment_child,
        
        segment_event_link,
        
        segment_type_child,
        
        sg_hyp_ev_log_conn,
        
        sg_hyp_event_link,
        
        sg_network_connect,
        
        sg_prop_ev_log_conn,
        
        sg_prop_ev_link,
        
        sg_typ_hyp_ev_link,
        
        site_type_child,
        
        wtask_type_child,
        
        work_order_child,
    }
    
    /// <summary>
    /// The packing named by compression.compress_type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum compressionCompress_type {
        
        zip,
        
        gzip,
    }
    
    /// <summary>
    /// Which part of a recursive query comes back: everything, the rows the query starts from, or
    /// the links it follows. The first member is the one sent when none is chosen.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum recursive_base_paramsReturn_class {
        
        all,
        
        rows,
        
        info,
    }
    
    /// <summary>
    /// What a write does with its rows.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum paramAction {
        
        insert,
        
        update,
        
        delete,
    }
    
    /// <summary>
    /// How a write commits: all rows in one transaction, or each row on its own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum paramTrans_class {
        
        all_or_none,
        
        each_row,
    }
}
