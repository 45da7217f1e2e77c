/*
 * Cdecl signature for the PKCS#11 entry point that closes every session on one slot.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_CloseAllSessions(uint slotID);
}
