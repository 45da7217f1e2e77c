/*
 * Binds an anonymous XML type, declared inline where it is used because its type name is empty. It
 * holds a required Description element and a required Code attribute. JAXB reads and writes the
 * fields directly, and the accessors pass values through unchanged. The .NET serialization members
 * delegate to the IKVM helpers, as in the other standalone beans.
 */
using IKVM.Attributes;
using javax.xml.bind.annotation;
using System;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
  [Serializable]
  [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
  [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
  [XmlType(name = "", propOrder = new string[1] { "description" })]
  public class NoGenericPrescriptionReason : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
  {
    private const long serialVersionUID = 1L;
    // Both members are required in the binding, yet they start null and the setters accept null.
    // Nothing here ensures they are set before marshalling.
    [XmlElement(name = "Description", required = true)]
    protected internal ConsultTextType description;
    [XmlAttribute(name = "Code", required = true)]
    protected internal string code;

    [LineNumberTable(45)]
    public NoGenericPrescriptionReason()
    {
      return;
    }

    [LineNumberTable(64)]
    public virtual ConsultTextType getDescription()
    {
      return description;
    }

    [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
    public virtual void setDescription(ConsultTextType value)
    {
      description = value;
    }

    [LineNumberTable(88)]
    public virtual string getCode()
    {
      return code;
    }

    [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
    public virtual void setCode(string value)
    {
      code = value;
    }

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(NoGenericPrescriptionReason instance)
    {
      global::java.io.Serializable wrapper = new global::java.io.Serializable();
      wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
      return wrapper;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object) this, info);

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

    [HideFromJava]
    protected NoGenericPrescriptionReason(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
  }
}
