/*
 * Cdecl signature for single-part PKCS#11 encryption; the ciphertext comes back in pEncryptedData,
 * with its length in pulEncryptedDataLen.
 */
using Net.Sf.Pkcs11.Wrapper;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Delegates
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    internal delegate CKR C_Encrypt(uint hSession, byte[] pData, uint ulDataLen, byte[] pEncryptedData, ref uint pulEncryptedDataLen);
}
