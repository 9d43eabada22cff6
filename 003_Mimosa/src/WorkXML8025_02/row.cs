/*
 * Holds one result row of the as-completed-work query: one completed-work record with its task
 * type, plus lookup records. Each single-valued field maps to at most one child element. Arrays
 * tagged with XmlElement become repeated sibling elements with no wrapper, and a null array writes
 * none.
 */
using System.Xml.Serialization;

namespace Mimosa.WorkXML8025_02
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.mimosa.org/TechXMLV3-1/mim_8025_02", IsNullable=false)]
	public class row {
		
		public as_completed_workTYPE as_completed_work;
		
		public work_task_typeTYPE work_task_type;
		
		/// <summary>
		/// Each agent entry becomes its own agent element; on read, every agent element in the row
		/// is collected into this array.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("agent")]
		public agentTYPE[] agent;
		
		[System.Xml.Serialization.XmlElementAttribute("agent_type")]
		public agent_typeTYPE[] agent_type;
		
		[System.Xml.Serialization.XmlElementAttribute("priority_level_type")]
		public priority_level_typeTYPE[] priority_level_type;
		
		public work_order_stepTYPE work_order_step;
		
		public solution_packageTYPE solution_package;
		
		public work_orderTYPE work_order;
		
		[System.Xml.Serialization.XmlElementAttribute("work_manage_type")]
		public work_manage_typeTYPE[] work_manage_type;
		
		[System.Xml.Serialization.XmlElementAttribute("eng_unit_type")]
		public eng_unit_typeTYPE[] eng_unit_type;
		
		[System.Xml.Serialization.XmlElementAttribute("ref_unit_type")]
		public ref_unit_typeTYPE[] ref_unit_type;
		
		[System.Xml.Serialization.XmlElementAttribute("eng_unit_enum")]
		public eng_unit_enumTYPE[] eng_unit_enum;
	}
}
