/*
 * Wraps exactly one SAML 2.0 AttributeStatement as its only child element. The element's name and
 * namespace come from the SAML assertion namespace rather than from this package's namespace. The
 * class marshals as the root element GIAMIAdministrator, with type name GIAMIAdminType. A single
 * getter and setter pair exposes the statement. Serialization goes through IKVM's bridge like the
 * sibling types.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "GIAMIAdministrator"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "GIAMIAdminType", "propOrder", new object[] {(byte)91, "attributeStatement"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class GIAMIAdministrator : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1;
		
		// Qualified with the SAML assertion namespace and marked required. setAttributeStatement
		// still accepts null, which would leave the element out.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "AttributeStatement", "namespace", "urn:oasis:names:tc:SAML:2.0:assertion", "required", true})]
		protected internal global::oasis.names.tc.saml._2_0.assertion.AttributeStatement attributeStatement;
		
		[global::IKVM.Attributes.LineNumberTable(48)]
		public GIAMIAdministrator() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(65)]
		public virtual global::oasis.names.tc.saml._2_0.assertion.AttributeStatement getAttributeStatement()
		{
			return this.attributeStatement;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 98, 104})]
		public virtual void setAttributeStatement(global::oasis.names.tc.saml._2_0.assertion.AttributeStatement value)
		{
			this.attributeStatement = value;
		}
		
		// writeObject serializes the whole object graph, so the referenced AttributeStatement is
		// serialized along with it.
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Restores the attributeStatement field via readObject.
		[global::IKVM.Attributes.HideFromJava]
		protected GIAMIAdministrator(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
