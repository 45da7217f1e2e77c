/*
 * Cdecl signature for one step of a multi-part PKCS#11 decryption; each decrypted part comes back
 * in pPart, with its length in pulPartLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_DecryptUpdate(uint hSession, byte[] pEncryptedPart, uint ulEncryptedPartLen, byte[] pPart, ref uint pulPartLen);
}
