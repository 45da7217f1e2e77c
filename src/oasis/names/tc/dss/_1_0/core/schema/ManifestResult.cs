/*
 * Reports a result as two required child elements, ReferenceXpath and then Status, in that order.
 * Both values are plain strings with direct getters and setters. Status is declared as anyURI in
 * the schema but held as a String, so the setter makes no URI syntax check.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "ManifestResult")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"referenceXpath", "status"})]
	public partial class ManifestResult : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "ReferenceXpath", required = true)]
		protected internal string referenceXpath;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Status", required = true)]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "anyURI")]
		protected internal string status;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public ManifestResult() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getReferenceXpath()
		{
			return referenceXpath;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
		public virtual void  setReferenceXpath(string value)
		{
			referenceXpath = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(92)]
		public virtual string getStatus()
		{
			return status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 116, 66, 104})]
		public virtual void  setStatus(string value)
		{
			status = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected ManifestResult(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
			// Fills the fields from the SerializationInfo after the default constructor has run.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual new void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Routes the interface method to the virtual overload, so subclasses can change what
			// is saved.
			this.GetObjectData(p0, p1);
		}
	}
}
