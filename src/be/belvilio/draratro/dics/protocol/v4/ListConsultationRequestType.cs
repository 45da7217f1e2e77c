/*
 * Extends the shared pagination request with an optional Delta attribute, a Joda DateTime written
 * as an XML dateTime. All other serialization support comes from the base class, and the
 * deserialization constructor defers to it.
 */
using System;
using System.Runtime.Serialization;
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;

namespace be.belvilio.draratro.dics.protocol.v4
{
[Serializable]
[XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
[global::IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
[XmlType(name = "ListConsultationRequestType")]
public class ListConsultationRequestType : global::be.belvilio.draratro.commons.protocol.v2.PaginationRequestType, global::java.io.Serializable.__Interface
{
  private const long serialVersionUID = 1L;
  // XmlDateTimeAdapter converts between the Joda value and its lexical form. A null value means
  // the attribute is left out of the request.
  [XmlSchemaType(name = "dateTime")]
  [XmlAttribute(name = "Delta")]
  [XmlJavaTypeAdapter(value = typeof (XmlDateTimeAdapter))]
  protected internal global::org.joda.time.DateTime delta = null;

  [LineNumberTable(44)]
  public ListConsultationRequestType()
  {
    return;
  }

  [LineNumberTable(64)]
  public virtual global::org.joda.time.DateTime getDelta() => this.delta;

  [LineNumberTable(new byte[] {159, 123, 66, 104})]
  public virtual void setDelta(global::org.joda.time.DateTime value) => this.delta = value;

  [HideFromJava]
  public static implicit operator global::java.io.Serializable(ListConsultationRequestType instance)
  {
    global::java.io.Serializable wrapper = new global::java.io.Serializable();
    wrapper.__n419d09ce27d40ccf8a2fb2a7 = instance;
    return wrapper;
  }

  [HideFromJava]
  protected ListConsultationRequestType(SerializationInfo info, StreamingContext context)
    : base(info, context)
  {
  }
}
}
