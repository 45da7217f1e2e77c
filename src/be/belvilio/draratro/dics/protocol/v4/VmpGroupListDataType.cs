/*
 * Describes one dated entry of a group list: a required Name element plus StartDate and EndDate
 * attributes. Both dates are Joda-Time DateTime values that go to and from the XML schema date
 * type through XmlDateAdapter. StartDate is required, while EndDate is optional and is null when
 * it is absent. JAXB binds the fields directly, and .NET serialization uses the IKVM runtime
 * helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using be.draratro.technicalconnector.adapter;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{

	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VmpGroupListDataType", propOrder = new string[] { "name" })]
	public class VmpGroupListDataType : object, ISerializable, global::java.io.Serializable.__Interface
	{

		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Name", required = true)]
		protected internal ConsultTextType name;

		// The adapter does the conversion between this DateTime field and the schema date text, so
		// changing the field type means changing the adapter as well.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true)]
		protected internal global::org.joda.time.DateTime startDate;

		// EndDate is not required, so it may be missing from the XML and null here; nothing in
		// this class checks that it falls after startDate.
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date")]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate")]
		protected internal global::org.joda.time.DateTime endDate;

		[global::IKVM.Attributes.LineNumberTable(49)]
		public VmpGroupListDataType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(74)]
		public virtual ConsultTextType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 121, 130, 104 })]
		public virtual void setName(ConsultTextType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(98)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 115, 130, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			// No validation is done here; passing null clears an attribute that the XML type
			// requires.
			startDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(122)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 109, 130, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VmpGroupListDataType t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		// Writes the fields, dates included, through the IKVM runtime helper; the explicit
		// interface method below routes here, so a subclass override takes effect.
		[SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected VmpGroupListDataType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
