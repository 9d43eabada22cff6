using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Web.Services;

namespace WindowsApplication2.localhost_java
{

	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public class model_rec_remarkTYPE {
		
		private headerLcinfo lcinfoField;
		
		private uint by_agent_idField;

		private bool by_agent_idFieldSpecified;

		private byte[] by_agent_siteField;

		private System.DateTime gmt_last_updatedField;

		private bool gmt_last_updatedFieldSpecified;

		private System.DateTime gmt_recommendationField;

		private bool gmt_recommendationFieldSpecified;

		private uint last_upd_db_idField;

		private bool last_upd_db_idFieldSpecified;

		private byte[] last_upd_db_siteField;

		private uint model_db_idField;

		private bool model_db_idFieldSpecified;

		private byte[] model_db_siteField;

		private uint model_idField;

		private bool model_idFieldSpecified;

		private uint ordering_seqField;

		private bool ordering_seqFieldSpecified;

		private string remark_textField;

		private ushort rstat_type_codeField;

		private bool rstat_type_codeFieldSpecified;
		
		/// <remarks/>
		public headerLcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation {
			get {
				return this.gmt_recommendationField;
			}
			set {
				this.gmt_recommendationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_recommendationSpecified {
			get {
				return this.gmt_recommendationFieldSpecified;
			}
			set {
				this.gmt_recommendationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_db_id {
			get {
				return this.model_db_idField;
			}
			set {
				this.model_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_db_idSpecified {
			get {
				return this.model_db_idFieldSpecified;
			}
			set {
				this.model_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] model_db_site {
			get {
				return this.model_db_siteField;
			}
			set {
				this.model_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint model_id {
			get {
				return this.model_idField;
			}
			set {
				this.model_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool model_idSpecified {
			get {
				return this.model_idFieldSpecified;
			}
			set {
				this.model_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get {
				return this.ordering_seqField;
			}
			set {
				this.ordering_seqField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified {
			get {
				return this.ordering_seqFieldSpecified;
			}
			set {
				this.ordering_seqFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text {
			get {
				return this.remark_textField;
			}
			set {
				this.remark_textField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public class as_type_rec_remarkTYPE {
		
		private headerLcinfo lcinfoField;
		
		private uint as_db_idField;

		private bool as_db_idFieldSpecified;

		private byte[] as_db_siteField;

		private uint as_type_codeField;

		private bool as_type_codeFieldSpecified;

		private uint by_agent_idField;

		private bool by_agent_idFieldSpecified;

		private byte[] by_agent_siteField;

		private System.DateTime gmt_last_updatedField;

		private bool gmt_last_updatedFieldSpecified;

		private System.DateTime gmt_recommendationField;

		private bool gmt_recommendationFieldSpecified;

		private uint last_upd_db_idField;

		private bool last_upd_db_idFieldSpecified;

		private byte[] last_upd_db_siteField;

		private uint ordering_seqField;

		private bool ordering_seqFieldSpecified;

		private string remark_textField;

		private ushort rstat_type_codeField;

		private bool rstat_type_codeFieldSpecified;
		
		/// <remarks/>
		public headerLcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_db_id {
			get {
				return this.as_db_idField;
			}
			set {
				this.as_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_db_idSpecified {
			get {
				return this.as_db_idFieldSpecified;
			}
			set {
				this.as_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] as_db_site {
			get {
				return this.as_db_siteField;
			}
			set {
				this.as_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint as_type_code {
			get {
				return this.as_type_codeField;
			}
			set {
				this.as_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool as_type_codeSpecified {
			get {
				return this.as_type_codeFieldSpecified;
			}
			set {
				this.as_type_codeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation {
			get {
				return this.gmt_recommendationField;
			}
			set {
				this.gmt_recommendationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_recommendationSpecified {
			get {
				return this.gmt_recommendationFieldSpecified;
			}
			set {
				this.gmt_recommendationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get {
				return this.ordering_seqField;
			}
			set {
				this.ordering_seqField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified {
			get {
				return this.ordering_seqFieldSpecified;
			}
			set {
				this.ordering_seqFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text {
			get {
				return this.remark_textField;
			}
			set {
				this.remark_textField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public class sg_type_rec_remarkTYPE {
		
		private headerLcinfo lcinfoField;
		
		private uint by_agent_idField;

		private bool by_agent_idFieldSpecified;

		private byte[] by_agent_siteField;

		private System.DateTime gmt_last_updatedField;

		private bool gmt_last_updatedFieldSpecified;

		private System.DateTime gmt_recommendationField;

		private bool gmt_recommendationFieldSpecified;

		private uint last_upd_db_idField;

		private bool last_upd_db_idFieldSpecified;

		private byte[] last_upd_db_siteField;

		private uint ordering_seqField;

		private bool ordering_seqFieldSpecified;

		private string remark_textField;

		private ushort rstat_type_codeField;

		private bool rstat_type_codeFieldSpecified;

		private uint sg_db_idField;

		private bool sg_db_idFieldSpecified;

		private byte[] sg_db_siteField;

		private uint sg_type_codeField;

		private bool sg_type_codeFieldSpecified;
		
		/// <remarks/>
		public headerLcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation {
			get {
				return this.gmt_recommendationField;
			}
			set {
				this.gmt_recommendationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_recommendationSpecified {
			get {
				return this.gmt_recommendationFieldSpecified;
			}
			set {
				this.gmt_recommendationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get {
				return this.ordering_seqField;
			}
			set {
				this.ordering_seqField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified {
			get {
				return this.ordering_seqFieldSpecified;
			}
			set {
				this.ordering_seqFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text {
			get {
				return this.remark_textField;
			}
			set {
				this.remark_textField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_db_id {
			get {
				return this.sg_db_idField;
			}
			set {
				this.sg_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_db_idSpecified {
			get {
				return this.sg_db_idFieldSpecified;
			}
			set {
				this.sg_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] sg_db_site {
			get {
				return this.sg_db_siteField;
			}
			set {
				this.sg_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint sg_type_code {
			get {
				return this.sg_type_codeField;
			}
			set {
				this.sg_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool sg_type_codeSpecified {
			get {
				return this.sg_type_codeFieldSpecified;
			}
			set {
				this.sg_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public class ol_rec_remarkTYPE {
		
		private headerLcinfo lcinfoField;
		
		private uint by_agent_idField;

		private bool by_agent_idFieldSpecified;

		private byte[] by_agent_siteField;

		private System.DateTime gmt_last_updatedField;

		private bool gmt_last_updatedFieldSpecified;

		private System.DateTime gmt_recommendationField;

		private bool gmt_recommendationFieldSpecified;

		private uint last_upd_db_idField;

		private bool last_upd_db_idFieldSpecified;

		private byte[] last_upd_db_siteField;

		private uint ord_list_db_idField;

		private bool ord_list_db_idFieldSpecified;

		private byte[] ord_list_db_siteField;

		private uint ord_list_idField;

		private bool ord_list_idFieldSpecified;

		private uint ordering_seqField;

		private bool ordering_seqFieldSpecified;

		private string remark_textField;

		private ushort rstat_type_codeField;

		private bool rstat_type_codeFieldSpecified;
		
		/// <remarks/>
		public headerLcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation {
			get {
				return this.gmt_recommendationField;
			}
			set {
				this.gmt_recommendationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_recommendationSpecified {
			get {
				return this.gmt_recommendationFieldSpecified;
			}
			set {
				this.gmt_recommendationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_db_id {
			get {
				return this.ord_list_db_idField;
			}
			set {
				this.ord_list_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ord_list_db_idSpecified {
			get {
				return this.ord_list_db_idFieldSpecified;
			}
			set {
				this.ord_list_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] ord_list_db_site {
			get {
				return this.ord_list_db_siteField;
			}
			set {
				this.ord_list_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ord_list_id {
			get {
				return this.ord_list_idField;
			}
			set {
				this.ord_list_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ord_list_idSpecified {
			get {
				return this.ord_list_idFieldSpecified;
			}
			set {
				this.ord_list_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get {
				return this.ordering_seqField;
			}
			set {
				this.ordering_seqField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified {
			get {
				return this.ordering_seqFieldSpecified;
			}
			set {
				this.ordering_seqFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text {
			get {
				return this.remark_textField;
			}
			set {
				this.remark_textField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechCDEV3-1/query")]
	public class as_rec_remarkTYPE {
		
		private headerLcinfo lcinfoField;
		
		private uint asset_idField;

		private bool asset_idFieldSpecified;

		private byte[] asset_org_siteField;

		private uint by_agent_idField;

		private bool by_agent_idFieldSpecified;

		private byte[] by_agent_siteField;

		private System.DateTime gmt_last_updatedField;

		private bool gmt_last_updatedFieldSpecified;

		private System.DateTime gmt_recommendationField;

		private bool gmt_recommendationFieldSpecified;

		private uint last_upd_db_idField;

		private bool last_upd_db_idFieldSpecified;

		private byte[] last_upd_db_siteField;

		private uint ordering_seqField;

		private bool ordering_seqFieldSpecified;

		private string remark_textField;

		private ushort rstat_type_codeField;

		private bool rstat_type_codeFieldSpecified;
		
		/// <remarks/>
		public headerLcinfo lcinfo {
			get {
				return this.lcinfoField;
			}
			set {
				this.lcinfoField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint asset_id {
			get {
				return this.asset_idField;
			}
			set {
				this.asset_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool asset_idSpecified {
			get {
				return this.asset_idFieldSpecified;
			}
			set {
				this.asset_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] asset_org_site {
			get {
				return this.asset_org_siteField;
			}
			set {
				this.asset_org_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint by_agent_id {
			get {
				return this.by_agent_idField;
			}
			set {
				this.by_agent_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool by_agent_idSpecified {
			get {
				return this.by_agent_idFieldSpecified;
			}
			set {
				this.by_agent_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] by_agent_site {
			get {
				return this.by_agent_siteField;
			}
			set {
				this.by_agent_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_last_updated {
			get {
				return this.gmt_last_updatedField;
			}
			set {
				this.gmt_last_updatedField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_last_updatedSpecified {
			get {
				return this.gmt_last_updatedFieldSpecified;
			}
			set {
				this.gmt_last_updatedFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public System.DateTime gmt_recommendation {
			get {
				return this.gmt_recommendationField;
			}
			set {
				this.gmt_recommendationField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool gmt_recommendationSpecified {
			get {
				return this.gmt_recommendationFieldSpecified;
			}
			set {
				this.gmt_recommendationFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint last_upd_db_id {
			get {
				return this.last_upd_db_idField;
			}
			set {
				this.last_upd_db_idField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool last_upd_db_idSpecified {
			get {
				return this.last_upd_db_idFieldSpecified;
			}
			set {
				this.last_upd_db_idFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(DataType="hexBinary")]
		public byte[] last_upd_db_site {
			get {
				return this.last_upd_db_siteField;
			}
			set {
				this.last_upd_db_siteField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint ordering_seq {
			get {
				return this.ordering_seqField;
			}
			set {
				this.ordering_seqField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ordering_seqSpecified {
			get {
				return this.ordering_seqFieldSpecified;
			}
			set {
				this.ordering_seqFieldSpecified = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string remark_text {
			get {
				return this.remark_textField;
			}
			set {
				this.remark_textField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public ushort rstat_type_code {
			get {
				return this.rstat_type_codeField;
			}
			set {
				this.rstat_type_codeField = value;
			}
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool rstat_type_codeSpecified {
			get {
				return this.rstat_type_codeFieldSpecified;
			}
			set {
				this.rstat_type_codeFieldSpecified = value;
			}
		}
	}
}
