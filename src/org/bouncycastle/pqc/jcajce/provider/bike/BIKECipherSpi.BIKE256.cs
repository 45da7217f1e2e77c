/*
 * Presents a BIKE cipher service bound to BIKEParameters.moi as the Java nested class
 * BIKECipherSpi$BIKE256, and every operation is carried out by BIKECipherSpi. The only choice made
 * here is in the constructor, which hands that parameter set to the base. For each engine
 * operation there are two members: an engineX access stub that reaches the base member through a
 * cast, and a BaseX member that calls it through base., which skips virtual dispatch. Neither
 * member keeps state, so all rules on state and call order belong to the base class.
 */
using IKVM.Attributes;

namespace org.bouncycastle.pqc.jcajce.provider.bike
{
    /// <summary>
    /// The IKVM attributes name this type BIKECipherSpi$BIKE256 for Java, mark it public and
    /// static, and tie it to its outer class BIKECipherSpi.
    /// </summary>
    [SourceFile(null)]
    [NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi")]
    [InnerClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi$BIKE256", Modifiers.Public | Modifiers.Static)]
    public class Bike256Cipher : org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi
    {
        /// <summary>
        /// Fixes each instance to BIKEParameters.moi by passing it to the base constructor. No
        /// member here swaps it afterwards.
        /// </summary>
        public Bike256Cipher()
            : base(org.bouncycastle.pqc.crypto.bike.BIKEParameters.moi)
        {
            return;
        }

        /// <summary>
        /// Access stub 0 is exposed to Java as engineSetMode(String). Casting this to BIKECipherSpi
        /// binds the call to the base member; a plain call would resolve to this same hiding method
        /// and recurse until the stack overflows. The three HideFromJava flags hide the stub from
        /// Java reflection, stack walks and stack traces.
        /// </summary>
        [NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal void engineSetMode(string mode) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetMode(mode);

        /// <summary>
        /// base. calls the base implementation directly, bypassing any override that a further
        /// subclass might add.
        /// </summary>
        [HideFromJava]
        protected internal void BaseSetMode(string mode) => base.engineSetMode(mode);

        /// <summary>
        /// Stub 1 forwards the padding name unchanged, null as well, through the same cast.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
        protected internal void engineSetPadding(string padding) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetPadding(padding);

        [HideFromJava]
        protected internal void BaseSetPadding(string padding) => base.engineSetPadding(padding);

        /// <summary>
        /// Stub 2 forwards the key to engineGetKeySize; the int it returns is the base's,
        /// unaltered.
        /// </summary>
        [NameSig("<accessstub>2|engineGetKeySize", "(Ljava.security.Key;)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetKeySize(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetKeySize(key);

        /// <summary>
        /// Because it is protected internal, .NET code elsewhere in the assembly can reach the base
        /// key-size logic through this member.
        /// </summary>
        [HideFromJava]
        protected internal int BaseGetKeySize(java.security.Key key) => base.engineGetKeySize(key);

        /// <summary>
        /// Stub 3 has no parameters and returns the base block size as is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>3|engineGetBlockSize", "()I")]
        protected internal int engineGetBlockSize() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetBlockSize();

        [HideFromJava]
        protected internal int BaseGetBlockSize() => base.engineGetBlockSize();

        /// <summary>
        /// Stub 4 leaves the length unchecked, so a zero, negative or very large length reaches the
        /// base exactly as given.
        /// </summary>
        [NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetOutputSize(int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetOutputSize(inputLength);

        [HideFromJava]
        protected internal int BaseGetOutputSize(int inputLength) => base.engineGetOutputSize(inputLength);

        /// <summary>
        /// Stub 5 returns the base array itself and makes no copy here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>5|engineGetIV", "()[B")]
        protected internal byte[] engineGetIV() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetIV();

        [HideFromJava]
        protected internal byte[] BaseGetIv() => base.engineGetIV();

        /// <summary>
        /// Stub 6 returns the base's parameters object unchanged, null included.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>6|engineGetParameters", "()Ljava.security.AlgorithmParameters;")]
        protected internal java.security.AlgorithmParameters engineGetParameters() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetParameters();

        [HideFromJava]
        protected internal java.security.AlgorithmParameters BaseGetParameters() => base.engineGetParameters();

        /// <summary>
        /// Stubs 7 to 9 all map to the Java name engineInit. Each NameSig records the parameter
        /// list that tells the overloads apart, and the cast lets C# choose the base overload whose
        /// parameters match.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, random);

        /// <summary>
        /// BaseInitRandom, BaseInitSpec and BaseInitParameters forward to the matching base
        /// engineInit overload without any checks or defaults added here.
        /// </summary>
        [HideFromJava]
        protected internal void BaseInitRandom(int opmode, java.security.Key key, java.security.SecureRandom random) => base.engineInit(opmode, key, random);

        /// <summary>
        /// Stub 8 forwards the AlgorithmParameterSpec, including null, to the base.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, spec, random);

        [HideFromJava]
        protected internal void BaseInitSpec(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => base.engineInit(opmode, key, spec, random);

        /// <summary>
        /// Stub 9 forwards an AlgorithmParameters object instead of a spec.
        /// </summary>
        [NameSig("<accessstub>9|engineInit", "(ILjava.security.Key;Ljava.security.AlgorithmParameters;Ljava.security.SecureRandom;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, parameters, random);

        [HideFromJava]
        protected internal void BaseInitParameters(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => base.engineInit(opmode, key, parameters, random);

        /// <summary>
        /// Stub 10 returns the base's result array directly; nothing is buffered in this class.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>10|engineUpdate", "([BII)[B")]
        protected internal byte[] engineUpdate(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseUpdate(byte[] input, int inputOffset, int inputLength) => base.engineUpdate(input, inputOffset, inputLength);

        /// <summary>
        /// Stub 11 fills the caller's output array starting at outputOffset. For example, the
        /// arguments (in, 3, 10, out, 0) reach the base unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
        protected internal int engineUpdate(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseUpdateInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stub 12 is the array-returning engineDoFinal, with the same unchecked pass-through of
        /// offsets and lengths.
        /// </summary>
        [NameSig("<accessstub>12|engineDoFinal", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineDoFinal(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseDoFinal(byte[] input, int inputOffset, int inputLength) => base.engineDoFinal(input, inputOffset, inputLength);

        /// <summary>
        /// Stub 13 writes into the output array and returns the base's count.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
        protected internal int engineDoFinal(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseDoFinalInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stub 14 hands the key to the base engineWrap and returns its bytes unchanged.
        /// </summary>
        [NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineWrap(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineWrap(key);

        [HideFromJava]
        protected internal byte[] BaseWrap(java.security.Key key) => base.engineWrap(key);

        /// <summary>
        /// Stub 15 forwards the wrapped bytes, algorithm name and key type as given. Any rejection
        /// of them happens in the base.
        /// </summary>
        [NameSig("<accessstub>15|engineUnwrap", "([BLjava.lang.String;I)Ljava.security.Key;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal java.security.Key engineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);

        /// <summary>
        /// Non-virtual access to the base engineUnwrap, completing the sixteenth pair.
        /// </summary>
        [HideFromJava]
        protected internal java.security.Key BaseUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
    }
}
