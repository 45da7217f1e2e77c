/*
 * Carries the reply to a legislation-text search: StatusResponseType supplies the status fields.
 * This class adds the LegalBasis result list and a required SearchDate attribute that
 * XmlDateAdapter converts to the XML date type. The list has only a getter, which creates it
 * lazily, so callers fill it by adding to the list that getter returns.
 */
using be.draratro.technicalconnector.adapter;
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using java.io;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using DateTime = org.joda.time.DateTime;

namespace be.belvilio.draratro.dics.protocol.v4
{
  [XmlType(Name = "FindLegislationTextResponseType", PropOrder = new string[] {"legalbases"})]
  [XmlRootElement(Name = "FindLegislationTextResponse")]
  [Implements(new string[] {"java.io.Serializable"})]
  [Serializable]
  [XmlAccessorType(XmlAccessType.FIELD)]
  public class FindLegislationTextResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // PropOrder refers to this field by its exact name, legalbases, so renaming the field without
    // updating PropOrder breaks the JAXB mapping. Each entry is written as a LegalBasis element of
    // the ConsultLegalBasisType named in Signature.
    [XmlElement(Name = "LegalBasis")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalBasisType;>;")]
    protected internal List legalbases;
    [XmlSchemaType(Name = "date")]
    [XmlAttribute(Name = "SearchDate", Required = true)]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    protected internal DateTime searchDate;

    [LineNumberTable(54)]
    public FindLegislationTextResponse()
    {
    }

    [LineNumberTable(new byte[] {159, 120, 130, 108, 140})]
    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultLegalBasisType;>;")]
    public virtual List getLegalbases()
    {
      // Lazy creation means repeated calls return the same list, and a response with no LegalBasis
      // entries gives an empty list instead of null.
      if (this.legalbases == null)
        this.legalbases = new ArrayList();
      return this.legalbases;
    }

    [LineNumberTable(105)]
    public virtual DateTime getSearchDate()
    {
      return this.searchDate;
    }

    [LineNumberTable(new byte[] {159, 113, 98, 104})]
    public virtual void setSearchDate(DateTime value)
    {
      this.searchDate = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(FindLegislationTextResponse k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    protected FindLegislationTextResponse(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
