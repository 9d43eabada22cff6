namespace WindowsApplication2.localhost {
    
    /// <summary>
    /// One plain query of mim_query_req: its controls, the rows it starts from and the tables it
    /// returns, written in that order, like recursive_base without the links. A null part is left
    /// out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class @base {
        
        public base_params base_params;
        
        public base_rows base_rows;
        
        public return_rows return_rows;
    }
}
