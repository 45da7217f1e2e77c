/*
 * Carries an inline XML fragment as one DOM Element, together with two flags about processing
 * instructions and comments. XmlAnyElement makes JAXB keep whatever element appears as the content
 * as a raw org.w3c.dom.Element, instead of binding it to a class. Both flags are nullable Booleans
 * whose getters treat null as true. The type has no root element annotation.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "InlineXMLType", propOrder = new string[]{"any"})]
	public partial class InlineXMLType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlAnyElement]
		protected internal global::org.w3c.dom.Element any;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ignorePIs")]
		protected internal global::java.lang.Boolean ignorePIs;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ignoreComments")]
		protected internal global::java.lang.Boolean ignoreComments;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public InlineXMLType() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual global::org.w3c.dom.Element getAny()
		{
			return any;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 66, 104})]
		public virtual void  setAny(global::org.w3c.dom.Element value)
		{
			any = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 66, 108, 131})]
		public virtual bool isIgnorePIs()
		{
			// An absent attribute leaves the field null, and this returns true. Only an explicit
			// Boolean.FALSE makes it return false.
			if (ignorePIs == null)
			{
				return true;
			}
			else
			{
				return ignorePIs.booleanValue();
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 66, 104})]
		public virtual void  setIgnorePIs(global::java.lang.Boolean value)
		{
			ignorePIs = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 112, 66, 108, 131})]
		public virtual bool isIgnoreComments()
		{
			// Uses the same rule as isIgnorePIs: null gives true, and only Boolean.FALSE gives
			// false.
			if (ignoreComments == null)
			{
				return true;
			}
			else
			{
				return ignoreComments.booleanValue();
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 108, 66, 104})]
		public virtual void  setIgnoreComments(global::java.lang.Boolean value)
		{
			// Passing null clears the attribute, so the true default applies again.
			ignoreComments = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected InlineXMLType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
			// Explicit interface implementation. It forwards to the virtual protected
			// GetObjectData, so a subclass override is the one that runs.
			this.GetObjectData(p0, p1);
		}
	}
}
