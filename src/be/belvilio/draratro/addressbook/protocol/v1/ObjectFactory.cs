/*
 * Holds the factory methods that XML binding and callers use to get empty objects for the address
 * book protocol. Each method takes no arguments and returns a new, default-constructed request,
 * response or item object, which the caller then fills through its setters or list getter. The
 * class keeps no fields, so the methods share no state and can be called in any order and from any
 * thread.
 */
namespace be.belvilio.draratro.addressbook.protocol.v1
{
    #region
    using System;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    #endregion
    /// <summary>
    /// XmlRegistry marks the class as the place where the binding looks up factory methods for the
    /// types of this package, so a type left out here cannot be built through the registry.
    /// </summary>
    [XmlRegistry]
    [SourceFile("ObjectFactory.java")]
    public class ObjectFactory : Object
    {
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
            : base()
        {
        }

        /// <summary>
        /// Each factory method makes a new object on every call and never returns a shared
        /// instance, so changing one result never affects another.
        /// </summary>
        [LineNumberTable(44)]
        public virtual GetOrganizationContactInfoRequest createGetOrganizationContactInfoRequest()
        {
            return new GetOrganizationContactInfoRequest();
        }

        [LineNumberTable(52)]
        public virtual GetOrganizationContactInfoResponse createGetOrganizationContactInfoResponse()
        {
            return new GetOrganizationContactInfoResponse();
        }

        [LineNumberTable(60)]
        public virtual GetProfessionalContactInfoRequest createGetProfessionalContactInfoRequest()
        {
            return new GetProfessionalContactInfoRequest();
        }

        [LineNumberTable(68)]
        public virtual GetProfessionalContactInfoResponse createGetProfessionalContactInfoResponse()
        {
            return new GetProfessionalContactInfoResponse();
        }

        [LineNumberTable(76)]
        public virtual SearchOrganizationsRequest createSearchOrganizationsRequest()
        {
            return new SearchOrganizationsRequest();
        }

        [LineNumberTable(84)]
        public virtual SearchOrganizationsResponse createSearchOrganizationsResponse()
        {
            return new SearchOrganizationsResponse();
        }

        /// <summary>
        /// Returns a new, empty HealthCareOrganization, the item type that
        /// SearchOrganizationsResponse collects in its list.
        /// </summary>
        [LineNumberTable(92)]
        public virtual HealthCareOrganization creatdraraTroCareOrganization()
        {
            return new HealthCareOrganization();
        }

        [LineNumberTable(100)]
        public virtual SearchProfessionalsRequest createSearchProfessionalsRequest()
        {
            return new SearchProfessionalsRequest();
        }

        [LineNumberTable(108)]
        public virtual SearchProfessionalsResponse createSearchProfessionalsResponse()
        {
            return new SearchProfessionalsResponse();
        }
    }
}
