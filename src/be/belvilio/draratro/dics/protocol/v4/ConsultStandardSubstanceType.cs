/*
 * Binds a standard substance record to XML with JAXB, with the same shape as the route type. Name,
 * Definition and Url are optional child elements in the propOrder sequence, and Standard and Code
 * are attributes. Field-level access means the binding reads the fields directly, so the accessors
 * do nothing beyond get and set. XmlSeeAlso registers the subclass that carries a Substance list.
 * Binary serialization runs through ikvm's Serialization helper for both writing and reading.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardSubstanceAndSubstanceType)})]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultStandardSubstanceType", propOrder=new string[]{"name", "definition", "url"}  )]
	public class ConsultStandardSubstanceType : global::System.Runtime.Serialization.ISerializable
		, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(name="Name")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		[global::javax.xml.bind.annotation.XmlElement(name="Definition")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType definition;
		[global::javax.xml.bind.annotation.XmlElement(name="Url")]
		protected internal global::System.String url;
		// The schema requires both the Standard and Code attributes. The setters do not check
		// them, and a null value is simply omitted when the object is written.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Standard", required=true)]
		protected internal global::System.String standard;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;
		public ConsultStandardSubstanceType()
		{
		}
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName() { return name; }
		public virtual void setName(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) { name = value; }
		public virtual be.belvilio.draratro.dics.protocol.v4.ConsultTextType getDefinition() { return definition; }
		public virtual void setDefinition(be.belvilio.draratro.dics.protocol.v4.ConsultTextType value) { definition = value; }
		public virtual global::System.String getUrl() { return url; }
		public virtual void setUrl(global::System.String value) { url = value; }
		public virtual global::System.String getStandard() { return standard; }
		public virtual void setStandard(global::System.String value) { standard = value; }
		public virtual global::System.String getCode() { return code; }
		public virtual void setCode(global::System.String value) { code = value; }
		// Serializes the whole object via ikvm's writeObject. Being virtual, it can be overridden
		// by a subclass, and the interface method below routes to it.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards ISerializable calls to the protected virtual method so that an override takes
		// effect.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// This deserialization constructor restores the fields through ikvm's readObject, and
		// subclasses chain to it.
		protected ConsultStandardSubstanceType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		// Allows the object to be used where a java.io.Serializable is required.
		public static implicit operator global::java.io.Serializable(ConsultStandardSubstanceType o) { return global::java.io.Serializable.Cast(o); }
		private const long serialVersionUID = 1L;
	}
}
