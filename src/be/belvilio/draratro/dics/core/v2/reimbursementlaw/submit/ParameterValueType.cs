/*
 * Holds the value of a parameter as one of six optional XML elements: a Boolean flag, a code
 * string, a strength range, a strength, a quantity range or a quantity. JAXB binds the fields
 * directly and writes the elements in the order given by propOrder. The object also supports
 * binary serialization through IKVM's helpers. Each setter assigns only its own field and none
 * clears the others, so the type itself does not limit how many of the six are set at once; every
 * field is null until assigned.
 */
using System;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit
{
	/// <summary>
	/// Each propOrder entry names a field, not an XML element, and the entries must match the field
	/// names exactly, including "_boolean". The output order is Boolean, Code, StrengthRange,
	/// Strength, QuantityRange, Quantity.
	/// </summary>
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ParameterValueType", propOrder=new string[] { "_boolean", "code", "strengthRange", "strength", "quantityRange", "quantity" })]
	public class ParameterValueType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version identifier; changing it makes earlier streams unreadable.
		private const long serialVersionUID = 1L;

		// A java.lang.Boolean reference, not a bool, so it can hold null to mean that the Boolean
		// element is absent; the XML element name is "Boolean".
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Boolean")]
		protected internal global::java.lang.Boolean _boolean;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Code")]
		protected internal string code;

		// StrengthRangeType, StrengthType, RangeType and QuantityType come from the core
		// namespace; here they are only held and returned as references.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name="StrengthRange")]
		protected internal global::be.belvilio.draratro.dics.core.v2.core.StrengthRangeType strengthRange;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Strength")]
		protected internal global::be.belvilio.draratro.dics.core.v2.core.StrengthType strength;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="QuantityRange")]
		protected internal global::be.belvilio.draratro.dics.core.v2.core.RangeType quantityRange;

		[global::javax.xml.bind.annotation.XmlElementAttribute(name="Quantity")]
		protected internal global::be.belvilio.draratro.dics.core.v2.core.QuantityType quantity;

		/// <summary>Default constructor</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public ParameterValueType()
		{
		}

		// Can return null when no Boolean element was present or set. Callers must check before
		// unboxing, or they get a null dereference.
		public virtual global::java.lang.Boolean isBoolean()
		{
			return _boolean;
		}

		// Passing null removes the Boolean element from the output the next time the object is
		// marshalled.
		public virtual void setBoolean(global::java.lang.Boolean value)
		{
			_boolean = value;
		}

		public virtual string getCode()
		{
			return code;
		}

		public virtual void setCode(string value)
		{
			code = value;
		}

		// Returns the stored reference itself, so changes made through it are seen by this object.
		public virtual global::be.belvilio.draratro.dics.core.v2.core.StrengthRangeType getStrengthRange()
		{
			return strengthRange;
		}

		// Stores the reference as given, without copying it.
		public virtual void setStrengthRange(global::be.belvilio.draratro.dics.core.v2.core.StrengthRangeType value)
		{
			strengthRange = value;
		}

		public virtual global::be.belvilio.draratro.dics.core.v2.core.StrengthType getStrength()
		{
			return strength;
		}

		public virtual void setStrength(global::be.belvilio.draratro.dics.core.v2.core.StrengthType value)
		{
			strength = value;
		}

		// Although the field is named quantityRange, its type is the general RangeType and not a
		// quantity-specific range type.
		public virtual global::be.belvilio.draratro.dics.core.v2.core.RangeType getQuantityRange()
		{
			return quantityRange;
		}

		public virtual void setQuantityRange(global::be.belvilio.draratro.dics.core.v2.core.RangeType value)
		{
			quantityRange = value;
		}

		public virtual global::be.belvilio.draratro.dics.core.v2.core.QuantityType getQuantity()
		{
			return quantity;
		}

		public virtual void setQuantity(global::be.belvilio.draratro.dics.core.v2.core.QuantityType value)
		{
			quantity = value;
		}

		// Converts to java.io.Serializable through Serializable.Cast for Java-typed APIs.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(global::be.belvilio.draratro.dics.core.v2.reimbursementlaw.submit.ParameterValueType value)
		{
			return global::java.io.Serializable.Cast(value);
		}

		// Passes the whole object, nested value objects included, to IKVM's writeObject; the
		// explicit ISerializable method forwards here.
		[global::IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.writeObject(this, context);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		// Deserialization constructor; readObject restores all six fields.
		[global::IKVM.Attributes.HideFromJava]
		protected ParameterValueType(global::System.Runtime.Serialization.SerializationInfo context, global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			global::ikvm.@internal.Serialization.readObject(this, context);
		}
	}
}
