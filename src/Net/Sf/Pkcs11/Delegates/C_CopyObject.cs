/*
 * Cdecl signature for the PKCS#11 object copy; ulCount gives the template's entry count and the
 * new handle comes back through phNewObject.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_CopyObject(uint hSession, uint hObject, CK_ATTRIBUTE[] hTemplate, uint ulCount, ref uint phNewObject);
}
