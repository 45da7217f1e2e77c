/*
 * Gives JAXB and application code one place that creates every bound type of this package. Each
 * create method returns a new instance built with that type's no-argument constructor. The factory
 * keeps no fields, so calls never affect one another and one instance can serve the whole program.
 * Nested values, such as a partner's name, are created through their own create method and then
 * attached with the parent's setter.
 */
namespace be.belvilio.draratro.rn.baselegaldata.v1
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    #pragma warning disable 1591

    /// <summary>
    /// JAXB looks for an XmlRegistry class in a package to find the package's bound types and how
    /// to create them.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlRegistry]
    public class ObjectFactory : global::java.lang.Object
    {

        /// <summary>
        /// Has nothing to set up, because the factory holds no state.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
        {
        }

        [global::IKVM.Attributes.LineNumberTable(44)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType createPersonIdentificationsResponseType()
        {
            // Returns a new PersonIdentificationsResponseType each call. Its personIdentifications
            // list stays null until getPersonIdentifications first runs, and items are then added
            // to the returned list.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationsResponseType();
        }

        [global::IKVM.Attributes.LineNumberTable(52)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationType createPersonIdentificationType()
        {
            // Creates the item type that PersonIdentificationsResponseType lists, so objects from
            // this method go into the list returned by getPersonIdentifications.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.PersonIdentificationType();
        }

        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CbssPersonIdentificationsResponseType createCbssPersonIdentificationsResponseType()
        {
            // Like every create method here, this is virtual. A subclass of the factory can
            // override it to return a derived instance, and all code that creates objects through
            // the factory then gets that instance.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CbssPersonIdentificationsResponseType();
        }

        [global::IKVM.Attributes.LineNumberTable(68)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CbssPersonIdentificationType createCbssPersonIdentificationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CbssPersonIdentificationType();
        }

        [global::IKVM.Attributes.LineNumberTable(76)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType createFamilyMemberIdentificationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.FamilyMemberIdentificationType();
        }

        [global::IKVM.Attributes.LineNumberTable(84)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType createMinimalNameInfoType()
        {
            // MinimalNameInfoType is the declared type of PartnerType.partnerName, so an instance
            // from this method is the value to pass to setPartnerName.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalNameInfoType();
        }

        [global::IKVM.Attributes.LineNumberTable(92)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType createMinimalBirthInfoType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalBirthInfoType();
        }

        [global::IKVM.Attributes.LineNumberTable(100)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType createMinimalGenderInfoType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalGenderInfoType();
        }

        [global::IKVM.Attributes.LineNumberTable(108)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType createMinimalAddressType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAddressType();
        }

        [global::IKVM.Attributes.LineNumberTable(116)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType createMinimalAdministratorType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.MinimalAdministratorType();
        }

        [global::IKVM.Attributes.LineNumberTable(124)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType createNobilityTitleBaseType()
        {
            // The returned NobilityTitleBaseType has a null code, a null date and no descriptions
            // list yet. The list appears on the first getNobilityTitleDescriptions call.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NobilityTitleBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(132)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType createNameInfoBaseType()
        {
            // Each call builds a separate object and keeps no reference to it, so changes to one
            // result never show in another.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(140)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType createBirthInfoBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(148)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType createDeceaseInfoBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(156)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType createGenderInfoBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(164)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType createCivilStatesBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(172)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoBaseType createCivilStateInfoBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(180)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType createNationalitiesBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(188)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoBaseType createNationalityInfoBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(196)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType createAddressBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(204)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType createAddressCbssBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(212)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType createAdministratorBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(220)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType createSubregisterBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(228)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType createLegalCohabitationBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(236)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType createContactAddressBaseType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressBaseType();
        }

        [global::IKVM.Attributes.LineNumberTable(244)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithUpdateStatusType createNameInfoWithUpdateStatusType()
        {
            // Works like the base-type methods above: it returns a new instance and sets no
            // values. Callers fill the instance through its own setters.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(252)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithUpdateStatusType createBirthInfoWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(260)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithUpdateStatusType createDeceaseInfoWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(268)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithUpdateStatusType createGenderInfoWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(276)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithUpdateStatusType createCivilStatesWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(284)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithUpdateStatusType createNationalitiesWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(292)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithUpdateStatusType createAddressCbssWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(300)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithUpdateStatusType createContactAddressWithUpdateStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithUpdateStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(308)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithStatusAndSourceType createNameInfoWithStatusAndSourceType()
        {
            // Returns a new instance without caching it. Two calls always give two distinct
            // objects, even for the same type.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(316)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithStatusAndSourceType createBirthInfoWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(324)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithStatusAndSourceType createDeceaseInfoWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(332)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType createGenderInfoWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(340)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithStatusType createCivilStatesWithStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesWithStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(348)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoWithSourceType createCivilStateInfoWithSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoWithSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(356)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithStatusType createNationalitiesWithStatusType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesWithStatusType();
        }

        [global::IKVM.Attributes.LineNumberTable(364)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoWithSourceType createNationalityInfoWithSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoWithSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(372)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressWithStatusAndSourceType createAddressWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(380)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithStatusAndSourceType createAddressCbssWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressCbssWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(388)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithStatusAndSourceType createContactAddressWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(396)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorWithStatusAndSourceType createAdministratorWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AdministratorWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(404)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterWithStatusAndSourceType createSubregisterWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.SubregisterWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(412)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationWithStatusAndSourceType createLegalCohabitationWithStatusAndSourceType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationWithStatusAndSourceType();
        }

        [global::IKVM.Attributes.LineNumberTable(420)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType createNameInfoDeclarationType()
        {
            // Sets no defaults in this method, so any field values the new object starts with come
            // from the created type's own constructor.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NameInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(428)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType createBirthInfoDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.BirthInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(436)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType createDeceaseInfoDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.DeceaseInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(444)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType createGenderInfoDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.GenderInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(452)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType createNationalitiesDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalitiesDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(460)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoDeclarationType createNationalityInfoDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.NationalityInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(468)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType createCivilStatesDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStatesDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(476)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoDeclarationType createCivilStateInfoDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.CivilStateInfoDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(484)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType createAddressDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.AddressDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(492)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType createContactAddressDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ContactAddressDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(500)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressType createResidentialAddressType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressType();
        }

        [global::IKVM.Attributes.LineNumberTable(508)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressType createPlainAddressType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressType();
        }

        [global::IKVM.Attributes.LineNumberTable(516)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType createDiplomaticPostType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.DiplomaticPostType();
        }

        [global::IKVM.Attributes.LineNumberTable(524)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType createForeignAddressDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ForeignAddressDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(532)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType createResidentialAddressOptionalInceptionDateType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ResidentialAddressOptionalInceptionDateType();
        }

        [global::IKVM.Attributes.LineNumberTable(540)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType createPlainAddressOptionalInceptionDateType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.PlainAddressOptionalInceptionDateType();
        }

        [global::IKVM.Attributes.LineNumberTable(548)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.GivenNameType createGivenNameType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.GivenNameType();
        }

        [global::IKVM.Attributes.LineNumberTable(556)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType createPartnerType()
        {
            // The returned PartnerType starts with both identifiers and the name set to null.
            // Build the name with createMinimalNameInfoType and attach it through setPartnerName.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.PartnerType();
        }

        [global::IKVM.Attributes.LineNumberTable(564)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType createLocationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType();
        }

        [global::IKVM.Attributes.LineNumberTable(572)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType createLocationDeclarationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.LocationDeclarationType();
        }

        [global::IKVM.Attributes.LineNumberTable(580)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.ActType createActType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.ActType();
        }

        [global::IKVM.Attributes.LineNumberTable(588)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.TranscriptionType createTranscriptionType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.TranscriptionType();
        }

        [global::IKVM.Attributes.LineNumberTable(596)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.JudgmentType createJudgmentType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.JudgmentType();
        }

        [global::IKVM.Attributes.LineNumberTable(604)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType createSpecialNotionType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.SpecialNotionType();
        }

        [global::IKVM.Attributes.LineNumberTable(612)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType createBestIdentifierType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.BestIdentifierType();
        }

        [global::IKVM.Attributes.LineNumberTable(620)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType createLegalCohabitationRegistrationType()
        {
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.LegalCohabitationRegistrationType();
        }

        [global::IKVM.Attributes.LineNumberTable(628)]
        public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType createRegistrationBailiffType()
        {
            // The last of the create methods. A newly bound type added to this package needs its
            // own create method here to be reachable through the factory.
            return new global::be.belvilio.draratro.rn.baselegaldata.v1.RegistrationBailiffType();
        }
    }

    #pragma warning restore 1591
}
