/*
 * Binds the SigningCertificate root element, whose content is CertIDListType: a list of Cert
 * entries, each a CertIDType. The list is created lazily on first access and has no setter, so
 * getCerts is the only way to add certificates. Serialization is handed to IKVM's helper in both
 * directions.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="SigningCertificate")]
	[global::javax.xml.bind.annotation.XmlType(name="CertIDListType", propOrder=new string[] {"certs"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	public class SigningCertificate : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// Null until getCerts runs. With FIELD access, JAXB also fills this field directly during
		// unmarshalling.
		[global::javax.xml.bind.annotation.XmlElement(required=true, name="Cert")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CertIDType;>;")]
		protected internal global::java.util.List certs;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public SigningCertificate()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/CertIDType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 130, 108, 140 })]
		public virtual global::java.util.List getCerts()
		{
			// The first call stores a fresh ArrayList. For example, two calls on a new object
			// return the same list, so an item added after the first call is seen by the second.
			if (this.certs == null)
			{
				this.certs = new global::java.util.ArrayList();
			}
			return this.certs;
		}
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigningCertificate g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		// Writes the fields through writeObject. The matching read is in the protected
		// constructor.
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected SigningCertificate(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}


#pragma warning restore 1591
