/*
 * Cdecl signature that starts a PKCS#11 digest on a session with the mechanism passed by
 * reference.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DigestInit(uint hSession, ref CK_MECHANISM pMechanism);
}
