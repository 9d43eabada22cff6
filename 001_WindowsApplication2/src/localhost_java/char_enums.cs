namespace WindowsApplication2.localhost_java {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// One-letter code of complex_yn, mobile_yn, template_yn and the other ..._yn attributes: yes
    /// or no. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charYN {
        
        Y,
        
        N,
    }
    
    /// <summary>
    /// charYN in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charYN", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charYN1 {
        
        Y,
        
        N,
    }
    
    /// <summary>
    /// One-letter code of freq_or_order: frequency or order. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charFO {
        
        F,
        
        O,
    }
    
    /// <summary>
    /// charFO in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charFO", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charFO1 {
        
        F,
        
        O,
    }
    
    /// <summary>
    /// One-letter code of secs_or_revs: seconds or revolutions. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charSR {
        
        S,
        
        R,
    }
    
    /// <summary>
    /// charSR in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charSR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charSR1 {
        
        S,
        
        R,
    }
    
    /// <summary>
    /// One-letter code of width_pct_or_oct: percent or octave. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charPO {
        
        P,
        
        O,
    }
    
    /// <summary>
    /// charPO in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charPO", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charPO1 {
        
        P,
        
        O,
    }
    
    /// <summary>
    /// One-letter code of motion_direction: normal or reverse. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charNR {
        
        N,
        
        R,
    }
    
    /// <summary>
    /// charNR in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charNR", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charNR1 {
        
        N,
        
        R,
    }
    
    /// <summary>
    /// One-letter code of segment_or_asset: asset or segment. XmlSerializer writes the member name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public enum charAS {
        
        A,
        
        S,
    }
    
    /// <summary>
    /// charAS in the write namespace; the TypeName keeps the XML type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="charAS", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public enum charAS1 {
        
        A,
        
        S,
    }
}
