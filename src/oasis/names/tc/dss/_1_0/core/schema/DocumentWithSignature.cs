/*
 * Holds one DocumentType as the required Document child of a DocumentWithSignature root element,
 * so that JAXB can marshal and unmarshal it. Access is by field, so JAXB reads and writes the
 * document field directly, and the getter and setter are there for program code. The same state
 * also goes through .NET binary serialization: the protected constructor and GetObjectData pass
 * the object and its SerializationInfo to the IKVM serialization helpers.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "DocumentWithSignature")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"document"})]
	public partial class DocumentWithSignature : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		// Version stamp for Java serialization. A stream written with a different value is
		// rejected when it is read back.
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Document", required = true)]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.DocumentType document;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public DocumentWithSignature() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(62)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.DocumentType getDocument()
		{
			return document;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 130, 104})]
		public virtual void  setDocument(global::oasis.names.tc.dss._1_0.core.schema.DocumentType value)
		{
			document = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected DocumentWithSignature(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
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
			// Explicit interface implementation. It forwards to the virtual protected overload, so
			// an override in a subclass decides what is written.
			this.GetObjectData(p0, p1);
		}
	}
}
