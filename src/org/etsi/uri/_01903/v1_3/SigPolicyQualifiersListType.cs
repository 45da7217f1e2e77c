/*
 * Binds SigPolicyQualifiersListType, a sequence of SigPolicyQualifier elements that are each held
 * as an Any item in one Java list. There is no setter. Callers get the list from
 * getSigPolicyQualifiers and add or remove items on the live list it returns. As with the other
 * bound types, serialization goes through IKVM's helper in both directions.
 */
#pragma warning disable 1591

namespace org.etsi.uri._01903.v1_3
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlType(name="SigPolicyQualifiersListType", propOrder=new string[] {"sigPolicyQualifiers"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SigPolicyQualifiersListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		
		// Stays null until it is first read through the getter. The class itself does not check
		// the required flag.
		[global::javax.xml.bind.annotation.XmlElement(required=true, name="SigPolicyQualifier")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		protected internal global::java.util.List sigPolicyQualifiers;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public SigPolicyQualifiersListType()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/etsi/uri/_01903/v1_3/Any;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 123, 66, 108, 140 })]
		public virtual global::java.util.List getSigPolicyQualifiers()
		{
			// Lazy creation stores a new empty ArrayList on the first call. Later calls return
			// that same list, so changes made through it persist, and a null field never leaves
			// this getter.
			if (this.sigPolicyQualifiers == null)
			{
				global::java.util.List list = new global::java.util.ArrayList();
				this.sigPolicyQualifiers = list;
			}
			global::java.util.List result = this.sigPolicyQualifiers;
			return result;
		}
		
		private const long serialVersionUID = 1L;
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(SigPolicyQualifiersListType g)
		{
			return global::java.io.Serializable.Cast(g);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}
		
		// Fields are restored by readObject, not by the public constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected SigPolicyQualifiersListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
	

#pragma warning restore 1591
