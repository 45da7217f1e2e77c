/*
 * Lists the recipients of an IntendedAudience element, each a SAML NameIdentifierType written as a
 * Recipient child. The single list is created lazily by its getter. Since there is no setter, it
 * can only be changed through the live list that the getter returns. Binary serialization goes
 * through the IKVM helpers in the protected constructor and GetObjectData.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "IntendedAudience")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"recipients"})]
	public partial class IntendedAudience : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Recipient", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
		protected internal global::java.util.List recipients;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public IntendedAudience() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/saml/_1_0/assertion/NameIdentifierType;>;")]
		public virtual global::java.util.List getRecipients()
		{
			// The first call stores a new ArrayList, and every later call returns that same
			// instance. For example, adding two identifiers to the returned list leaves this
			// object holding two Recipient entries.
			if (recipients == null)
			{
				recipients = new global::java.util.ArrayList();
			}
			return this.recipients;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected IntendedAudience(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
			// a subclass override takes effect.
			this.GetObjectData(p0, p1);
		}
	}
}
