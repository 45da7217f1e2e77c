/*
 * Stores a single code string for the JAXB XML type DeviceTypeKeyType, bound to the required Code
 * attribute. It supports Java serialization and .NET ISerializable. Both directions of the .NET
 * path go through the ikvm internal Serialization helper: GetObjectData writes and the protected
 * constructor reads, so the two must stay in step.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.dics.core.v2.refdata
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="DeviceTypeKeyType")]
	[global::javax.xml.bind.annotation.XmlSeeAlso(new global::System.Type[] {
		typeof(global::be.belvilio.draratro.dics.protocol.v2.DeviceTypeType)})]
	[global::IKVM.Attributes.Implements(new string[1] {
		"java.io.Serializable"})]
	public class DeviceTypeKeyType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlAttribute(Name="Code", Required=true)]
		protected internal global::System.String code;

		// This public no-argument constructor lets JAXB and ObjectFactory create an empty
		// instance; code stays null until it is set.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public DeviceTypeKeyType() : base()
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

		// writeObject receives only this and info, so the StreamingContext has no effect on what
		// is written.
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
		protected DeviceTypeKeyType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
#pragma warning restore 1591
