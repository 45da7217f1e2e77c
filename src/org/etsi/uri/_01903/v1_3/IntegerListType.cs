using System;
using System.Runtime.Serialization;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using Object = java.lang.Object;

namespace org.etsi.uri._01903.v1_3
{
	
	/// <summary>Type for a list of integer values </summary>
	/// <remarks>Type for a list of integer values </remarks>
	[System.SerializableAttribute()]
	[global::IKVM.Attributes.Implements(new string[]{"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(name = "IntegerListType", propOrder = new string[]{"ints"})]
	public class IntegerListType : Object, ISerializable, java.io.Serializable.__Interface
	{
		
		// Kept at 1 for compatibility with data serialized earlier through IKVM.
		private const long serialVersionUID = 1L;
		
		// Each item is written as a separate "int" element, in list order. The items are
		// BigInteger, so values of any size round-trip without overflow.
		[global::javax.xml.bind.annotation.XmlElementAttribute(name = "int")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/math/BigInteger;>;")]
		protected internal global::java.util.List ints;
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		public IntegerListType()
		{
		}
		
		/// <summary>Gets the value of the ints property.</summary>
		/// <remarks>
		/// Gets the value of the ints property.
		/// <p>This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the ints property.
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		/// getInts().add(newItem);
		/// </pre>
		/// <p>Objects of the following type(s) are allowed in the list<br>{@link BigInteger }
		/// </remarks>
		/// <returns>Returns the value of the ints property or List.</returns>
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 123, 98, 108, 140})]
		public virtual global::java.util.List getInts()
		{
			// Created on first access, so callers can add to it directly. An untouched list writes
			// no "int" elements.
			if (ints == null)
			{
				ints = new global::java.util.ArrayList();
			}
			return this.ints;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		public static implicit operator java.io.Serializable(IntegerListType g)
		{
			java.io.Serializable i;
			// Lets an instance be passed wherever the IKVM java.io.Serializable struct is
			// expected.
			i.__n419d09ce27d40ccf8a2fb2a7 = g;
			return i;
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Defers to IKVM's Java-style writer, so any field change must be weighed against
			// serialVersionUID.
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava()]
		protected IntegerListType(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			// Restores state through IKVM's readObject, mirroring GetObjectData.
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
