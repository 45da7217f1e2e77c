/*
 * Carries two optional string criteria for matching actual products, a name fragment and an Amp
 * code, bound as child elements in that order. It extends java.lang.Object directly, so it
 * implements .NET runtime serialization itself. GetObjectData hands the object to IKVM's
 * Serialization.writeObject, and the matching protected constructor restores it with readObject.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using javax.xml.bind.annotation;
using Serializable = System.Runtime.Serialization.ISerializable;

namespace be.belvilio.draratro.dics.protocol.v4
{
	[Implements(new[] { "java.io.Serializable" })]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "FindByActualProductType", PropOrder = new[] { "anyNamePart", "ampCode" })]
	[Serializable]
	public class FindByActualProductType : java.lang.Object, Serializable, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;
		
		[XmlElement(Name = "AnyNamePart")]
		protected internal string anyNamePart;
		
		[XmlElement(Name = "AmpCode")]
		protected internal string ampCode;
		[LineNumberTable(45)]
		public FindByActualProductType()
		{
		}
		
		[LineNumberTable(64)]
		public virtual string getAnyNamePart()
		{
			return this.anyNamePart;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			123,
			66,
			104
		})]
		public virtual void setAnyNamePart(string value)
		{
			this.anyNamePart = value;
		}
		
		[LineNumberTable(88)]
		public virtual string getAmpCode()
		{
			return this.ampCode;
		}
		
		[LineNumberTable(new byte[]
		{
			159,
			117,
			66,
			104
		})]
		public virtual void setAmpCode(string value)
		{
			this.ampCode = value;
		}
		
		[HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// All state is written by the IKVM helper, so any new field is covered without
			// changing this method.
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		[HideFromJava]
		void Serializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// The explicit interface member forwards to the protected virtual method, so a
			// subclass override also runs when serialization goes through ISerializable.
			this.GetObjectData(info, context);
		}
		
		[HideFromJava]
		protected FindByActualProductType(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// Reads back what GetObjectData wrote; the two must stay paired for round trips to
			// work.
			Serialization.readObject(this, info);
		}
	}
}
