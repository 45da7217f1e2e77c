/*
 * Adds a required Description element to the reference-data key type it extends. Only description
 * appears in propOrder, because content inherited from the key type comes first and is laid out by
 * that type. Serialization is inherited, and the deserialization constructor defers to the base
 * class.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.refdata;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Serializable]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[XmlType(name = "NoGenericPrescriptionReasonType", propOrder = new string[] {"description"})]
public class NoGenericPrescriptionReasonType : global::be.belvilio.draratro.dics.core.v4.refdata.NoGenericPrescriptionReasonKeyType, global::java.io.Serializable.__Interface
{
  private const long serialVersionUID = 1;
  [XmlElement(name = "Description", required = true)]
  protected internal ConsultTextType description;

  [LineNumberTable(44)]
  public NoGenericPrescriptionReasonType()
  {
        return;
  }

  [LineNumberTable(62)]
  public virtual ConsultTextType getDescription() => this.description;

  [LineNumberTable(new byte[] {159, 124, 130, 104})]
  public virtual void setDescription(ConsultTextType value) => this.description = value;

  [HideFromJava]
  public static implicit operator global::java.io.Serializable(NoGenericPrescriptionReasonType instance)
  {
    global::java.io.Serializable wrapper = new global::java.io.Serializable();
    wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
    return wrapper;
  }

  [HideFromJava]
  protected NoGenericPrescriptionReasonType(SerializationInfo info, StreamingContext context)
    : base(info, context)
  {
  }
}

}
