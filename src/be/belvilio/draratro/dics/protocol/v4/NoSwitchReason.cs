/*
 * Binds an anonymous inline XML type with a required Description element and a required Code
 * attribute, the same shape as NoGenericPrescriptionReason. JAXB binds the fields directly, and
 * the accessors only pass references through. .NET serialization goes through the IKVM reader and
 * writer.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Serializable]
[IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
[XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[XmlType(name = "", propOrder = new string[] {"description"})]
public class NoSwitchReason : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
{
    private const long serialVersionUID = 1L;
    // The explicit null initializers match the default. Both values stay null until set, even
    // though the binding marks them required.
    [XmlElement(name = "Description", required = true)]
    protected internal ConsultTextType description = null;
    [XmlAttribute(name = "Code", required = true)]
    protected internal string code = null;

    [LineNumberTable(45)]
    public NoSwitchReason()
    {
      return;
    }

    [LineNumberTable(64)]
    public virtual ConsultTextType getDescription() => this.description;

    [LineNumberTable(new byte[] {159, 123, 66, 104})]
    public virtual void setDescription(ConsultTextType value) => this.description = value;

    [LineNumberTable(88)]
    public virtual string getCode() => this.code;

    [LineNumberTable(new byte[] {159, 117, 66, 104})]
    public virtual void setCode(string value) => this.code = value;

    [HideFromJava]
    public static implicit operator global::java.io.Serializable(NoSwitchReason instance)
    {
      global::java.io.Serializable wrapper = new global::java.io.Serializable();
      wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
      return wrapper;
    }

    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object) this, info);

    void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

    [HideFromJava]
    protected NoSwitchReason(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject((object) this, info);
  }

}
