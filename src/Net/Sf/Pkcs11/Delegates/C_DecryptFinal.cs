/*
 * Cdecl signature that ends a multi-part PKCS#11 decryption; the last part and its length come
 * back through pLastPart and pulLastPartLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DecryptFinal(uint hSession, byte[] pLastPart, ref uint pulLastPartLen);
}
