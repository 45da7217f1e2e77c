/*
 * Wraps a list of BaseServiceType entries, each marshaled as a repeated BaseService element in
 * list order. There is no setter: callers add entries to the list returned by getBaseServices,
 * which creates the list on first access, and JAXB fills the field directly on unmarshal.
 */
namespace be.belvilio.draratro.aa.complextype.v1
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "BaseServiceListType", "propOrder", new object[] {(byte)91, "baseServices"}})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] {(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	public class BaseServiceListType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 1;
		
		// Stays null until the first getBaseServices call or until unmarshaling fills it. An empty
		// list marshals to zero BaseService elements.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "BaseService"})]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/BaseServiceType;>;")]
		protected internal global::java.util.List baseServices;
		
		[global::IKVM.Attributes.LineNumberTable(47)]
		public BaseServiceListType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/BaseServiceType;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 123, 130, 108, 140})]
		public virtual global::java.util.List getBaseServices()
		{
			// Lazy creation means the getter never returns null. For example, on a new instance,
			// getBaseServices().add(x) stores a one-item list in the field, and the next call
			// returns that same list containing x.
			if (this.baseServices == null)
			{
				this.baseServices = (global::java.util.List)new global::java.util.ArrayList();
			}
			// The returned list is the live field, not a copy, so edits made through it change
			// what gets marshaled and serialized.
			return this.baseServices;
		}
		
		// IKVM's writeObject serializes the list together with its elements.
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

		[global::IKVM.Attributes.HideFromJava]
		protected BaseServiceListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base()
		{
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
	}
}
