/*
 * Cdecl signature for the PKCS#11 call that destroys one object handle within a session.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DestroyObject(uint hSession, uint hObject);
}
