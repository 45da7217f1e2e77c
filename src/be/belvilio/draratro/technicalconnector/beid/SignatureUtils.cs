/*
 * Converts a raw signature, made of two equal-width halves r and s, into a DER SEQUENCE of two
 * INTEGERs, as an extension method on byte[].
 */
using System;


namespace be.belvilio.draratro.technicalconnector.beid
{
    internal static class SignatureUtils
    {
        public static byte[] ToDerSignature(this byte[] rawSign)
        {
            // r and s are taken as equal widths; for example, a 64-byte input gives 32 bytes each.
            var rBytes = rawSign.Length / 2;
            var r = new byte[rBytes];
            var s = new byte[rBytes];
            Array.Copy(rawSign, 0, r, 0, rBytes);
            Array.Copy(rawSign, rBytes, s, 0, rBytes);

            // Signum 1 reads each half as unsigned. toByteArray then gives the minimal
            // two's-complement form, trimming leading zeros and adding a 0x00 when the top bit is
            // set. So a 32-byte r starting with 0x80 becomes 33 bytes.
            var rr = new java.math.BigInteger(1, r);
            var rs = new java.math.BigInteger(1, s);

            byte[] rArray = rr.toByteArray();
            byte[] sArray = rs.toByteArray();

            // The six extra bytes are the SEQUENCE tag and length plus a tag and length for each
            // INTEGER. Lengths use one-byte short form; for example, r of 33 and s of 32 bytes
            // give 33+32+4 = 69 at index 1.
            byte[] encodedSig = new byte[rArray.Length + sArray.Length + 6];
            encodedSig[0] = 0x30;
            encodedSig[1] = (byte)(rArray.Length + sArray.Length + 4);
            encodedSig[2] = 0x02;
            encodedSig[3] = (byte)rArray.Length;
            Array.Copy(rArray, 0, encodedSig, 4, rArray.Length);
            encodedSig[4 + rArray.Length] = 0x02;
            encodedSig[5 + rArray.Length] = (byte)sArray.Length;
            Array.Copy(sArray, 0, encodedSig, 6 + rArray.Length, sArray.Length);
            return encodedSig;
        }
    }
}
