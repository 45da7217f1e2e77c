namespace be.draratro.technicalconnector.validator
{
    /// <summary>Validates RFC 3161 timestamp tokens against trusted TSA certificates.</summary>
    public interface TimeStampValidator
    {
        /// <summary>Checks that the token was issued for the content and is signed by a trusted TSA.</summary>
        void validateTimeStampToken(byte[] bs, global::org.bouncycastle.tsp.TimeStampToken tsToken);

        /// <summary>Checks the token's signature against the trusted TSA certificates.</summary>
        void validateTimeStampToken(global::org.bouncycastle.tsp.TimeStampToken tsToken);
    }
}
