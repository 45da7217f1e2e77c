/*
 * Wraps a list of person identifications, bound as repeated ExistingPerson elements. The list is
 * created lazily on first read and handed out live, so callers add or remove entries on the
 * returned list; there is no setter. The binder fills the field directly, and .NET serialization
 * goes through the IKVM helpers.
 */
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.rn.cbsspersonservice.core.v1
{
	[Serializable]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name = "ExistingPersons", PropOrder = new string[]
	{
		"existingPersons"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	public class ExistingPersons : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
	{
		[global::IKVM.Attributes.LineNumberTable(46)]
		public ExistingPersons()
		{
		}

		// Creates an empty ArrayList on the first call and returns that same instance afterwards.
		// A fresh object therefore yields an empty list, never null, and changes made to it
		// persist. The list is raw: the Signature attribute records PersonIdentificationType as
		// the element type, but nothing enforces it.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			123,
			98,
			108,
			140
		})]
		public virtual global::java.util.List getExistingPersons()
		{
			if (this.existingPersons == null)
			{
				this.existingPersons = new global::java.util.ArrayList();
			}
			return this.existingPersons;
		}

		[global::IKVM.Attributes.HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected ExistingPersons(SerializationInfo i, StreamingContext q)
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}

		private const long serialVersionUID = 1L;

		// Stays null until getExistingPersons runs or the binder sets it, so code in this class
		// should go through the getter rather than read the field.
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/rn/baselegaldata/v1/PersonIdentificationType;>;")]
		[global::javax.xml.bind.annotation.XmlElement(Name = "ExistingPerson", Required = true)]
		protected internal global::java.util.List existingPersons;
	}
}
