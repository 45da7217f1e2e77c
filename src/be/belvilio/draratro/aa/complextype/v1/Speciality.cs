/*
 * Binds a medical speciality to XML as a required code string followed by required repeated
 * friendly names, under SpecialityType and usable as a Speciality root element. The code has a
 * plain getter and setter. The names are reached only through a getter that creates the list on
 * first use and returns it live for callers to fill. .NET serialization calls are forwarded to the
 * Java serialization runtime.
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
	// Java type: be.belvilio.draratro.aa.complextype.v1.Speciality
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="SpecialityType", propOrder=new string[] { "specialityCode", "specialityFriendlyNames" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="Speciality")]
	[Serializable]
	public class Speciality : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlElement(name="SpecialityCode", required=true)]
		protected internal string specialityCode;
		// Untyped list whose recorded signature says NameType entries, one per friendly name.
		[global::javax.xml.bind.annotation.XmlElement(name="SpecialityFriendlyName", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal global::java.util.List specialityFriendlyNames;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(51)]
		public Speciality()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.LineNumberTable(70)]
		public virtual string getSpecialityCode()
		{
			// Null until set or unmarshalled; no default code exists.
			return this.specialityCode;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 122, 130, 104})]
		public virtual void setSpecialityCode(string value)
		{
			// Stores the value unchecked, null included.
			this.specialityCode = value;
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 115, 66, 108, 140})]
		public virtual global::java.util.List getSpecialityFriendlyNames()
		{
			// A null field becomes an empty ArrayList, so callers can add names right away and
			// repeated calls share one list.
			if ((specialityFriendlyNames == null))
				this.specialityFriendlyNames = new global::java.util.ArrayList();
			// Returns the field itself, not a copy.
			return this.specialityFriendlyNames;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(Speciality f)
		{
			// The IKVM runtime helper performs the interface conversion.
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		// Virtual, so derived types can extend what gets written.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			// The whole object goes to the Java serialization runtime, which writes into the info
			// bag.
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}
		[global::IKVM.Attributes.HideFromJava]
		protected Speciality(SerializationInfo f, StreamingContext g)
		{
			// Refills this instance from the info bag instead of running the public constructor.
			global::ikvm.@internal.Serialization.readObject(this, f);
		}
		#endregion
		
	}
}
