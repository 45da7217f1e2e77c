/*
 * Cdecl signature for the PKCS#11 call that closes one session, returning a CKR status.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_CloseSession(uint hSession);
}
