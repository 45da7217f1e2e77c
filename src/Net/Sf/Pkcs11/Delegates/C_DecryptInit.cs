/*
 * Cdecl signature that starts a PKCS#11 decryption on a session, using the mechanism passed by
 * reference and the key handle.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DecryptInit(uint hSession, ref CK_MECHANISM pMechanism, uint hKey);
}
