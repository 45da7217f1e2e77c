/*
 * Carries one code value for the JAXB XML type DeliveryModusSpecificationKeyType, mapped to the
 * required Code attribute. The class is serializable as a Java object and through .NET
 * ISerializable. Writing and reading both delegate the full object to the ikvm internal
 * Serialization helper, so the fields stored are the ones that come back.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="DeliveryModusSpecificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v2.DeliveryModusSpecificationType)})]
	[global::IKVM.Attributes.Implements(new string[1] {
		"java.io.Serializable"})]
	public class DeliveryModusSpecificationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public DeliveryModusSpecificationKeyType() : base()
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

		// This deserialization constructor pairs with GetObjectData: readObject refills the fields
		// from the same SerializationInfo that writeObject filled, and the public constructor does
		// not run.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected DeliveryModusSpecificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
