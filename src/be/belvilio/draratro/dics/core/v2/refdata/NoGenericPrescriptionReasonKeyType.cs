/*
 * Wraps a single code string as the JAXB XML type NoGenericPrescriptionReasonKeyType, bound to the
 * required Code attribute. Instances are serializable for Java and through .NET ISerializable. On
 * the .NET side, GetObjectData and the protected constructor both delegate to the ikvm internal
 * Serialization helper, one writing the object and the other restoring it.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="NoGenericPrescriptionReasonKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v2.NoGenericPrescriptionReasonType)})]
	[global::IKVM.Attributes.Implements(new string[1] {
		"java.io.Serializable"})]
	public class NoGenericPrescriptionReasonKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization checks this identifier on read; altering it makes data written under
		// the old value fail to deserialize.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public NoGenericPrescriptionReasonKeyType() : base()
		{
		}

		public virtual global::System.String getCode()
		{
			return code;
		}

		public virtual void setCode(global::System.String value)
		{
			code = value;
		}

		// Protected and virtual so a subclass can change what is written; the explicit
		// ISerializable member below calls through it rather than writing directly.
		[global::System.Security.SecurityCriticalAttribute]
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected NoGenericPrescriptionReasonKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
