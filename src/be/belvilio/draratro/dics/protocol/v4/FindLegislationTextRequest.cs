/*
 * Describes a legislation-text search request as a JAXB-mapped XML root element, extending
 * RequestType for the common request data. Three child elements select what to search: a DMPP key,
 * a legal reference path string, or the empty FindLegalBases marker. PropOrder writes them in that
 * order, and none is marked Required. A required xml:lang attribute and an optional SearchDate,
 * converted through XmlDateAdapter, travel alongside them. Each accessor only reads or writes its
 * field, so nothing here limits how many selectors are set.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using be.belvilio.draratro.dics.core.v4.actual.common;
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
  [Serializable]
  [XmlType(Name = "FindLegislationTextRequestType", PropOrder = new string[] {"findByDmpp", "findByLegalReferencePath", "findLegalBases"})]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [Implements(new string[] {"java.io.Serializable"})]
  [XmlRootElement(Name = "FindLegislationTextRequest")]
  public class FindLegislationTextRequest : RequestType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(Name = "FindByDmpp")]
    protected internal DmppKeyType findByDmpp;
    [XmlElement(Name = "FindByLegalReferencePath")]
    protected internal string findByLegalReferencePath;
    [XmlElement(Name = "FindLegalBases")]
    protected internal FindLegalBasesType findLegalBases;
    // The W3C XML namespace makes this the standard xml:lang attribute. Required is declared only
    // in the mapping; setLang itself accepts any value, including null.
    [XmlAttribute(Name = "lang", Namespace = "http://www.w3.org/XML/1998/namespace", Required = true)]
    protected internal string lang;
    // This SearchDate is not marked Required, unlike the one in the response, so leaving it null
    // omits the attribute from the XML.
    [XmlAttribute(Name = "SearchDate")]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal DateTime searchDate;

    [LineNumberTable(58)]
    public FindLegislationTextRequest()
    {
    }

    [LineNumberTable(86)]
    public virtual DmppKeyType getFindByDmpp()
    {
      return this.findByDmpp;
    }

    [LineNumberTable(new byte[] {159, 118, 130, 104})]
    public virtual void setFindByDmpp(DmppKeyType value)
    {
      this.findByDmpp = value;
    }

    [LineNumberTable(110)]
    public virtual string getFindByLegalReferencePath()
    {
      return this.findByLegalReferencePath;
    }

    [LineNumberTable(new byte[] {159, 112, 130, 104})]
    public virtual void setFindByLegalReferencePath(string value)
    {
      this.findByLegalReferencePath = value;
    }

    [LineNumberTable(134)]
    public virtual FindLegalBasesType getFindLegalBases()
    {
      return this.findLegalBases;
    }

    // A non-null FindLegalBasesType instance carries no data of its own. Its only effect is to put
    // an empty FindLegalBases element into the request, while null leaves that element out.
    [LineNumberTable(new byte[] {159, 106, 130, 104})]
    public virtual void setFindLegalBases(FindLegalBasesType value)
    {
      this.findLegalBases = value;
    }

    [LineNumberTable(158)]
    public virtual string getLang()
    {
      return this.lang;
    }

    [LineNumberTable(new byte[] {159, 100, 130, 104})]
    public virtual void setLang(string value)
    {
      this.lang = value;
    }

    [LineNumberTable(182)]
    public virtual DateTime getSearchDate()
    {
      return this.searchDate;
    }

    [LineNumberTable(new byte[] {159, 94, 130, 104})]
    public virtual void setSearchDate(DateTime value)
    {
      this.searchDate = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(FindLegislationTextRequest k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    protected FindLegislationTextRequest(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
