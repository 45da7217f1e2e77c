/*
 * Carries the result of an organization search: a list of HealthCareOrganization entries, written
 * as one HealthCareOrganization element per entry, alongside the paging status inherited from
 * PaginationStatusResponseType. The list is created lazily by its getter. There is no setter, so
 * callers fill or read the response through the list that getter returns.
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
    [XmlRootElement(Name = "SearchOrganizationsResponse")]
    [SourceFile("SearchOrganizationsResponse.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SearchOrganizationsResponseType", PropOrder = new[]{"healthCareOrganizations"})]
    public class SearchOrganizationsResponse : be.belvilio.draratro.commons.protocol.v2.PaginationStatusResponseType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // The field is a plain java.util.List; the Signature only records HealthCareOrganization
        // as its element type, and nothing in this class checks what is added.
        [XmlElement(Name = "HealthCareOrganization")]
        [Signature("Ljava/util/List<Lbe/belvilio/draratro/addressbook/protocol/v1/HealthCareOrganization;>;")]
        protected internal List healthCareOrganizations;

        [LineNumberTable(57)]
        public SearchOrganizationsResponse()
            : base()
        {
        }
        
        // The first call on a fresh object finds null and stores a new empty ArrayList; later
        // calls return that same instance. The result is therefore never null, and adding to it
        // changes the response itself.
        [LineNumberTable(new byte[] { 159, 120, 98, 108, 140 })]
        [Signature("()Ljava/util/List<Lbe/belvilio/draratro/addressbook/protocol/v1/HealthCareOrganization;>;")]
        public virtual List getHealthCareOrganizations()
        {
            if (this.healthCareOrganizations == null)
            {
                this.healthCareOrganizations = new global::java.util.ArrayList();
            }
            return this.healthCareOrganizations;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(SearchOrganizationsResponse f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; all restoring is done by the base constructor.
        [HideFromJava]
        protected SearchOrganizationsResponse(SerializationInfo f, StreamingContext g) : base(f, g)
       {
        }
    }
}
