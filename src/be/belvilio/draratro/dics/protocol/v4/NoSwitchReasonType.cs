/*
 * Extends the reference-data key type with a required Description element, in the same way that
 * NoGenericPrescriptionReasonType extends its key type. Serialization comes from the base class,
 * and propOrder names only the field added here.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.dics.core.v4.refdata;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Serializable]
[IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
[XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[XmlType(name = "NoSwitchReasonType", propOrder = new string[] {"description"})]
public class NoSwitchReasonType : global::be.belvilio.draratro.dics.core.v4.refdata.NoSwitchReasonKeyType, global::java.io.Serializable.__Interface
{
  private const long serialVersionUID = 1L;
  // Stays null until it is set or unmarshalled. It is required only in the binding, and the setter
  // does not enforce it.
  [XmlElement(name = "Description", required = true)]
  protected internal ConsultTextType description = null;

  [LineNumberTable(44)]
  public NoSwitchReasonType()
  {
    return;
  }

  [LineNumberTable(62)]
  public virtual ConsultTextType getDescription() => this.description;

  [LineNumberTable(new byte[] {159, 124, 130, 104})]
  public virtual void setDescription(ConsultTextType value) => this.description = value;

  [HideFromJava]
  public static implicit operator global::java.io.Serializable(NoSwitchReasonType instance)
  {
    global::java.io.Serializable wrapper = new global::java.io.Serializable();
    wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
    return wrapper;
  }

  [HideFromJava]
  protected NoSwitchReasonType(SerializationInfo info, StreamingContext context)
    : base(info, context)
  {
  }
}
}
