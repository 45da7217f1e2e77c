/*
 * Holds one code value as the JAXB XML type FormCategoryKeyType, exposed through the required Code
 * attribute. The class is serializable both as a Java object and via .NET ISerializable.
 * Serialization in both directions is handed to the ikvm internal Serialization helper, which
 * writes into and reads back from the same SerializationInfo.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="FormCategoryKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v2.FormCategoryType)})]
	[global::IKVM.Attributes.Implements(new string[1] {
		"java.io.Serializable"})]
	public class FormCategoryKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public FormCategoryKeyType() : base()
		{
		}

		// Returns the stored code as it is, or null when neither setCode nor unmarshalling has
		// assigned it.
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

		// Routes the interface call to the protected virtual GetObjectData, so subclasses can
		// change what is written without reimplementing ISerializable.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected FormCategoryKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
