/*
 * Converts identity and address records of the be.fedict.commons.eid.consumer types into this
 * connector's own domain Identity and Address objects. The two map overloads copy plain fields
 * straight across, clone byte arrays so the result shares no array with its source, and send each
 * enum through its own translator method. Each translator maps null to null and throws
 * IllegalArgumentException for a constant it has no branch for. Each card date is converted in two
 * steps: first from Calendar to XMLGregorianCalendar, using the DatatypeFactory built once in the
 * constructor, and then from XMLGregorianCalendar to a Joda DateTime. Passing null to either map
 * returns null.
 */
using System;
using be.draratro.technicalconnector.beid.domain;
using be.draratro.technicalconnector.beid.impl;
using org.joda.time;
using XMLGregorianCalendar = javax.xml.datatype.XMLGregorianCalendar;
using Gender = be.draratro.technicalconnector.beid.domain.Gender;
using Address = be.draratro.technicalconnector.beid.domain.Address;
using DateTime = org.joda.time.DateTime;
using Identity = be.draratro.technicalconnector.beid.domain.Identity;

namespace be.draratro.technicalconnector.beid.impl
{
    /// <summary>
    /// The DatatypeFactory is the only instance state; the constructor assigns it once and the
    /// Calendar conversion only reads it. The translators are protected internal virtual, so a
    /// subclass can override one mapping without touching the rest.
    /// </summary>
    public class EidIdentityMapper : CommonsEidBeIDInfoMapper.EidMapper
    {
        /// <summary>
        /// Readonly, so it cannot be replaced after construction. Only
        /// calendarToXmlGregorianCalendar uses it.
        /// </summary>
        private readonly javax.xml.datatype.DatatypeFactory datatypeFactory;
        
        /// <summary>
        /// A null Calendar returns null, and xmlGregorianCalendarToJodaDateTime then maps that null
        /// to null as well, so a missing card date arrives in the domain Identity as null.
        /// </summary>
        private javax.xml.datatype.XMLGregorianCalendar calendarToXmlGregorianCalendar(java.util.Calendar cal)
        {
            if (cal == null)
            {
                return null;
            }
            else
            {
                // DatatypeFactory needs a GregorianCalendar. A fresh one in the source's time
                // zone, set to the same instant, keeps both the instant and the zone without
                // changing the caller's Calendar.
                java.util.GregorianCalendar greg = new java.util.GregorianCalendar(cal.getTimeZone());
                greg.setTimeInMillis(cal.getTimeInMillis());
                // The XML calendar carries the calendar fields together with a timezone offset in
                // minutes.
                return datatypeFactory.newXMLGregorianCalendar(greg);
            }
        }

        /// <summary>
        /// Static, because it needs no factory. It builds a Joda DateTime from whichever fields are
        /// set. A field equal to Int32.MinValue counts as unset.
        /// </summary>
        private static DateTime xmlGregorianCalendarToJodaDateTime(XMLGregorianCalendar xcal)
        {
            if (xcal == null)
            {
                return null;
            }
            else
            {
                // Year, month, day, hour and minute are all required. If any of them is
                // Int32.MinValue, the method returns null rather than a partial date, so a
                // date-only value with no hour maps to null.
                if (xcal.getYear() != Int32.MinValue &&
                    xcal.getMonth() != Int32.MinValue &&
                    xcal.getDay() != Int32.MinValue && 
                    xcal.getHour() != Int32.MinValue &&
                    xcal.getMinute() != Int32.MinValue)
                {
                    // The branches run from the most complete to the least complete. With seconds,
                    // milliseconds and offset all set, the result is an exact instant. The offset
                    // is in minutes, so multiplying by 60000 gives milliseconds: +120 becomes
                    // 7,200,000 ms, which is a UTC+02:00 zone.
                    if (xcal.getSecond() != Int32.MinValue && 
                        xcal.getMillisecond() != Int32.MinValue &&
                        xcal.getTimezone() != Int32.MinValue)
                    {
                        return new DateTime(xcal.getYear(),xcal.getMonth(), xcal.getDay(),xcal.getHour(), xcal.getMinute(),xcal.getSecond(), xcal.getMillisecond(), DateTimeZone.forOffsetMillis(xcal.getTimezone() * 60000));
                    }
                    else if (xcal.getSecond() != Int32.MinValue && 
                        xcal.getMillisecond() != Int32.MinValue)
                    {
                        // No offset is set, so Joda uses its default time zone. The same fields
                        // can therefore stand for different instants on hosts whose default zones
                        // differ.
                        return new DateTime(xcal.getYear(),xcal.getMonth(), xcal.getDay(),xcal.getHour(), xcal.getMinute(),xcal.getSecond(), xcal.getMillisecond());
                    }
                    else if (xcal.getSecond() != Int32.MinValue && 
                        xcal.getTimezone() != Int32.MinValue)
                    {
                        // Seconds and offset are set but milliseconds are not, so milliseconds
                        // become zero in the offset zone.
                        return new DateTime(xcal.getYear(),xcal.getMonth(),xcal.getDay(),xcal.getHour(),
                            xcal.getMinute(),xcal.getSecond(),DateTimeZone.forOffsetMillis(xcal.getTimezone() * 60000));
                    }
                    else if (xcal.getSecond() != Int32.MinValue)
                    {
                        // Only seconds are set beyond the required fields, so this gives zero
                        // milliseconds in the default zone.
                        return new DateTime(xcal.getYear(),xcal.getMonth(),xcal.getDay(),xcal.getHour(),xcal.getMinute(),xcal.getSecond());
                    }
                    else if (xcal.getTimezone() != Int32.MinValue)
                    {
                        return new DateTime (xcal.getYear(),xcal.getMonth(),xcal.getDay(),xcal.getHour(),xcal.getMinute(), DateTimeZone.forOffsetMillis(xcal.getTimezone() * 60000));
                    }
                    else 
                    {
                        // Only the five required fields are set, so seconds and milliseconds are
                        // zero and the default zone applies.
                        return new DateTime(xcal.getYear(),xcal.getMonth(),xcal.getDay(),xcal.getHour(),xcal.getMinute());
                    }            
                }                  
                else 
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// DatatypeFactory.newInstance throws the checked DatatypeConfigurationException when no
        /// implementation can be created. Wrapping it in a RuntimeException makes construction fail
        /// outright, so no mapper exists without a factory.
        /// </summary>
        public EidIdentityMapper()
        {
            try
            {
                this.datatypeFactory = javax.xml.datatype.DatatypeFactory.newInstance();
            }
            catch (javax.xml.datatype.DatatypeConfigurationException ex)
            {
                throw new java.lang.RuntimeException(ex);
            }
        }

        /// <summary>
        /// Builds a new domain Identity one field at a time. Translator exceptions are not caught,
        /// so an unknown enum constant aborts the whole call and no partially filled Identity is
        /// returned.
        /// </summary>
        public virtual Identity map(be.fedict.commons.eid.consumer.Identity eidIdentity)
        {
            if (eidIdentity == null)
            {
                return null;
            }
            else
            {
                Identity identity = new Identity();
                // Card number, chip number and the other string fields are passed through
                // unchanged, nulls included.
                identity.setCardNumber(eidIdentity.getCardNumber());
                identity.setChipNumber(eidIdentity.getChipNumber());
                // The date goes Calendar to XMLGregorianCalendar to DateTime, and null stays null
                // at each step. For example, a Calendar at 2015-03-01 00:00 in a UTC+01:00 zone
                // has every field set, so it takes the first branch and becomes a DateTime for
                // that moment with a +01:00 offset.
                identity.setCardValidityDateBegin(xmlGregorianCalendarToJodaDateTime(calendarToXmlGregorianCalendar(eidIdentity.getCardValidityDateBegin())));
                identity.setCardValidityDateEnd(xmlGregorianCalendarToJodaDateTime(calendarToXmlGregorianCalendar(eidIdentity.getCardValidityDateEnd())));
                identity.setCardDeliveryMunicipality(eidIdentity.getCardDeliveryMunicipality());
                identity.setNationalNumber(eidIdentity.getNationalNumber());
                identity.setName(eidIdentity.getName());
                identity.setFirstName(eidIdentity.getFirstName());
                identity.setMiddleName(eidIdentity.getMiddleName());
                identity.setNationality(eidIdentity.getNationality());
                identity.setPlaceOfBirth(eidIdentity.getPlaceOfBirth());
                // The date of birth takes the same two-step path, so it also keeps the source
                // Calendar's zone offset rather than becoming a bare date.
                identity.setDateOfBirth(xmlGregorianCalendarToJodaDateTime(calendarToXmlGregorianCalendar(eidIdentity.getDateOfBirth())));
                // Gender, document type, special status and special organisation each go through
                // their own overridable translator. Any of them can throw
                // IllegalArgumentException.
                identity.setGender(this.genderToGender(eidIdentity.getGender()));
                identity.setNobleCondition(eidIdentity.getNobleCondition());
                identity.setDocumentType(this.documentTypeToDocumentType(eidIdentity.getDocumentType()));
                // The array is copied so the Identity does not share it with the source record,
                // and a later write to either array leaves the other unchanged. When the digest is
                // null, the setter is not called at all.
                byte[] photoDigest = eidIdentity.getPhotoDigest();
                if (photoDigest != null)
                {
                    identity.setPhotoDigest(java.util.Arrays.copyOf(photoDigest, photoDigest.Length));
                }

                identity.setSpecialStatus(this.specialStatusToSpecialStatus(eidIdentity.getSpecialStatus()));
                // The duplicate value is passed through as is, without translation.
                identity.setDuplicate(eidIdentity.getDuplicate());
                identity.setSpecialOrganisation(this.specialOrganisationToSpecialOrganisation(eidIdentity.getSpecialOrganisation()));
                // The raw data follows the same rule as the photo digest: it is copied when
                // present, and the setter is skipped when it is null.
                byte[] data = eidIdentity.getData();
                if (data != null)
                {
                    identity.setData(java.util.Arrays.copyOf(data, data.Length));
                }

                return identity;
            }
        }

        
        /// <summary>
        /// MALE maps to M and FEMALE to F, and null returns null. Any other constant throws
        /// IllegalArgumentException with the constant in its message, which aborts map(Identity).
        /// </summary>
        protected internal virtual Gender genderToGender(be.fedict.commons.eid.consumer.Gender gender)
        {
            if (gender == null)
            {
                return null;
            }
            else
            {
                if (gender == be.fedict.commons.eid.consumer.Gender.MALE)
                    return Gender.M;
                if (gender == be.fedict.commons.eid.consumer.Gender.FEMALE)
                    return Gender.F;
                throw new java.lang.IllegalArgumentException("Unexpected enum constant: " + gender);
            }
        }
        
        /// <summary>
        /// Maps each card document type to the domain constant of the same name. Null maps to null.
        /// A constant with no branch here throws IllegalArgumentException, which also aborts
        /// map(Identity).
        /// </summary>
        protected internal virtual DocumentType documentTypeToDocumentType(be.fedict.commons.eid.consumer.DocumentType documentType)
        {
            if (documentType == null)
            {
                return null;
            }
            else
            {
                // Each branch compares by reference and returns the domain constant of the same
                // name. A constant added to the source type reaches the throw at the end unless a
                // branch is added here and the domain type has a matching constant.
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.BELGIAN_CITIZEN)
                    return DocumentType.BELGIAN_CITIZEN;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.KIDS_CARD)
                    return DocumentType.KIDS_CARD;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.BOOTSTRAP_CARD)
                    return DocumentType.BOOTSTRAP_CARD;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.HABILITATION_CARD)
                    return DocumentType.HABILITATION_CARD;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.LEGAL_CERTIFICATE_CARD_PERSON)
                    return DocumentType.LEGAL_CERTIFICATE_CARD_PERSON;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.LEGAL_CERTIFICATE_CARD_ESTABLISHMENT)
                    return DocumentType.LEGAL_CERTIFICATE_CARD_ESTABLISHMENT;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_A)
                    return DocumentType.FOREIGNER_CARD_CLASS_A;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_B)
                    return DocumentType.FOREIGNER_CARD_CLASS_B;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_C)
                    return DocumentType.FOREIGNER_CARD_CLASS_C;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_D)
                    return DocumentType.FOREIGNER_CARD_CLASS_D;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_EI)
                    return DocumentType.FOREIGNER_CARD_CLASS_EI;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_EII)
                    return DocumentType.FOREIGNER_CARD_CLASS_EII;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_F)
                    return DocumentType.FOREIGNER_CARD_CLASS_F;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_G)
                    return DocumentType.FOREIGNER_CARD_CLASS_G;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_H)
                    return DocumentType.FOREIGNER_CARD_CLASS_H;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_I)
                    return DocumentType.FOREIGNER_CARD_CLASS_I;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_J)
                    return DocumentType.FOREIGNER_CARD_CLASS_J;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.FOREIGNER_CARD_CLASS_K)
                    return DocumentType.FOREIGNER_CARD_CLASS_K;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_BELGIAN_PEB)
                    return DocumentType.TEMP_DOC_BELGIAN_PEB;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_BELGIAN_P_OVER18)
                    return DocumentType.TEMP_DOC_BELGIAN_P_OVER18;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_BELGIAN_P_UNDER18)
                    return DocumentType.TEMP_DOC_BELGIAN_P_UNDER18;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_FOREIGNER)
                    return DocumentType.TEMP_DOC_FOREIGNER;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_HABILITATION)
                    return DocumentType.TEMP_DOC_HABILITATION;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_LEGAL_CERT_PERSON)
                    return DocumentType.TEMP_DOC_LEGAL_CERT_PERSON;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_LEGAL_CERT_ESTABLISHMENT)
                    return DocumentType.TEMP_DOC_LEGAL_CERT_ESTABLISHMENT;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_BELGIAN_MINOR_UNDER12)
                    return DocumentType.TEMP_DOC_BELGIAN_MINOR_UNDER12;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_BELGIAN_CITIZEN)
                    return DocumentType.TEMP_DOC_BELGIAN_CITIZEN;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_FOREIGNER_UNDER12)
                    return DocumentType.TEMP_DOC_FOREIGNER_UNDER12;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_HABILITATION_UNDER12)
                    return DocumentType.TEMP_DOC_HABILITATION_UNDER12;
                if (documentType == be.fedict.commons.eid.consumer.DocumentType.TEMP_DOC_LEGAL_CERT_PERSON_UNDER12)
                    return DocumentType.TEMP_DOC_LEGAL_CERT_PERSON_UNDER12;
                throw new java.lang.IllegalArgumentException("Unexpected enum constant: " + documentType);
            }
        }
        
        /// <summary>
        /// The six constants map by name. NONE is a real value here and maps to SpecialStatus.NONE,
        /// while a null input maps to null, so the two stay distinct. Any other constant throws,
        /// which aborts map(Identity).
        /// </summary>
        protected internal virtual SpecialStatus specialStatusToSpecialStatus(be.fedict.commons.eid.consumer.SpecialStatus specialStatus)
        {
            if (specialStatus == null)
            {
                return null;
            }
            else
            {
                // NONE is tested first, but the order of the tests does not change the result,
                // because each constant matches exactly one branch.
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.NONE)
                    return SpecialStatus.NONE;
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.WHITE_CANE)
                    return SpecialStatus.WHITE_CANE;
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.YELLOW_CANE)
                    return SpecialStatus.YELLOW_CANE;
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.RED_CROSS)
                    return SpecialStatus.RED_CROSS;
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.EXTENDED_MINORITY)
                    return SpecialStatus.EXTENDED_MINORITY;
                if (specialStatus == be.fedict.commons.eid.consumer.SpecialStatus.UNREACHABLE)
                    return SpecialStatus.UNREACHABLE;
                throw new java.lang.IllegalArgumentException("Unexpected enum constant: " + specialStatus);
            }
        }

        /// <summary>
        /// The six constants map by name, with NONE kept separate from null just as in
        /// specialStatusToSpecialStatus. An unmatched constant throws IllegalArgumentException with
        /// the constant in its message.
        /// </summary>
        protected internal virtual SpecialOrganisation specialOrganisationToSpecialOrganisation(be.fedict.commons.eid.consumer.SpecialOrganisation specialOrganisation)
        {
            if (specialOrganisation == null)
            {
                return null;
            }
            else
            {
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.NONE)
                    return SpecialOrganisation.NONE;
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.SHAPE)
                    return SpecialOrganisation.SHAPE;
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.MINDEF)
                    return SpecialOrganisation.MINDEF;
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.SHAPE_MINDEF)
                    return SpecialOrganisation.SHAPE_MINDEF;
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.SHAPE_VETO)
                    return SpecialOrganisation.SHAPE_VETO;
                if (specialOrganisation == be.fedict.commons.eid.consumer.SpecialOrganisation.SHAPE_UNSUBSCRIBED)
                    return SpecialOrganisation.SHAPE_UNSUBSCRIBED;
                throw new java.lang.IllegalArgumentException("Unexpected enum constant: " + specialOrganisation);
            }
        }
        
        /// <summary>
        /// This overload of map is chosen by the argument's static type. It copies zip,
        /// municipality and street and number unchanged, and clones the raw data array. It uses no
        /// date or enum conversion, so apart from null input it only throws if the record's own
        /// getters do.
        /// </summary>
        public virtual Address map(be.fedict.commons.eid.consumer.Address eidAddress)
        {
            if (eidAddress == null)
            {
                return null;
            }
            else
            {
                Address address = new Address();
                address.setZip(eidAddress.getZip());
                address.setMunicipality(eidAddress.getMunicipality());
                // As in map(Identity), the data array is copied only when present. A null array
                // leaves the setter uncalled on the new Address.
                byte[] data = eidAddress.getData();
                if (data != null)
                {
                    address.setData(java.util.Arrays.copyOf(data, data.Length));
                }

                address.setStreetAndNumber(eidAddress.getStreetAndNumber());
                return address;
            }
        }
    }
}
