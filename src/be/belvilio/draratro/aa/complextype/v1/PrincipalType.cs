/*
 * Five-string data holder (name, id, type, subtype, status) mapped to the XML type PrincipalType,
 * where JAXB reads and writes the fields directly and emits them in propOrder sequence. Each
 * getter and setter pair only reads or assigns its field, with no validation, so null or empty
 * values pass through unchanged. .NET binary serialization goes through ISerializable: the
 * explicit interface method forwards to the protected virtual GetObjectData, which, like the
 * protected constructor, delegates to IKVM's serialization helper, so subclasses can override the
 * write path.
 */
using System;

namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::javax.xml.bind.annotation.XmlType(name="PrincipalType", propOrder=new string[]{"name", "id", "type", "subtype", "status"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(value=global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	public partial class PrincipalType : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		// Name, Id and Type are marked required in the mapping while Subtype and Status are
		// optional; renaming any of these fields also means updating propOrder, since JAXB rejects
		// a propOrder entry with no matching property.
		[global::javax.xml.bind.annotation.XmlElement(name="Name", required=true)]
		protected internal string name;

		[global::javax.xml.bind.annotation.XmlElement(name="Id", required=true)]
		protected internal string id;

		[global::javax.xml.bind.annotation.XmlElement(name="Type", required=true)]
		protected internal string type;

		[global::javax.xml.bind.annotation.XmlElement(name="Subtype")]
		protected internal string subtype;

		[global::javax.xml.bind.annotation.XmlElement(name="Status")]
		protected internal string status;

		[global::IKVM.Attributes.LineNumberTable(53)]
		public PrincipalType() : base()
		{
		}
		
		
		[global::IKVM.Attributes.LineNumberTable(78)]
		public virtual string getName()
		{
			return name;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 120, 130, 104 })]
		public virtual void setName(string value)
		{
			name = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(102)]
		public virtual string getId()
		{
			return id;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 104 })]
		public virtual void setId(string value)
		{
			id = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(126)]
		public virtual string getType()
		{
			return type;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 108, 130, 104 })]
		public virtual void setType(string value)
		{
			type = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(150)]
		public virtual string getSubtype()
		{
			return subtype;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 102, 130, 104 })]
		public virtual void setSubtype(string value)
		{
			subtype = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(174)]
		public virtual string getStatus()
		{
			return status;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 96, 130, 104 })]
		public virtual void setStatus(string value)
		{
			status = value;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(PrincipalType f)
		{
			return global::java.io.Serializable.Cast(f);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.writeObject(this, f);
		}

		// Explicit implementation so the public ISerializable entry point always runs through the
		// overridable protected method.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			GetObjectData(f, g);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected PrincipalType(global::System.Runtime.Serialization.SerializationInfo f, global::System.Runtime.Serialization.StreamingContext g)
		{
			global::ikvm.@internal.Serialization.readObject(this, f);
		}

		// Java serialization compares this stamp when reading a stream; changing it makes
		// previously serialized instances unreadable.
		private const long serialVersionUID = 1L;
	}
} // be.belvilio.draratro.aa.complextype.v1
