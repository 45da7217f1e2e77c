/*
 * Models a VMP list identified by a required Code attribute, whose entries are repeated Data
 * elements of type VmpListDataType. There is no setter for the entries: getDatas creates the list
 * on first use and returns the live list, so callers add or remove entries through it.
 * Serialization uses the same ikvm writeObject and readObject pairing as VmpListDataType.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using ikvm.@internal;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name="VmpListType", PropOrder=new string[] {"datas"})]
	[Implements(new string[] {"java.io.Serializable"})]
	[Serializable]
	public class VmpListType : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;
		// The field is a raw java.util.List in C#; the Signature attribute records VmpListDataType
		// as the element type for Java, so C# callers must cast the entries they read.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListDataType;>;")]
		[XmlElement(Name="Data", Required=true)]
		protected internal java.util.List datas;
		[XmlAttribute(Name="Code", Required=true)]
		protected internal string code;
		[LineNumberTable(47)]
		public VmpListType()
			
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/VmpListDataType;>;")]
		[LineNumberTable(new byte[] {159, 122, 66, 108, 140})]
		public virtual java.util.List getDatas()
		{
			// A new object, or one unmarshalled without any Data element, has no list yet. The
			// first call stores an empty ArrayList, so the result is never null, and later calls
			// return that same instance.
			if (datas == null)
			{
				datas = new java.util.ArrayList();
			}
			return datas;
		}
		
		[LineNumberTable(95)]
		public virtual string getCode()
		{
			return code;
		}
		
		[LineNumberTable(new byte[] {159, 116, 162, 104})]
		public virtual void  setCode(string value)
		{
			code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(VmpListType t)
		{
			return java.io.Serializable.Cast(t);
		}
		
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}
		
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[HideFromJava]
		protected VmpListType(SerializationInfo info, StreamingContext context)
			
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
