namespace be.draratro.technicalconnector.exception
{
    /// <summary>A timestamp token that is not valid for its content or not signed by a trusted TSA.</summary>
    public class InvalidTimeStampException : global::java.lang.Exception
    {
        public InvalidTimeStampException(string message) : base(message)
        {
        }

        public InvalidTimeStampException(string message, global::System.Exception cause) : base(message, cause)
        {
        }
    }
}
