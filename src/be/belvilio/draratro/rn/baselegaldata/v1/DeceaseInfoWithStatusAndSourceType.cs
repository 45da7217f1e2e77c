using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	/// <summary> Java class DeceaseInfoWithStatusAndSourceType
	/// 
	/// 
	/// Java complex type for deceaseInfoWithStatusAndSourceType complexType.<br>
	/// <br>
	/// See deceaseInfoWithStatusAndSource.xsd
	/// 
	/// </summary>
	[Serializable()]
	[javax.xml.bind.annotation.XmlType(name = "DeceaseInfoWithStatusAndSourceType")]
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class DeceaseInfoWithStatusAndSourceType:AbstractOptionalDeceaseType, java.io.Serializable.__Interface
	{
	    /// <summary>
	    /// Hides the inherited constant of the same name; keep it at 1 while the layout stays
	    /// compatible.
	    /// </summary>
	    new private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Status and Source are XML attributes on the decease element, and a null value leaves the
		/// attribute out.
		/// </summary>
		[javax.xml.bind.annotation.XmlAttribute(name = "Status")]
		protected internal System.String status;
		
		[javax.xml.bind.annotation.XmlAttribute(name = "Source")]
		protected internal System.String source;
		
		/// <summary>default ctor </summary>
		public DeceaseInfoWithStatusAndSourceType()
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
		
		/// <summary> Gets the value of the source property.
		/// 
		/// </summary>
		/// <summary> Sets the value of the source property.
		/// 
		/// </summary>
		/// <value> {@link String }
		/// </value>
		public virtual System.String getSource()
		{
			return source;
		}
		
		public virtual void setSource(System.String value)
		{
			this.source = value;
		}
		/// <summary>
		/// The base constructor restores the inherited fields together with these attributes.
		/// </summary>
		protected DeceaseInfoWithStatusAndSourceType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
	}
}
