/*
 * Binds one profession entry to XML: required repeated codes and friendly names, an optional NIHII
 * string and optional repeated specialities, written in that order under ProfessionTypeV3 and also
 * usable as a ProfessionV3 root element. Field access means the binder reads and writes the fields
 * directly, without the accessors. Each list getter creates its list on first call and returns
 * that live list, which callers fill in place, since no list setters exist. .NET serialization is
 * routed into the Java serialization runtime through the members at the end.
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
	// Java type: be.belvilio.draratro.aa.complextype.v1.ProfessionV3
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name="ProfessionTypeV3", propOrder=new string[] { "professionCodes", "professionFriendlyNames", "nihii", "specialities" })]
	[global::javax.xml.bind.annotation.XmlRootElement(name="ProfessionV3")]
	[Serializable]
	public class ProfessionV3 : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		// Java fields
		
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionCode", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		protected internal global::java.util.List professionCodes;
		// The recorded signature says NameType entries, but the list itself is untyped, so nothing
		// checks what gets added.
		[global::javax.xml.bind.annotation.XmlElement(name="ProfessionFriendlyName", required=true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		protected internal global::java.util.List professionFriendlyNames;
		// Optional single element; null leaves NIHII out.
		[global::javax.xml.bind.annotation.XmlElement(name="NIHII")]
		protected internal string nihii;
		// Optional repeated element holding Speciality objects.
		[global::javax.xml.bind.annotation.XmlElement(name="Speciality")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		protected internal global::java.util.List specialities;
		
		// Constructors
		[global::IKVM.Attributes.LineNumberTable(55)]
		public ProfessionV3()
		{
		}
		
		// Methods
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/ProfessionCode;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 119, 66, 108, 140})]
		public virtual global::java.util.List getProfessionCodes()
		{
			// A null field, on a new object or after a document with no ProfessionCode, becomes an
			// empty ArrayList, so callers never get null and later calls return the same list.
			if ((professionCodes == null))
				this.professionCodes = new global::java.util.ArrayList();
			// Returns the stored list, not a copy; adding to it is how codes are supplied before
			// marshalling.
			return this.professionCodes;
		}
		
		// Same create-on-first-call pattern as getProfessionCodes, holding NameType entries.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/NameType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 112, 98, 108, 140})]
		public virtual global::java.util.List getProfessionFriendlyNames()
		{
			if ((professionFriendlyNames == null))
				this.professionFriendlyNames = new global::java.util.ArrayList();
			return this.professionFriendlyNames;
		}
		
		// Plain read with no default; null until set or unmarshalled.
		[global::IKVM.Attributes.LineNumberTable(136)]
		public virtual string getNIHII()
		{
			return this.nihii;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 105, 66, 104})]
		public virtual void setNIHII(string value)
		{
			// Stores the value as given, null included.
			this.nihii = value;
		}
		
		// Lazily created like the other lists; entries are Speciality objects.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/Speciality;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 99, 130, 108, 140})]
		public virtual global::java.util.List getSpecialities()
		{
			if ((specialities == null))
				this.specialities = new global::java.util.ArrayList();
			return this.specialities;
		}
		
		
		// Fields
		private const long serialVersionUID = 1L;
		
		
		#region Type Conversions
		
		
		// Lets a ProfessionV3 be passed wherever the Java Serializable interface type is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ProfessionV3 f)
		{
			return global::ikvm.runtime.Util.downcast<global::java.io.Serializable>(f);
		}
		#endregion
		
		#region Redirected methods
		
		// The explicit ISerializable entry forwards to the virtual method so that derived types
		// share one write path.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1) { GetObjectData(p0, p1); }
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
		{
			// Hands this whole object to the Java serialization runtime, which writes into the
			// info bag.
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}
		// Used by .NET formatters in place of the public constructor, so it must stay in step with
		// GetObjectData.
		[global::IKVM.Attributes.HideFromJava]
		protected ProfessionV3(SerializationInfo f, StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}
		#endregion
		
	}
}
