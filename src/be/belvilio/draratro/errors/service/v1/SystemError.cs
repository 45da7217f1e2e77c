/*
 * Marks a service error as a system error: it adds no fields to ServiceErrorType, so only its
 * SystemError root element and SystemErrorType type name set it apart from BusinessError.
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
    [XmlRootElement(Name = "SystemError")]
    [SourceFile("SystemError.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "SystemErrorType")]
    public class SystemError : ServiceErrorType, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        [LineNumberTable(43)]
        public SystemError()
            : base()
        {
        }
        
		[HideFromJava]
        public static implicit operator java.io.Serializable(SystemError f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Constructor used by .NET deserialization; the inherited fields are restored by the base
        // constructor.
        [HideFromJava]
        protected SystemError(SerializationInfo f, StreamingContext g) : base(f, g)
        {
        }
    }
}
