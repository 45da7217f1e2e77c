/*
 * Describes a request that names one reference entity to look up, mapped by JAXB as the
 * FindReferencesRequest root element on top of the common request data from RequestType. Its only
 * field is a required ReferenceEntity string element, and its accessors pass that value through
 * unchecked.
 */
using be.belvilio.draratro.commons.protocol.v2;
using IKVM.Attributes;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace be.belvilio.draratro.dics.protocol.v4
{
  [XmlType(Name = "FindReferencesRequestType", PropOrder = new string[] {"referenceEntity"})]
  [XmlAccessorType(XmlAccessType.FIELD)]
  [XmlRootElement(Name = "FindReferencesRequest")]
  [Implements(new string[] {"java.io.Serializable"})]
  [Serializable]
  public class FindReferencesRequest : RequestType, Serializable.__Interface
  {
    private const long serialVersionUID = 1;
    [XmlElement(Name = "ReferenceEntity", Required = true)]
    protected internal string referenceEntity;

    [LineNumberTable(46)]
    public FindReferencesRequest()
    {
    }

    [LineNumberTable(64)]
    public virtual string getReferenceEntity()
    {
      return this.referenceEntity;
    }

    // The setter accepts null even though the element is marked Required; that rule is declared
    // only in the XML mapping.
    [LineNumberTable(new byte[] {159, 123, 66, 104})]
    public virtual void setReferenceEntity(string value)
    {
      this.referenceEntity = value;
    }

    [HideFromJava]
    public static implicit operator Serializable(FindReferencesRequest k)
    {
      return Serializable.Cast(k);
    }

    // The serialization constructor hands SerializationInfo to RequestType and does no work of its
    // own for referenceEntity.
    [HideFromJava]
    protected FindReferencesRequest(SerializationInfo k, StreamingContext l)
      : base(k, l)
    {
    }
  }
}
