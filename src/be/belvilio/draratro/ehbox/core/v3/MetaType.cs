/*
 * Pairs a metadata type name with one or more string values for XML binding, writing Type before
 * the repeated Value elements. Values are reached only through getValues, which creates the list
 * on first use and returns the live list for callers to fill. Binary serialization is handed to
 * the IKVM helpers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.ehbox.core.v3
{
	[Implements(new string[] { "java.io.Serializable" })]
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.field)]
	[XmlType(Name = "MetaType", PropOrder = new string[] { "type", "values" })]
	public class MetaType : Object, global::java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		[XmlElement(Name = "Type", Required = true)]
		protected internal string type;

		// Each list entry becomes its own Value element. The field stays null until getValues or
		// unmarshalling fills it, so code inside the class should go through the getter rather
		// than the field.
		[XmlElement(Name = "Value", Required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List values;

		public MetaType()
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

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getValues()
		{
			if (values == null)
			{
				values = new global::java.util.ArrayList();
			}
			return values;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(MetaType e)
		{
			return global::java.io.Serializable.Cast(e);
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.writeObject(this, e);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected MetaType(SerializationInfo e, StreamingContext f)
		{
			ikvm.@internal.Serialization.readObject(this, e);
		}
	}
}
