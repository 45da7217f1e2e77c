/*
 * Marks a service error as a business error: it adds no fields to ServiceErrorType, so only its
 * BusinessError root element and BusinessErrorType type name set it apart from SystemError in XML.
 */
namespace be.belvilio.draratro.errors.service.v1
{
    #region
    using System;
    using System.Runtime.Serialization;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    #endregion
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [SourceFile("BusinessError.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "BusinessErrorType")]
    [XmlRootElement(Name = "BusinessError")]
    public class BusinessError : ServiceErrorType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(43)]
        public BusinessError()
            : base()
        {
        }
        
		[HideFromJava]
        public static implicit operator java.io.Serializable(BusinessError f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; the inherited actor, dateTime and trace are
        // restored by the base constructor.
        [HideFromJava]
        protected BusinessError(SerializationInfo f, StreamingContext g) : base(f, g)
        {
        }
    }
}
