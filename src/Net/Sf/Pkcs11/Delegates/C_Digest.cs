/*
 * Cdecl signature for single-part PKCS#11 digesting; the digest comes back in pDigest, with its
 * length in pulDigestLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_Digest(uint hSession, byte[] pData, uint ulDataLen, byte[] pDigest, ref uint pulDigestLen);
}
