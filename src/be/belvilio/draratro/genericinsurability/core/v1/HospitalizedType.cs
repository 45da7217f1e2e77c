/*
 * Carries three values for XML binding: a required Hospital string, an AdmissionDate and an
 * AdmissionService string, written in the order PropOrder sets. Fields are bound directly, so the
 * getters and setters only read or replace them, with no checks. The date is held in memory as a
 * Joda DateTime but travels as text, converted by XmlDateAdapter and marked with the schema type
 * date. The ISerializable members pass the whole object to the Serialization helper for .NET
 * serialization.
 */
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using System;
using global::System.Collections.Generic;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using be.draratro.technicalconnector.adapter;
namespace be.belvilio.draratro.genericinsurability.core.v1
{
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "HospitalizedType", PropOrder = new string[] { "hospital", "admissionDate", "admissionService" })]
    public class HospitalizedType : global::java.lang.Object, ISerializable, global::java.io.Serializable.__Interface
    {
        /// <summary> Gets the value of the admissionDate property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link DateTime }
        /// 
        /// </returns>
        [LineNumberTable(98)]
        public virtual org.joda.time.DateTime getAdmissionDate()
        {
            return admissionDate;
        }


        // Stores the instance as given; XmlDateAdapter alone decides its text form when it is
        // marshalled.
        [LineNumberTable(new byte[] { 159, 115, 130, 104 })]
        public virtual void setAdmissionDate(org.joda.time.DateTime value)
        {
            admissionDate = value;
        }

        /// <summary> Gets the value of the admissionService property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link String }
        /// 
        /// </returns>
        [LineNumberTable(122)]
        public virtual string getAdmissionService()
        {
            return admissionService;
        }


        [LineNumberTable(new byte[] { 159, 109, 130, 104 })]
        public virtual void setAdmissionService(string value)
        {
            admissionService = value;
        }


        /// <summary> Gets the value of the hospital property.
        /// 
        /// </summary>
        /// <returns>
        /// possible object is
        /// {@link String }
        /// 
        /// </returns>
        [LineNumberTable(74)]
        public virtual string getHospital()
        {
            return hospital;
        }


        [LineNumberTable(new byte[] { 159, 121, 130, 104 })]
        public virtual void setHospital(string value)
        {
            hospital = value;
        }

        private const long serialVersionUID = 1L;

        [XmlElement(Name = "Hospital", Required = true)]
        protected internal string hospital;

        // Type = typeof(string) declares the marshalled form as text, and the adapter converts
        // between that text and DateTime in both directions.
        [XmlElement(Name = "AdmissionDate", Type = typeof(string))]
        [XmlJavaTypeAdapter(typeof(XmlDateAdapter))]
        [XmlSchemaType(Name = "date")]
        protected internal org.joda.time.DateTime admissionDate;

        [XmlElement(Name = "AdmissionService")]
        protected internal string admissionService;

        [LineNumberTable(51)]
        public HospitalizedType()
        {
        }


        // Serializes the object through Serialization.writeObject; an override must keep calling
        // it, or nothing is written.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo i, StreamingContext v)
        {
            Serialization.writeObject(this, i);
        }

        // Restores the fields through Serialization.readObject instead of the public constructor.
        [HideFromJava]
        protected HospitalizedType(SerializationInfo i, StreamingContext v)
        {
            Serialization.readObject(this, i);
        }

        // Routes the interface call to the virtual method, so subclass overrides take effect.
        void ISerializable.GetObjectData(SerializationInfo P_0, StreamingContext P_1)
        {
            GetObjectData(P_0, P_1);
        }
    }
}
