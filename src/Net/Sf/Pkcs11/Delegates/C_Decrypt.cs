/*
 * Cdecl signature for single-part PKCS#11 decryption; the library writes the plaintext into pData
 * and its length into pulDataLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_Decrypt(uint hSession, byte[] pEncryptedData, uint ulEncryptedDataLen, byte[] pData, ref uint pulDataLen);
}
