/*
 * Registry of factory methods for the service error types; each method returns a new, empty
 * instance of SystemError, ServiceErrorType, TraceType or BusinessError, and the class holds no
 * state.
 */
namespace be.belvilio.draratro.errors.service.v1
{
    #region
    using System;
    using IKVM.Attributes;
    using javax.xml.bind.annotation;
    #endregion
    [XmlRegistry]
    [SourceFile("ObjectFactory.java")]
    public class ObjectFactory : Object
    {
        [LineNumberTable(new byte[] { 159, 133, 66, 105 })]
        public ObjectFactory()
            : base()
        {
        }

        [LineNumberTable(44)]
        public virtual SystemError createSystemError()
        {
            return new SystemError();
        }

        /// <summary>
        /// ServiceErrorType carries no root element attribute, so an object made here can be
        /// marshalled only inside another element, while the two subclass factories give objects
        /// that can be whole documents.
        /// </summary>
        [LineNumberTable(52)]
        public virtual ServiceErrorType createServiceErrorType()
        {
            return new ServiceErrorType();
        }

        [LineNumberTable(60)]
        public virtual TraceType createTraceType()
        {
            return new TraceType();
        }

        [LineNumberTable(68)]
        public virtual BusinessError createBusinessError()
        {
            return new BusinessError();
        }
    }
}
