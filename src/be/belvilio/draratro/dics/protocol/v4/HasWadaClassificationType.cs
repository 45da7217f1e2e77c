/*
 * Binds an XML type that carries a WADA name and code as two optional string elements, emitted
 * with wadaName first and then wadaCode. JAXB binds the fields directly, and the accessors pass
 * values through unchanged. The serialization members delegate to the IKVM helpers in the same way
 * as the other standalone beans.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;
using System.Security;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
 [Serializable]
 [XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
 [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
 [XmlType(name = "HasWadaClassificationType", propOrder = new string[2] { "wadaName", "wadaCode" })]
 public class HasWadaClassificationType : global::java.lang.Object, global::java.io.Serializable.__Interface, ISerializable
 {
  private const long serialVersionUID = 1L;
  // Both strings default to null, and a null string is omitted from the output. An empty string is
  // still written, as an empty element.
  [XmlElement(name = "WadaName")]
  protected internal string wadaName = default!;

  [XmlElement(name = "WadaCode")]
  protected internal string wadaCode = default!;

  [LineNumberTable(45)]
  public HasWadaClassificationType()
  {
      return;
  }

  [LineNumberTable(64)]
  public virtual string getWadaName()
  {
      return wadaName;
  }

  [LineNumberTable(new byte[] { 159, 123, 66, 104 })]
  public virtual void setWadaName(string value)
  {
      wadaName = value;
  }

  [LineNumberTable(88)]
  public virtual string getWadaCode()
  {
      return wadaCode;
  }

  [LineNumberTable(new byte[] { 159, 117, 66, 104 })]
  public virtual void setWadaCode(string value)
  {
      wadaCode = value;
  }

  [HideFromJava]
  public static implicit operator global::java.io.Serializable(HasWadaClassificationType instance)
  {
      global::java.io.Serializable wrapper = new global::java.io.Serializable();
      wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
      return wrapper;
  }

  [SecurityCritical]
  [HideFromJava]
  protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.writeObject((object)this, info);

  void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => GetObjectData(info, context);

  [HideFromJava]
  protected HasWadaClassificationType(SerializationInfo info, StreamingContext context) => ikvm.@internal.Serialization.readObject((object)this, info);
 }

}
