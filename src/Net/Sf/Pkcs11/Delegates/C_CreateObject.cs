/*
 * Cdecl signature for PKCS#11 object creation; ulCount gives the template's entry count and the
 * new handle comes back through phObject.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_CreateObject(uint hSession, CK_ATTRIBUTE[] pTemplate, uint ulCount, ref uint phObject);
}
