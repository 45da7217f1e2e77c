/*
 * Represents text tagged with a language. The string is the element's text content, and lang is
 * the required xml:lang attribute. XmlValue makes value the body of the element rather than a
 * child element, so the type has no child elements of its own. It carries no root element
 * annotation. Binary serialization uses the IKVM helpers, as the protected constructor and
 * GetObjectData show.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "InternationalStringType", propOrder = new string[]{"value"})]
	public partial class InternationalStringType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "lang", @namespace = "http://www.w3.org/XML/1998/namespace", required = true)]
		protected internal string lang;
		
		[global::IKVM.Attributes.LineNumberTable(42)]
		public InternationalStringType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(61)]
		public virtual string getValue()
		{
			return value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 124, 98, 104})]
		public virtual void  setValue(string value)
		{
			// The parameter has the same name as the field, so this.value is needed to assign the
			// field and not the parameter.
			this.value = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(85)]
		public virtual string getLang()
		{
			return lang;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 118, 98, 104})]
		public virtual void  setLang(string value)
		{
			lang = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected InternationalStringType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
			// Runs after this(), so both strings start null before the stored values are read
			// back.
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
			// Forwards to the virtual overload, so subclasses can override what is saved.
			this.GetObjectData(p0, p1);
		}
	}
}
