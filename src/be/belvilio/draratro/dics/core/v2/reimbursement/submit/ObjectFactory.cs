/*
 * JAXB registry that creates empty ReimbursementContextKeyType and CopaymentKeyType instances for
 * a JAXB context of this package.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;
using IKVM.Attributes;
using IKVM.Runtime;
namespace be.belvilio.draratro.dics.core.v2.reimbursement.submit {
    [XmlRegistry]
    public class ObjectFactory : System.Object {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 104 })]
        public ObjectFactory() {
        }
        
        /// <summary>
        /// Returns a new instance on every call, and nothing is cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public virtual ReimbursementContextKeyType createReimbursementContextKeyType() {
            return new ReimbursementContextKeyType();
        }
        
        /// <summary>
        /// Each call returns a fresh CopaymentKeyType whose regimeType stays null until it is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(52)]
        public virtual CopaymentKeyType createCopaymentKeyType() {
            return new CopaymentKeyType();
        }
    }
}
