/*
 * Holds the reply to a non-medicinal product search. Status fields come from StatusResponseType,
 * results come from a NonMedicinalProduct element list, and a required SearchDate attribute maps
 * to the XML date type through XmlDateAdapter. Instances convert to the Java Serializable type and
 * are rebuilt from .NET SerializationInfo through the base constructor.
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
  [Serializable]
  [Implements(new string[] {"java.io.Serializable"})]
  [XmlRootElement(Name = "FindNonMedicinalProductResponse")]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlType(Name = "FindNonMedicinalProductResponseType", PropOrder = new string[] {"nonMedicinalProducts"})]
  public class FindNonMedicinalProductResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(Name = "NonMedicinalProduct")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultNonMedicinalProductType;>;")]
    protected internal List nonMedicinalProducts;
    [XmlSchemaType(Name = "date")]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlAttribute(Name = "SearchDate", Required = true)]
    protected internal DateTime searchDate;

    [LineNumberTable(54)]
    public FindNonMedicinalProductResponse()
    {
    }

    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultNonMedicinalProductType;>;")]
    [LineNumberTable(new byte[] {159, 120, 130, 108, 140})]
    public virtual List getNonMedicinalProducts()
    {
      // The list is created on first access and kept, so repeated calls return the same list and
      // additions persist. With no setter, replacing the contents means clearing this list and
      // adding to it.
      if (this.nonMedicinalProducts == null)
        this.nonMedicinalProducts = new ArrayList();
      return this.nonMedicinalProducts;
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

    // Lets the response be passed where the Java Serializable interface type is expected, through
    // Serializable.Cast.
    [HideFromJava]
    public static implicit operator Serializable(FindNonMedicinalProductResponse k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    protected FindNonMedicinalProductResponse(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
