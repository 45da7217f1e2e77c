/*
 * Holds a single code string as the JAXB-bound XML type AtcClassificationKeyType, carried in the
 * required Code attribute. Objects of this type can be saved both as Java-serializable objects and
 * through .NET ISerializable. Both .NET paths pass the whole object to the ikvm internal
 * Serialization helper, so a .NET round trip goes through the same machinery as Java
 * serialization.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	/// <summary>
	/// FIELD access makes JAXB read and write the code field directly, so getCode and setCode are
	/// bypassed during marshalling and unmarshalling.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="AtcClassificationKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v2.AtcClassificationType)})]
	[global::IKVM.Attributes.Implements(new string[1] {
		"java.io.Serializable"})]
	public class AtcClassificationKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when reading, so changing it stops streams
		// written with the old value from loading.
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal global::System.String code;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public AtcClassificationKeyType() : base()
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

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AtcClassificationKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
