/*
 * Cdecl signature for the PKCS#11 call that feeds a key's value into the running digest.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DigestKey(uint hSession, uint hKey);
}
