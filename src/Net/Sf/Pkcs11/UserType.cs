namespace Net.Sf.Pkcs11
{
    /// <summary>
    /// These values must equal the PKCS#11 CKU_SO and CKU_USER codes, so they cannot be renumbered.
    /// </summary>
    public enum UserType : uint
    {
        SO = 0,     // Security Officer
        USER = 1    // Normal user
    }
}
