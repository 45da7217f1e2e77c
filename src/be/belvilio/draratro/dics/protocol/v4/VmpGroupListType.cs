/*
 * Groups dated entries under one Code: each Data element is an entry of the dated list-data type,
 * and the entries are held in a list that the getter creates on first use. Code is a required
 * attribute with a plain setter, while the list has only a getter, so entries are added to the
 * returned list. JAXB binds the fields directly, and .NET serialization goes through the IKVM
 * runtime helper in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using ikvm.lang;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Serializable, global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "VmpGroupListType", propOrder = new string[] { "datas" })]
	public class VmpGroupListType : object, global::java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{

		private const long serialVersionUID = 1L;

		// The list is marked required, yet it may be empty or never created; nothing in this class
		// checks its size.
		[global::javax.xml.bind.annotation.XmlElement(name = "Data", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListDataType;>;")]
		protected internal global::java.util.List datas;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		[global::IKVM.Attributes.LineNumberTable(47)]
		public VmpGroupListType()
		{
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpGroupListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			// Lazily creates and stores an empty ArrayList, so repeated calls return the same
			// list, and code that only reads gets size 0 rather than null.
			if (datas == null)
			{
				datas = (global::java.util.List)new global::java.util.ArrayList();
			}
			return datas;
		}

		[global::IKVM.Attributes.LineNumberTable(95)]
		public virtual string getCode()
		{
			return code;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 116, 162, 104 })]
		public virtual void setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(VmpGroupListType t)
		{
			global::java.io.Serializable result = global::java.io.Serializable.Cast(t);
			return result;
		}

		// Serializes the code and the list field through the IKVM runtime helper; this path only
		// sees the list if it has been created.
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
		protected VmpGroupListType(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
