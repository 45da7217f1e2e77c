using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary> Java class DeceaseInfoWithUpdateStatusType
	/// 
	/// 
	/// Java complex type for deceaseInfoWithUpdateStatusType complexType.<br>
	/// <br>
	/// See deceaseInfoWithUpdateStatus.xsd
	/// 
	/// </summary>
	[Serializable()]
	[javax.xml.bind.annotation.XmlType(name = "DeceaseInfoWithUpdateStatusType")]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class DeceaseInfoWithUpdateStatusType:AbstractOptionalDeceaseType, java.io.Serializable.__Interface
	{
	    /// <summary>
	    /// Hides the inherited constant; the same compatibility rule applies.
	    /// </summary>
	    new private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Only a Status attribute here; a null value leaves the attribute out of the written XML.
		/// </summary>
		[javax.xml.bind.annotation.XmlAttribute(name = "Status")]
		protected internal System.String status;
		
		/// <summary>default ctor </summary>
		public DeceaseInfoWithUpdateStatusType()
		{
		}
		
		/// <summary> Gets the value of the status property.
		/// 
		/// </summary>
		/// <summary> Sets the value of the status property.
		/// 
		/// </summary>
		/// <value> {@link String }
		/// </value>
		public virtual System.String getStatus()
		{
			return status;
		}
		
		public virtual void setStatus(System.String value)
		{
			this.status = value;
		}
		/// <summary>
		/// The base constructor restores all state, including the status declared here.
		/// </summary>
		protected DeceaseInfoWithUpdateStatusType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
