/*
 * Subject binds the SAML Subject root element. It holds an optional NameIdentifier and an optional
 * SubjectConfirmation as two typed fields with plain accessors. Getters return null until a setter
 * or unmarshalling assigns a value, and nothing here checks whether either part is present.
 * Serialization uses the ikvm helpers through GetObjectData and the protected constructor.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion {

	/// <summary>
	/// propOrder fixes the output order: NameIdentifier is written before SubjectConfirmation,
	/// whichever field was set first.
	/// </summary>
	[javax.xml.bind.annotation.XmlTypeAttribute(name = "SubjectType", propOrder = new string[] {"nameIdentifier","subjectConfirmation"})]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[Serializable]
	[javax.xml.bind.annotation.XmlRootElementAttribute(name = "Subject")]
	public class Subject : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
		const long serialVersionUID = 1L;
		
		[javax.xml.bind.annotation.XmlElementAttribute(name = "NameIdentifier")]
		protected internal NameIdentifierType nameIdentifier;

		[javax.xml.bind.annotation.XmlElementAttribute(name = "SubjectConfirmation")]
		protected internal SubjectConfirmation subjectConfirmation;

		public Subject()
		{
		}

		// Unlike the list in Evidence, nothing is created lazily here, so callers must handle a
		// null result.
		public virtual NameIdentifierType getNameIdentifier()
		{
			return nameIdentifier;
		}

		public virtual void setNameIdentifier(NameIdentifierType value)
		{
			nameIdentifier = value;
		}

		public virtual SubjectConfirmation getSubjectConfirmation()
		{
			return subjectConfirmation;
		}

		// Stores the reference as given. Passing null removes the element from the output.
		public virtual void setSubjectConfirmation(SubjectConfirmation value)
		{
			subjectConfirmation = value;
		}
		
		public static implicit operator java.io.Serializable(
			Subject g)
		{return java.io.Serializable.Cast(g);}

		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.writeObject(this, g);}

		void ISerializable.GetObjectData(
			SerializationInfo p0,
			StreamingContext p1)
		{   GetObjectData(p0, p1);}

		// Restores both child references through readObject, mirroring GetObjectData above.
		protected Subject(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.readObject(this, g);}
	}
}
