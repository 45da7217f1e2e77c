/*
 * Describes one search criterium as a named XML type with three string elements written in the
 * order Type, Value, ApplicationID, as set by the propOrder list. Type and Value are required by
 * the schema and ApplicationID is optional, yet each field starts null and the setters accept any
 * string, null included. .NET serialization goes through ikvm.internal.Serialization, with
 * GetObjectData writing and the protected constructor reading.
 */
#pragma warning disable 109

namespace be.belvilio.draratro.certra.protocol.v1
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "SearchCriteriumType", propOrder = new string[]
	{
		"type",
		"value",
		"applicationID"
	})]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class SearchCriteriumType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = (long)1L;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Type", required = true)]
		protected internal string type;
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "Value", required = true)]
		protected internal string value;
		// Has no required flag, so the element may be absent, and the field then stays null.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "ApplicationID")]
		protected internal string applicationID;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable((ushort)47)]
		public SearchCriteriumType()
		{
		}

		public virtual string getType()
		{
			return type;
		}

		public virtual void setType(string value)
		{
			type = value;
		}

		public virtual string getValue()
		{
			return value;
		}

		// The parameter shadows the field, so this.value is needed to assign the field rather than
		// the argument.
		public virtual void setValue(string value)
		{
			this.value = value;
		}

		public virtual string getApplicationID()
		{
			return applicationID;
		}

		public virtual void setApplicationID(string value)
		{
			applicationID = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.certra.protocol.v1.SearchCriteriumType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.writeObject(this, v);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SearchCriteriumType(global::System.Runtime.Serialization.SerializationInfo v, global::System.Runtime.Serialization.StreamingContext @as)
		{
			global::ikvm.@internal.Serialization.readObject(this, v);
		}
	}
}

#pragma warning restore 1591
