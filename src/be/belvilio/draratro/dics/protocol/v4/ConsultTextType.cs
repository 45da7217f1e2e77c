/*
 * Binds a text container whose only content is a repeated Text element. The route, substance and
 * supply problem types use it for names, definitions, reasons and additional information. The list
 * is created on demand and is serialized through ikvm's helpers.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ConsultTextType", propOrder=new string[]{"texts"}  )]
	public class ConsultTextType : global::System.Runtime.Serialization.ISerializable
		, global::java.io.Serializable.__Interface
	{
		// Marked required, so the schema expects at least one Text child. The non-generic List
		// leaves the element type undeclared in this code.
		[global::javax.xml.bind.annotation.XmlElement(name="Text", required=true)]
		protected internal global::java.util.List texts;
		public ConsultTextType()
		{
		}
		// When the field is null, this creates an empty ArrayList and keeps it, so the result is
		// never null. Callers add entries to the returned list, because the type has no setter.
		public virtual global::java.util.List getTexts()
		{
			if (texts == null)
				texts = new global::java.util.ArrayList();
			return texts;
		}
		public static implicit operator global::java.io.Serializable(ConsultTextType o) { return global::java.io.Serializable.Cast(o); }
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		protected ConsultTextType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		private const long serialVersionUID = 1L;
	}
}
