/*
 * Holds one ConsultAmpType record as JAXB binds it to XML. It covers the elements named in
 * propOrder, which are written in that order, plus the Code, VmpCode, StartDate and EndDate
 * attributes. Access is by field, so JAXB reads and writes the protected fields directly and does
 * not call the setters, and setter logic would not run on unmarshal. Single values use plain
 * get/set pairs. The two lists have only getters, which create them on first use, so callers fill
 * them by adding to the returned list. Java and .NET serialization both pass through the IKVM
 * helpers at the end.
 */
namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// With FIELD access, each propOrder entry must match a field name exactly, so renaming a field
	/// without updating propOrder breaks the JAXB mapping. The attribute fields are left out of
	/// propOrder because it orders only elements.
	/// </summary>
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ConsultAmpType", "propOrder", new object[] { (byte)91, "status", "name", "blackTriangle", "medicineType", "officialName", "abbreviatedName", "proprietarySuffix", "prescriptionName", "companyActorNr", "ampComponents", "ampps" } })]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	public class ConsultAmpType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// This is the Java serialization version, and changing it makes streams written with the
		// old value unreadable by this class.
		private const long serialVersionUID = 1L;

		// The required flag only marks the element as mandatory in the schema mapping; nothing in
		// this class rejects a null status, and the setter stores whatever it gets.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Status", "required", true })]
		protected internal global::System.String status;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Name", "required", true })]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType name;

		// This is a primitive bool without required, so when the BlackTriangle element is absent
		// the field keeps its default false, and an explicit false can't be told apart from a
		// missing element.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BlackTriangle" })]
		protected internal global::System.Boolean blackTriangle;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "MedicineType", "required", true })]
		protected internal global::System.String medicineType;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "OfficialName" })]
		protected internal global::System.String officialName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AbbreviatedName" })]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType abbreviatedName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "ProprietarySuffix" })]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType proprietarySuffix;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "PrescriptionName" })]
		protected internal global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType prescriptionName;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "CompanyActorNr", "required", true })]
		protected internal global::System.String companyActorNr;

		// Each AmpComponent element becomes one item of this list, in document order. The
		// Signature attribute records the Java element type ConsultAmpComponentType, but the .NET
		// type is a raw List, so nothing here stops other objects from being added.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AmpComponent", "required", true })]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpComponentType;>;")]
		protected internal global::java.util.List ampComponents;

		// Ampp elements are optional and repeated, one list item each; an object with an empty or
		// absent list marshals no Ampp element.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Ampp" })]
		protected internal global::java.util.List ampps;

		// Attributes are outside propOrder, so their position in the output is not governed by it.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "Code", "required", true })]
		protected internal global::System.String code;

		// BigInteger holds codes of any length without overflow. The positiveInteger name
		// describes the schema type only, and the setter accepts zero, negative values or null
		// without a check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "VmpCode" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "positiveInteger" })]
		protected internal global::java.math.BigInteger vmpCode;

		// The named adapter converts between the xs:date attribute text and the joda DateTime
		// stored here, so both marshalling and unmarshalling of this value depend on that adapter.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "StartDate", "required", true })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime startDate;

		// This attribute is optional, so the field is null when EndDate is absent, and code
		// comparing dates needs to handle that case.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "name", "EndDate" })]
		[global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapterAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/adapters/XmlJavaTypeAdapter;", "value", new object[] { (byte)99, "Lbe/draratro/technicalconnector/adapter/XmlDateAdapter, connector-utilities-core, Version=4/9/5/0, Culture=neutral, PublicKeyToken=50c22874667aa4db;" } })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "date" })]
		protected internal global::org.joda.time.DateTime endDate;

		// JAXB needs this public no-argument constructor to create an empty instance before
		// filling its fields, and removing it breaks unmarshalling.
		[global::IKVM.Attributes.LineNumberTable(74)]
		public ConsultAmpType() {
		}

		[global::IKVM.Attributes.LineNumberTable(124)]
		public virtual global::System.String getStatus()
		{
			return status;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 66, 104 })]
		public virtual void setStatus(global::System.String value)
		{
			status = value;
		}

		[global::IKVM.Attributes.LineNumberTable(148)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getName()
		{
			return name;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 66, 104 })]
		public virtual void setName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			name = value;
		}

		[global::IKVM.Attributes.LineNumberTable(168)]
		public virtual global::System.Boolean isBlackTriangle()
		{
			return blackTriangle;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 98, 65, 67, 104 })]
		public virtual void setBlackTriangle(global::System.Boolean value)
		{
			// The round trip through an int stores the value unchanged: true becomes 1 and then
			// true again, and false becomes 0 and then false.
			int num = (value ? 1 : 0);
			blackTriangle = num != 0;
		}

		[global::IKVM.Attributes.LineNumberTable(188)]
		public virtual global::System.String getMedicineType()
		{
			return medicineType;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 92, 66, 104 })]
		public virtual void setMedicineType(global::System.String value)
		{
			medicineType = value;
		}

		[global::IKVM.Attributes.LineNumberTable(212)]
		public virtual global::System.String getOfficialName()
		{
			return officialName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 86, 66, 104 })]
		public virtual void setOfficialName(global::System.String value)
		{
			officialName = value;
		}

		[global::IKVM.Attributes.LineNumberTable(236)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getAbbreviatedName()
		{
			return abbreviatedName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 80, 66, 104 })]
		public virtual void setAbbreviatedName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			abbreviatedName = value;
		}

		[global::IKVM.Attributes.LineNumberTable(260)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getProprietarySuffix()
		{
			return proprietarySuffix;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 74, 66, 104 })]
		public virtual void setProprietarySuffix(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			proprietarySuffix = value;
		}

		[global::IKVM.Attributes.LineNumberTable(284)]
		public virtual global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType getPrescriptionName()
		{
			return prescriptionName;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 68, 66, 104 })]
		public virtual void setPrescriptionName(global::be.belvilio.draratro.dics.protocol.v4.ConsultTextType value)
		{
			prescriptionName = value;
		}

		[global::IKVM.Attributes.LineNumberTable(308)]
		public virtual global::System.String getCompanyActorNr()
		{
			return companyActorNr;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 62, 66, 104 })]
		public virtual void setCompanyActorNr(global::System.String value)
		{
			companyActorNr = value;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 56, 130, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmpComponentType;>;")]
		public virtual global::java.util.List getAmpComponents()
		{
			// The list is created lazily. The first call on an object without a list stores a new
			// empty ArrayList, and every later call returns that same live list, so the result is
			// never null. For example, calling getAmpComponents().add(c) on a new object leaves
			// one item, and the next call returns a list holding c. Code that reads the
			// ampComponents field directly can still see null if neither a getter call nor an
			// unmarshalled element created the list.
			if (ampComponents == null)
				ampComponents = new global::java.util.ArrayList();
			return ampComponents;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 49, 162, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultAmppType;>;")]
		public virtual global::java.util.List getAmpps()
		{
			// This follows the same lazy pattern as getAmpComponents. There is no setter, so
			// adding to the returned list is the only way to set Ampp entries from outside, and
			// clearing it removes them from the next marshalled output.
			if (ampps == null)
				ampps = new global::java.util.ArrayList();
			return ampps;
		}

		[global::IKVM.Attributes.LineNumberTable(390)]
		public virtual global::System.String getCode()
		{
			return code;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 42, 130, 104 })]
		public virtual void setCode(global::System.String value)
		{
			code = value;
		}

		[global::IKVM.Attributes.LineNumberTable(414)]
		public virtual global::java.math.BigInteger getVmpCode()
		{
			return vmpCode;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 36, 130, 104 })]
		public virtual void setVmpCode(global::java.math.BigInteger value)
		{
			vmpCode = value;
		}

		[global::IKVM.Attributes.LineNumberTable(438)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return startDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 30, 130, 104 })]
		public virtual void setStartDate(global::org.joda.time.DateTime value)
		{
			startDate = value;
		}

		[global::IKVM.Attributes.LineNumberTable(462)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return endDate;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 24, 130, 104 })]
		public virtual void setEndDate(global::org.joda.time.DateTime value)
		{
			endDate = value;
		}

		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// Hands the object's serializable fields to the IKVM serialization helper, which
			// writes them into info. The protected constructor below reads them back, so the two
			// must stay paired.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ConsultAmpType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			// This is the deserialization constructor used by .NET serialization; the helper
			// restores the fields written by GetObjectData instead of running the normal
			// constructor.
			ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultAmpType A_0)
		{
			// Lets a ConsultAmpType be passed where java.io.Serializable is expected without an
			// explicit cast.
			return global::java.io.Serializable.Cast(A_0);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// The explicit interface method forwards to the protected virtual GetObjectData, so a
			// subclass that overrides it still takes part when the object is serialized through
			// ISerializable.
			this.GetObjectData(p0, p1);
		}
	}
}
