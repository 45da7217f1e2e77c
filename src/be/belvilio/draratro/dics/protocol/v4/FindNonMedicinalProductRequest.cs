/*
 * Describes a search for non-medicinal products as a JAXB-mapped XML root element built on
 * RequestType. A caller selects products through FindByName or FindByCNK, both optional strings
 * written in that order. The request also carries a required xml:lang and an optional SearchDate
 * converted through XmlDateAdapter. The getters and setters store and return values as given, with
 * no checks or defaults.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v4
{
  [XmlAccessorType(XmlAccessType.FIELD)]
  [Serializable]
  [XmlRootElement(Name = "FindNonMedicinalProductRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  [XmlType(Name = "FindNonMedicinalProductRequestType", PropOrder = new string[] {"findByName", "findByCNK"})]
  public class FindNonMedicinalProductRequest : RequestType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Neither selector is marked Required, so a request may carry either, both or neither of them.
    [XmlElement(Name = "FindByName")]
    protected internal string findByName;
    [XmlElement(Name = "FindByCNK")]
    protected internal string findByCNK;
    // The namespace makes this the standard xml:lang attribute. Required applies to the XML
    // mapping only, since setLang accepts null.
    [XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
    protected internal string lang;
    // Leaving this null omits SearchDate from the XML. The attribute is optional here, unlike in
    // FindNonMedicinalProductResponse.
    [XmlSchemaType(Name = "date")]
    [XmlAttribute(Name = "SearchDate")]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    protected internal DateTime searchDate;

    [LineNumberTable(55)]
    public FindNonMedicinalProductRequest()
    {
    }

    [LineNumberTable(81)]
    public virtual string getFindByName()
    {
      return this.findByName;
    }

    [LineNumberTable(new byte[] {159, 119, 98, 104})]
    public virtual void setFindByName(string value)
    {
      this.findByName = value;
    }

    [LineNumberTable(105)]
    public virtual string getFindByCNK()
    {
      return this.findByCNK;
    }

    [LineNumberTable(new byte[] {159, 113, 98, 104})]
    public virtual void setFindByCNK(string value)
    {
      this.findByCNK = value;
    }

    [LineNumberTable(129)]
    public virtual string getLang()
    {
      return this.lang;
    }

    [LineNumberTable(new byte[] {159, 107, 98, 104})]
    public virtual void setLang(string value)
    {
      this.lang = value;
    }

    [LineNumberTable(153)]
    public virtual DateTime getSearchDate()
    {
      return this.searchDate;
    }

    [LineNumberTable(new byte[] {159, 101, 98, 104})]
    public virtual void setSearchDate(DateTime value)
    {
      this.searchDate = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(FindNonMedicinalProductRequest k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    protected FindNonMedicinalProductRequest(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
