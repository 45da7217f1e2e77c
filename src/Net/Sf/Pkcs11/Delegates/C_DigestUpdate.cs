/*
 * Cdecl signature for the PKCS#11 call that feeds one more data part into a multi-part digest.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DigestUpdate(uint hSession, byte[] pPart, uint ulPartLen);
}
