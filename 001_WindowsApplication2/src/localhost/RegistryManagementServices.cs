/*
 * Exposes two SOAP operations, QueryCDE and WriteCDE, through a client class, and defines the
 * XML-serializable types those operations carry. A caller fills a mim_query or mim_write object
 * and passes it either to the blocking method or to the matching Begin/End pair. The inherited
 * protocol class then serializes the object into a document-literal request, posts it to Url, and
 * turns the reply back into the same wrapper type. The data classes hold no logic: attributes on
 * their fields decide element or attribute form, XML names, namespaces and binary encodings.
 * Value-typed attributes are paired with Specified flags, and the serializer reads those flags to
 * decide whether each value is sent at all.
 */
namespace WindowsApplication2.localhost {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these proxy methods instead of into them,
    /// and DesignerCategory("code") makes the IDE open the class in code view. The binding
    /// attribute names the SOAP binding whose operations the methods below map to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RegistryManagementServicesSoap", Namespace="RegistryManagementServicesSoap")]
    public class RegistryManagementServices : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sets the default endpoint. A caller targeting another server must assign Url after
        /// construction and before the first call, because each Invoke and BeginInvoke reads Url at
        /// call time.
        /// </summary>
        public RegistryManagementServices() {
            this.Url = "http://localhost:8088/Ixteza_CDE_Imp/RegistryManagement.asmx";
        }
        
        /// <summary>
        /// The action string is sent as the SOAPAction header. Literal with Wrapped means the
        /// request body is an element named QueryCDE in the request namespace, and it wraps the
        /// mim_query element. That inner element takes its namespace from the parameter's
        /// XmlElement attribute, not from the wrapper, and the reply element is read the same way.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RegistryManagementServicesSoap/QueryCDE", RequestNamespace="RegistryManagementServicesSoap", ResponseNamespace="RegistryManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
        public mim_query QueryCDE([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")] mim_query mim_query) {
            // Invoke finds the serialization settings by the method name string, so renaming
            // QueryCDE without changing this string breaks the call. It serializes the arguments
            // in declared order and blocks until the reply arrives. A SOAP fault from the server
            // is thrown here as SoapException rather than returned.
            object[] results = this.Invoke("QueryCDE", new object[] {
                        mim_query});
            // The result array holds the return value first, then any out parameters. This
            // operation has none, so index 0 is the whole result, and the cast matches the
            // declared return type.
            return ((mim_query)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. callback runs once the reply is ready, and
        /// asyncState travels with the returned IAsyncResult so the callback can tell calls apart.
        /// </summary>
        public System.IAsyncResult BeginQueryCDE(mim_query mim_query, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("QueryCDE", new object[] {
                        mim_query}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by BeginQueryCDE and waits if the exchange is still
        /// running. Transport errors and SOAP faults from the call are thrown here, not from the
        /// Begin method.
        /// </summary>
        public mim_query EndQueryCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_query)(results[0]));
        }
        
        /// <summary>
        /// Same wrapped literal layout as QueryCDE, but the payload element and the reply use the
        /// write namespace. Sending a query-namespace element here, or the reverse, does not match
        /// this binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("RegistryManagementServicesSoap/WriteCDE", RequestNamespace="RegistryManagementServicesSoap", ResponseNamespace="RegistryManagementServicesSoap", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
        public mim_write WriteCDE([System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")] mim_write mim_write) {
            // Blocks until the write reply arrives. A server fault surfaces as an exception, so a
            // mim_write value is only returned for a completed exchange.
            object[] results = this.Invoke("WriteCDE", new object[] {
                        mim_write});
            // Index 0 is the deserialized reply element, cast back to the wrapper type declared by
            // the method.
            return ((mim_write)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of WriteCDE. The request goes out under the serialization settings of
        /// WriteCDE, which are looked up by the method name string.
        /// </summary>
        public System.IAsyncResult BeginWriteCDE(mim_write mim_write, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("WriteCDE", new object[] {
                        mim_write}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginWriteCDE and must receive its IAsyncResult. Errors raised during the
        /// exchange appear here.
        /// </summary>
        public mim_write EndWriteCDE(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((mim_write)(results[0]));
        }
    }

    /// <summary>
    /// Wrapper that holds a single child element. Its name is chosen from the runtime type of Item,
    /// so the same class carries both a request and an acknowledgement.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_query {
        
        /// <summary>
        /// The serializer maps the runtime type to an element name: an Item holding a mim_query_req
        /// is written as a mim_query_req element. On reading, the element name decides which type
        /// is created. Any other type in Item makes serialization throw, and a null Item writes no
        /// child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mim_query_ack", typeof(mim_query_ack))]
        [System.Xml.Serialization.XmlElementAttribute("mim_query_req", typeof(mim_query_req))]
        public object Item;
    }
    
    /// <summary>
    /// Request body for QueryCDE. header, emulate_techxml_interface and compression become child
    /// elements named after their fields, and each is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class mim_query_req {
        
        public header header;
        
        public emulate_techxml_interface emulate_techxml_interface;
        
        /// <summary>
        /// An array field with XmlElement is written flat: two entries become two sibling base
        /// elements with no wrapper, and a null array writes none. The @ prefix only lets the C#
        /// keyword act as a type and field name; the XML name stays base.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("base")]
        public @base[] @base;
        
        /// <summary>
        /// Flattened the same way as base, so base and recursive_base entries appear as separate
        /// runs of sibling elements rather than interleaved.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("recursive_base")]
        public recursive_base[] recursive_base;
        
        public compression compression;
    }
    
    /// <summary>
    /// Query-namespace header. session_id and the four flags are XML attributes of the header
    /// element, and lcinfo is its only child element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class header {
        
        public headerLcinfo lcinfo;
        
        /// <summary>
        /// A reference-typed attribute needs no Specified flag: a null session_id leaves the
        /// attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// A bool defaults to false, so the serializer cannot tell an unset flag from an explicit
        /// false. It writes include_non_active_rows only when include_non_active_rowsSpecified is
        /// true, and on reading it sets that flag when the attribute is present. Setting the value
        /// to true without the flag sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer links it to its value
        /// field only by the Specified name suffix, so renaming either field breaks the link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        /// <summary>
        /// Follows the same rule as include_non_active_rows: it is sent only when its Specified
        /// companion is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        /// <summary>
        /// Sent only when include_row_info_columnsSpecified is true; otherwise the server sees no
        /// attribute at all, which is not the same as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        /// <summary>
        /// Sent only when include_lc_info_columnsSpecified is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Holds two independent string arrays, each written as repeated flat elements. Nothing in the
    /// class ties their lengths or ordering to each other, so any pairing of entries is up to the
    /// code that fills them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
    public class headerLcinfo {
        
        /// <summary>
        /// Three names give three attr_name elements, all written before any value element, because
        /// the serializer emits fields in declaration order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        /// <summary>
        /// Written after every attr_name element. A null array writes no value elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// TypeName gives this class the XML type name status in the write namespace. The 1 suffix only
    /// keeps the C# name distinct.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="status", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class status1 {
        
        /// <summary>
        /// success has no Specified companion, so it is always written. A reply that omits it reads
        /// as false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool success;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_code;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string message_text;
        
        /// <summary>
        /// row_count is sent or read only when row_countSpecified is true. A reply without the
        /// attribute leaves it at 0 with the flag false, which tells a missing count apart from a
        /// real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int row_count;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool row_countSpecified;
    }
    
    /// <summary>
    /// Write-namespace reply shape made of a header and a status, both child elements named after
    /// their fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class mim_write_ack {
        
        public header1 header;
        
        public status1 status;
    }
    
    /// <summary>
    /// Same shape as the query header, but bound to the write namespace with the XML type name
    /// header. The 1 suffix only separates it from the header class above in C#.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="header", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class header1 {
        
        /// <summary>
        /// Uses the write-namespace lcinfo type. Assigning a query-namespace headerLcinfo here
        /// would not compile, which keeps the two namespaces from mixing.
        /// </summary>
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string session_id;
        
        /// <summary>
        /// Like the query header, each bool attribute here is written only when its Specified
        /// companion is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_non_active_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_non_active_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_CRIS_ref_data_rows;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_CRIS_ref_data_rowsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_row_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_row_info_columnsSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool include_lc_info_columns;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool include_lc_info_columnsSpecified;
    }
    
    /// <summary>
    /// Write-namespace twin of headerLcinfo with the same flat attr_name and value arrays. Only the
    /// namespace differs.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="headerLcinfo", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class headerLcinfo1 {
        
        [System.Xml.Serialization.XmlElementAttribute("attr_name")]
        public string[] attr_name;
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] value;
    }
    
    /// <summary>
    /// Its XML type name drops the 1 suffix. lcinfo and each filterTYPE entry become child
    /// elements, and every other field is an attribute; each value-typed attribute is sent only
    /// when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="asset_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class asset_geo_positionQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        /// <summary>
        /// Flattened into sibling filterTYPE elements. A null array sends no filters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x0A, 0xFF } becomes 0AFF. A null array
        /// leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] asset_org_site;
        
        /// <summary>
        /// Written as an unsigned 32-bit value in the range 0 to 4294967295. With asset_id = 7 but
        /// asset_idSpecified false, no asset_id attribute is sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint asset_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool asset_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        /// <summary>
        /// A DateTime attribute is written in XML dateTime text form, and only when
        /// gmt_at_locationSpecified is true, since a default DateTime cannot mark an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        /// <summary>
        /// ushort limits the value to 0 through 65535 on both sides of the exchange. A reply
        /// carrying a value outside that range fails to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        /// <summary>
        /// Site bytes use the same hex encoding as asset_org_site. The id and type code that follow
        /// each need their own Specified flag set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        /// <summary>
        /// The update time, update site and rstat_type_code at the end of each row type follow the
        /// same rules: hex for the site bytes, and Specified flags for the value types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Every field is a string attribute, so null simply omits the attribute and no Specified flags
    /// are needed. All values are sent as text, whatever the type of the column they name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="filterTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class filterTYPE1 {
        
        /// <summary>
        /// Each filter entry carries its own column_name, so filtering several columns takes
        /// several entries in the array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string column_name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string equal_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string min_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string max_value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string like_value;
    }
    
    /// <summary>
    /// Same layout as the asset geo position type, with segment_site and segment_id in place of the
    /// asset pair. The XML type name again drops the 1 suffix.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="segment_geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class segment_geo_positionQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        /// <summary>
        /// hexBinary, so a byte array of length n becomes 2n hex characters in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] segment_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint segment_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool segment_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_at_location;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_at_locationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_hr_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_hr_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort loc_min_delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool loc_min_deltaSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint duration;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool durationSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] dur_eu_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint dur_eu_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dur_eu_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// GPS row type whose coordinates are single-precision floats, each sent only when its
    /// Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_locationQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_locationQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        /// <summary>
        /// The sequence is sent only when ordering_sequenceSpecified is true. A default 0 with the
        /// flag false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_sequence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_sequenceSpecified;
        
        /// <summary>
        /// A float keeps about seven significant digits, so a latitude given with more digits is
        /// rounded before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float latitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool latitudeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float longitude;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool longitudeSpecified;
        
        /// <summary>
        /// Like latitude and longitude, elevation needs elevationSpecified set to be sent. A value
        /// of 0 with the flag set is written as a real zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public float elevation;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevationSpecified;
        
        /// <summary>
        /// Each site, id and type code triple here is sent piece by piece: the bytes when non-null,
        /// and each number only when its own flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] precision_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] elevation_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Lookup-style row type: a site, id and code key plus name and default_mnemonic strings, which
    /// are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_elevation_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_elevation_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] elevation_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint elevation_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool elevation_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout as the elevation type row, keyed by the precision site, id and code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_precision_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_precision_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] precision_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint precision_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool precision_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Same layout again, keyed by the datum site, id and code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="gps_datum_typeQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class gps_datum_typeQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] datum_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint datum_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datum_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string default_mnemonic;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Keyed by the geo site and id plus geo_position_id; name and description are optional string
    /// attributes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="geo_positionQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class geo_positionQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] geo_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint geo_position_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool geo_position_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
    
    /// <summary>
    /// Row type for binary data attached to a measurement location. The payload travels in
    /// image_data, with key and type fields around it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="meas_loc_blob_dataQUERYTYPE", Namespace="http://www.mimosa.org/TechCDEV3-1/write")]
    public class meas_loc_blob_dataQUERYTYPE1 {
        
        public headerLcinfo1 lcinfo;
        
        [System.Xml.Serialization.XmlElementAttribute("filterTYPE")]
        public filterTYPE1[] filterTYPE;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] meas_loc_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint meas_loc_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool meas_loc_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] bd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint bd_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bd_type_codeSpecified;
        
        /// <summary>
        /// The sequence is written only when ordering_seqSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint ordering_seq;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ordering_seqSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] blct_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blct_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blct_db_idSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint blc_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool blc_type_codeSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assoc_file_name;
        
        /// <summary>
        /// base64Binary turns every three bytes into four characters, so 10 bytes become 16
        /// characters including padding. The whole array goes inline in one attribute, so large
        /// payloads produce equally large request strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="base64Binary")]
        public byte[] image_data;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public System.DateTime gmt_last_updated;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool gmt_last_updatedSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
        public byte[] last_upd_db_site;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint last_upd_db_id;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool last_upd_db_idSpecified;
        
        /// <summary>
        /// As in every row type here, rstat_type_code is written only when rstat_type_codeSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort rstat_type_code;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rstat_type_codeSpecified;
    }
}
