/*
 * Binds a standard route record to XML with JAXB. Name, Definition and Url are optional child
 * elements written in that propOrder sequence, and Standard and Code are attributes. The binding
 * sits on the fields rather than on the accessors, so the getters and setters only read and write
 * those fields. XmlSeeAlso makes the route-of-administration subclass known wherever this type is
 * bound. Binary serialization goes through ikvm's Serialization helper in both directions.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[]{typeof(global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardRouteAndRouteOfAdministrationType)})]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultStandardRouteType", propOrder=new string[]{"name", "definition", "url"}  )]
	public class ConsultStandardRouteType : global::System.Runtime.Serialization.ISerializable
		, global::java.io.Serializable.__Interface
	{
		[global::javax.xml.bind.annotation.XmlElement(name="Name")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;
		[global::javax.xml.bind.annotation.XmlElement(name="Definition")]
		protected internal be.belvilio.draratro.dics.protocol.v4.ConsultTextType definition;
		[global::javax.xml.bind.annotation.XmlElement(name="Url")]
		protected internal global::System.String url;
		// Standard and Code are marked required for the schema, while the three elements above may
		// stay null and are then left out.
		[global::javax.xml.bind.annotation.XmlAttribute(name="Standard", required=true)]
		protected internal global::System.String standard;
		[global::javax.xml.bind.annotation.XmlAttribute(name="Code", required=true)]
		protected internal global::System.String code;
		public ConsultStandardRouteType()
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
		// Writes the object through ikvm's helper. Because the method is virtual, a subclass can
		// change what is written, and the explicit interface method below still reaches that
		// override.
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		// This explicit ISerializable implementation only forwards to the protected virtual
		// method, so .NET serialization honours any override of it.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// This is the deserialization constructor. Subclasses chain to it, so one readObject call
		// here fills the object in.
		protected ConsultStandardRouteType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		// Lets an instance be passed wherever a java.io.Serializable is expected.
		public static implicit operator global::java.io.Serializable(ConsultStandardRouteType o) { return global::java.io.Serializable.Cast(o); }
		private const long serialVersionUID = 1L;
	}
}
