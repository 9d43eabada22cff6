namespace WebIE {
    
    /// <summary>
    /// The packing named by the request's compression element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public enum queryCDEResponseQueryCDEResultMim_query_reqCompressionCompress_type {
        
        zip,
        
        gzip,
    }
    
    /// <summary>
    /// The packing named by the acknowledgement's compression element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public enum queryCDEResponseQueryCDEResultMim_query_ackCompressionCompress_type {
        
        zip,
        
        gzip,
    }
    
    /// <summary>
    /// Which part of a recursive query comes back: everything, the rows the query starts from, or
    /// the links it follows. The first member is the one sent when none is chosen.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://aij.ami.nist.gov/cde/schema")]
    public enum queryCDEResponseQueryCDEResultMim_query_reqRecursive_baseRecursive_base_paramsReturn_class {
        
        all,
        
        rows,
        
        info,
    }
}
