/*
 * Binds the ReferenceList root element as one ordered list of JAXBElement wrappers, each holding a
 * ReferenceType named either DataReference or KeyReference. Entries come from the ObjectFactory
 * element methods. The name on each wrapper, not the value's class, records which kind it is. The
 * list is created lazily and edited in place, and serialization goes through the runtime helper.
 */
using System;

namespace org.w3._2001._04.xmlenc
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(Name="ReferenceList")]
	[global::javax.xml.bind.annotation.XmlType(Name="", PropOrder=new string[]{"dataReferencesAndKeyReferences"})]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    public class ReferenceList : global::System.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Java serialization version id; a different value breaks reading streams written with
		// this one.
		private const global::System.Int64 serialVersionUID = (global::System.Int64)1L;
		
		// Lists the two element names, both in the xmlenc namespace and both typed as JAXBElement,
		// so both kinds land in this single list in document order and can interleave.
		[global::javax.xml.bind.annotation.XmlElementRefs(new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRefs;", "value", new object[]{(byte)91,
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "DataReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}},
			new object[]{(byte)64, "Ljavax/xml/bind/annotation/XmlElementRef;", "name", "KeyReference", "namespace", "http://www.w3.org/2001/04/xmlenc#", "type", new object[]{(byte)99, "Ljavax/xml/bind/JAXBElement, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;"}}}})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		protected internal global::java.util.List dataReferencesAndKeyReferences;
		
		public ReferenceList()
		{
		}
		
		// Creates the list on first call and returns the live list. To add an entry, wrap a
		// ReferenceType with createReferenceListDataReference or createReferenceListKeyReference
		// and add the result.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljavax/xml/bind/JAXBElement<Lorg/w3/_2001/_04/xmlenc/ReferenceType;>;>;")]
		public virtual global::java.util.List getDataReferencesAndKeyReferences()
		{
			if (this.dataReferencesAndKeyReferences == null)
			{
				this.dataReferencesAndKeyReferences = (global::java.util.List) new global::java.util.ArrayList();
			}
			return this.dataReferencesAndKeyReferences;
		}
		
		// Serializes the fields through the runtime's Java serialization helper. The explicit
		// interface method below only forwards here, so subclasses override this method.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.writeObject(this, g);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// .NET deserialization constructor. It refills the fields through readObject and does not
		// chain to the default constructor.
		[global::IKVM.Attributes.HideFromJava]
		protected ReferenceList(global::System.Runtime.Serialization.SerializationInfo g, global::System.Runtime.Serialization.StreamingContext i)
		{
			global::ikvm.@internal.Serialization.readObject(this, g);
		}
	}
}
