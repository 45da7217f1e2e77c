/*
 * Carries the result of a professional search: a list of HealthCareProfessional items, written as
 * one element per item, alongside the paging status inherited from PaginationStatusResponseType.
 * The list is made lazily on first access, and there is no setter, so entries are added to and
 * read from the list returned by the getter.
 */
namespace be.belvilio.draratro.addressbook.protocol.v1
{
    #region
    using System;
    using System.Runtime.Serialization;
    using java.util;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.xml.bind.annotation;
    #endregion
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlRootElement(Name = "SearchProfessionalsResponse")]
    [SourceFile("SearchProfessionalsResponse.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SearchProfessionalsResponseType", PropOrder = new[]{"healthCareProfessionals"})]
    public class SearchProfessionalsResponse : be.belvilio.draratro.commons.protocol.v2.PaginationStatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The Namespace argument writes each item element in the namespace given here, which
        // matches the package of the item type named in the Signature. The field itself is a plain
        // List, and nothing here checks its entries.
        [XmlElement(Name = "HealthCareProfessional", Namespace = "urn:be:belvilio:draratro:aa:complextype:v1")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareProfessional;>;")]
        protected internal List healthCareProfessionals;

        [LineNumberTable(51)]
        public SearchProfessionalsResponse()
            : base()
        {
        }
        
        // Stores a new empty ArrayList only when the field is null and returns the same instance
        // on every later call. The result is never null, and changes to it are changes to the
        // response.
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/aa/complextype/v1/HealthCareProfessional;>;")]
        [LineNumberTable(new byte[] { 159, 122, 162, 108, 140 })]
        public virtual List getHealthCareProfessionals()
        {
            if (this.healthCareProfessionals == null)
            {
                this.healthCareProfessionals = new global::java.util.ArrayList();
            }
            return this.healthCareProfessionals;
        }
        
        [HideFromJava]
        public static implicit operator java.io.Serializable(SearchProfessionalsResponse f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; it relies entirely on the base constructor.
        [HideFromJava]
        protected SearchProfessionalsResponse(SerializationInfo f, StreamingContext g) : base(f, g)
       {
        }
   }
}
