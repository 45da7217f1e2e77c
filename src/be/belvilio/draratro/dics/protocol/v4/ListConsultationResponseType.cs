/*
 * Extends the shared pagination status response with an optional Total attribute. The XmlSeeAlso
 * list makes four list-response subtypes known to JAXB whenever this type is bound, so they can be
 * marshalled and unmarshalled through it.
 */
using System;
using System.Runtime.Serialization;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Serializable]
[XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
[XmlSeeAlso(new Type[]
{
    typeof (GetListOfActualMedicinalProductPackagesResponse),
    typeof (GetListOfActualMedicinalProductsResponse),
    typeof (GetListOfVmpGroupsResponse),
    typeof (GetListOfVirtualMedicinalProductsResponse)
})]
[XmlType(name = "ListConsultationResponseType")]
public class ListConsultationResponseType : global::be.belvilio.draratro.commons.protocol.v2.PaginationStatusResponseType, global::java.io.Serializable.__Interface
{
  private const long serialVersionUID = 1L;
  // Uses a boxed Integer rather than int, so a response with no Total attribute leaves the field
  // null instead of zero.
  [XmlAttribute(name = "Total")]
  protected internal global::java.lang.Integer total;

  [LineNumberTable(47)]
  public ListConsultationResponseType()
  {
    return;
  }

  [LineNumberTable(65)]
  public virtual global::java.lang.Integer getTotal() => this.total;

  [LineNumberTable(new byte[] {159, 123, 98, 104})]
  public virtual void setTotal(global::java.lang.Integer value) => this.total = value;

  [HideFromJava]
  public static implicit operator global::java.io.Serializable(ListConsultationResponseType instance)
  {
    global::java.io.Serializable wrapper = new global::java.io.Serializable();
    wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
    return wrapper;
  }

  [HideFromJava]
  protected ListConsultationResponseType(SerializationInfo info, StreamingContext context)
    : base(info, context)
  {
  }
}
}
