/*
 * StatementAbstractType is an abstract base with no fields of its own. Its XmlSeeAlso attribute
 * makes the binding context aware of SubjectStatementAbstractType whenever this type is bound. It
 * also supplies the same ikvm-based serialization hooks as the concrete classes, and subclasses
 * inherit them.
 */
using System;
using System.Runtime.Serialization;

namespace oasis.names.tc.saml._1_0.assertion {

	[javax.xml.bind.annotation.XmlTypeAttribute(name = "StatementAbstractType")]
	[javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlSeeAlsoAttribute(new Type[] { typeof(SubjectStatementAbstractType) })]
	[Serializable]
	public abstract class StatementAbstractType : java.lang.Object, java.io.Serializable.__Interface, ISerializable {
		// This id appears only as a constant here. No shown code reads it.
		const long serialVersionUID = 1L;

		public StatementAbstractType()
		{
		}

		public static implicit operator java.io.Serializable(
			StatementAbstractType g)
		{return java.io.Serializable.Cast(g);}

		// Because this type declares no fields, whatever gets written comes from the subclass
		// instance passed as this.
		[System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.writeObject(this, g);}

		void ISerializable.GetObjectData(
			SerializationInfo p0,
			StreamingContext p1)
		{   GetObjectData(p0, p1);}

		// Deserialization constructor that a subclass's own serialization constructor can chain
		// to.
		protected StatementAbstractType(SerializationInfo g,
			StreamingContext i)
		{   ikvm.@internal.Serialization.readObject(this, g);}
	}
}
