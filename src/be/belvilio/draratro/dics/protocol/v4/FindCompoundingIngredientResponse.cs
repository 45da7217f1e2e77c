/*
 * Carries the reply to a compounding-ingredient search as a JAXB-mapped XML root element that also
 * converts to the Java Serializable type. StatusResponseType supplies the status fields. This
 * class adds a list of result entries and a required SearchDate attribute, which XmlDateAdapter
 * converts to and from the XML date schema type. The result list has a getter but no setter, so
 * callers fill it by adding to the list that getter returns.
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
  [XmlRootElement(Name = "FindCompoundingIngredientResponse")]
  [XmlType(Name = "FindCompoundingIngredientResponseType", PropOrder = new string[] {"compoundingIngredients"})]
  [XmlAccessorType(XmlAccessType.FIELD)]
  public class FindCompoundingIngredientResponse : StatusResponseType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    // Each entry is written as a repeated CompoundingIngredient element. The Signature attribute
    // records ConsultCompoundingIngredientType as the element type, but the raw List does not
    // enforce it.
    [XmlElement(Name = "CompoundingIngredient")]
    [Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingIngredientType;>;")]
    protected internal List compoundingIngredients;
    [XmlAttribute(Name = "SearchDate", Required = true)]
    [XmlJavaTypeAdapter(typeof (XmlDateAdapter))]
    [XmlSchemaType(Name = "date")]
    protected internal DateTime searchDate;

    [LineNumberTable(54)]
    public FindCompoundingIngredientResponse()
    {
    }

    [Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/ConsultCompoundingIngredientType;>;")]
    [LineNumberTable(new byte[] {159, 120, 130, 108, 140})]
    public virtual List getCompoundingIngredients()
    {
      // The list is created on first access and then kept. A response with no
      // CompoundingIngredient entries therefore yields an empty list rather than null, and later
      // additions go into the same stored list.
      if (this.compoundingIngredients == null)
        this.compoundingIngredients = new ArrayList();
      return this.compoundingIngredients;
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
    public static implicit operator Serializable(FindCompoundingIngredientResponse k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    protected FindCompoundingIngredientResponse(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
