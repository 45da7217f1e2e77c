/*
 * Holds the two possible children of a KeySelector element: an XML Signature KeyInfo and an Other
 * element of type AnyType. propOrder puts Other before KeyInfo on output. Both fields are optional
 * plain references with matching getters and setters. Nothing here stops both, or neither, from
 * being set.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "KeySelector")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"other", "keyInfo"})]
	public partial class KeySelector : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Other")]
		protected internal global::oasis.names.tc.dss._1_0.core.schema.AnyType other;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "KeyInfo", @namespace = "http://www.w3.org/2000/09/xmldsig#")]
		protected internal global::org.w3._2000._09.xmldsig.KeyInfo keyInfo;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public KeySelector() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(67)]
		public virtual global::oasis.names.tc.dss._1_0.core.schema.AnyType getOther()
		{
			return other;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 162, 104})]
		public virtual void  setOther(global::oasis.names.tc.dss._1_0.core.schema.AnyType value)
		{
			other = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(91)]
		public virtual global::org.w3._2000._09.xmldsig.KeyInfo getKeyInfo()
		{
			return keyInfo;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 117, 162, 104})]
		public virtual void  setKeyInfo(global::org.w3._2000._09.xmldsig.KeyInfo value)
		{
			// Setting this does not clear other. A caller that wants only one child present must
			// set the other field to null itself.
			keyInfo = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected KeySelector(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
			// Chains to this() first, so both fields start null before the stored values are
			// restored.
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
			// Explicit interface implementation. It forwards to the virtual protected
			// GetObjectData, so a subclass override is used.
			this.GetObjectData(p0, p1);
		}
	}
}
