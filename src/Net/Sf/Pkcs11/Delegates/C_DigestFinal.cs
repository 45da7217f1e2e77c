/*
 * Cdecl signature that ends a multi-part PKCS#11 digest, returning the digest and its length
 * through pDigest and pulDigestLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DigestFinal(uint hSession, byte[] pDigest, ref uint pulDigestLen);
}
