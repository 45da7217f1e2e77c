/*
 * Binds a street to XML as an optional NSICode string followed by required repeated Description
 * elements, in that order under StreetType. The binder works on the fields directly, while callers
 * use a getter and setter for the code and a getter that lazily creates the description list and
 * returns it live. .NET serialization goes through the Java serialization runtime.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace be.belvilio.draratro.aa.complextype.v1
{
	// Java type: be.belvilio.draratro.aa.complextype.v1.StreetType
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="StreetType", propOrder=new string[] { "nsiCode", "descriptions" })]
	[Serializable]
	public class StreetType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlElement(name="NSICode")]
		protected internal string nsiCode;
		// Untyped list whose recorded signature says Description entries.
		[global::javax.xml.bind.annotation.XmlElement(name="Description", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		protected internal global::java.util.List descriptions;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(49)]
		public StreetType()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getNSICode()
		{
			// Null means the optional NSICode element is absent.
			return this.nsiCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 66, 104})]
		public virtual void setNSICode(string value)
		{
			// Stores the value unchecked; null removes the element on the next marshal.
			this.nsiCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Description;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 116, 130, 108, 140})]
		public virtual global::java.util.List getDescriptions()
		{
			// Creating the list on first call lets a street built in code take descriptions
			// without a null check.
			if ((descriptions == null))
				this.descriptions = new global::java.util.ArrayList();
			// Returns the stored list, so additions show up on the next marshal.
			return this.descriptions;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(StreetType f)
		{
			// The IKVM runtime helper performs the interface conversion.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		// The explicit interface entry above forwards here.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected StreetType(SerializationInfo f, StreamingContext g)
		{
			// Restores this instance's state from the info bag through the Java runtime.
			global::ikvm.@internal.Serialization.readObject(this, f);
		}
		#endregion
		
	}
}
