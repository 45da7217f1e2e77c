/*
 * Holds one dated entry of a VMP list as a JAXB-bound bean: an abbreviation and a name as
 * ConsultTextType elements, plus StartDate and EndDate attributes that XmlDateAdapter converts to
 * and from Joda DateTime values. Because access is by field, marshalling reads and writes the
 * fields directly, and the getters and setters are plain pass-throughs with no checks. .NET
 * serialization goes through the ikvm Serialization helper: GetObjectData writes the object and
 * the protected constructor reads it back, so the two must stay paired.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using javax.xml.bind.annotation.adapters;
using ikvm.@internal;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="VmpListDataType", PropOrder=new string[] {"abbreviation", "name"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class VmpListDataType : java.lang.Object, ISerializable, java.io.Serializable.__Interface
	{
		// Identifies the Java serialized form; changing it makes previously written streams of
		// this class unreadable.
		private const long serialVersionUID = 1L;
		// Abbreviation is written before Name, as PropOrder fixes, and the schema requires both,
		// though the setters still accept null.
		[XmlElement(Name="Abbreviation", Required=true)]
		protected internal ConsultTextType abbreviation;
		[XmlElement(Name="Name", Required=true)]
		protected internal ConsultTextType name;
		// StartDate is a required attribute of schema type date; the adapter does the conversion
		// both ways.
		[XmlSchemaType(Name="date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(Name="StartDate", Required=true)]
		protected internal org.joda.time.DateTime startDate;
		// EndDate is optional; when it is null, JAXB leaves the attribute out of the output.
		[XmlSchemaType(Name="date")]
		[XmlJavaTypeAdapter(typeof(be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		[XmlAttribute(Name="EndDate")]
		protected internal org.joda.time.DateTime endDate;
		[LineNumberTable(51)]
		public VmpListDataType()
			
		{
		}
		
		[LineNumberTable(78)]
		public virtual ConsultTextType getAbbreviation()
		{
			return abbreviation;
		}
		
		[LineNumberTable(new byte[] {159, 120, 130, 104})]
		public virtual void  setAbbreviation(ConsultTextType value)
		{
			abbreviation = value;
		}
		
		[LineNumberTable(102)]
		public virtual ConsultTextType getName()
		{
			return name;
		}
		
		[LineNumberTable(new byte[] {159, 114, 130, 104})]
		public virtual void  setName(ConsultTextType value)
		{
			name = value;
		}
		
		[LineNumberTable(126)]
		public virtual org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}
		
		[LineNumberTable(new byte[] {159, 108, 130, 104})]
		public virtual void  setStartDate(org.joda.time.DateTime value)
		{
			startDate = value;
		}
		
		[LineNumberTable(150)]
		public virtual org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}
		
		[LineNumberTable(new byte[] {159, 102, 130, 104})]
		public virtual void  setEndDate(org.joda.time.DateTime value)
		{
			endDate = value;
		}

		// Lets C# code pass an instance wherever a java.io.Serializable is expected.
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(VmpListDataType t)
		{
			return java.io.Serializable.Cast(t);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		// The explicit interface method forwards to the protected virtual one, so subclasses can
		// override what gets written.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected VmpListDataType(SerializationInfo info, StreamingContext context)
			
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
