/*
 * Presents a BIKE cipher service built from the algorithm name "BIKE" rather than from a
 * BIKEParameters set, as the Java nested class BIKECipherSpi$Base. The constructor passes that
 * name to the base constructor, whose possible NoSuchAlgorithmException is declared for Java
 * callers. Every engine operation then flows through one of two routes. The first is an engineX
 * access stub that casts this to BIKECipherSpi and calls the base member. The second is a BaseX
 * member that calls base.engineX non-virtually. The class holds no fields, so how a cipher is set
 * up, in what order calls must come and how failures surface all depend on BIKECipherSpi.
 */
using System;
using System.Diagnostics;

using IKVM.Attributes;

namespace org.bouncycastle.pqc.jcajce.provider.bike
{
    /// <summary>
    /// The IKVM attributes make Java see this type as public static BIKECipherSpi$Base inside
    /// BIKECipherSpi, with no recorded source file.
    /// </summary>
    [InnerClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi$Base", Modifiers.Public | Modifiers.Static)]
    [NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi")]
    [SourceFile(null)]
    public class BikeBaseCipher : org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi
    {
        /// <summary>
        /// Throws records for Java that construction may raise
        /// java.security.NoSuchAlgorithmException. C# does not enforce checked exceptions, so .NET
        /// callers get no compile-time prompt to handle it.
        /// </summary>
        [Throws(new string[] { "java.security.NoSuchAlgorithmException" })]
        public BikeBaseCipher()
            : base("BIKE")
        {
            return;
        }

        /// <summary>
        /// Access stub 0 is exposed to Java as engineSetMode(String). The cast to BIKECipherSpi
        /// sends the call to the base member; without the cast it would bind back to this hiding
        /// method and recurse forever. The HideFromJava flags keep the stub out of Java reflection,
        /// stack walks and stack traces.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
        protected internal void engineSetMode(string mode) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetMode(mode);

        /// <summary>
        /// The base. call is non-virtual, so it reaches BIKECipherSpi's implementation even if a
        /// subclass overrides engineSetMode.
        /// </summary>
        [HideFromJava]
        protected internal void BaseSetMode(string mode) => base.engineSetMode(mode);

        /// <summary>
        /// Stub 1 forwards the padding string unchanged, null included.
        /// </summary>
        [NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal void engineSetPadding(string padding) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetPadding(padding);

        [HideFromJava]
        protected internal void BaseSetPadding(string padding) => base.engineSetPadding(padding);

        /// <summary>
        /// Stub 2 passes the key through and returns the base's key size without change.
        /// </summary>
        [NameSig("<accessstub>2|engineGetKeySize", "(Ljava.security.Key;)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetKeySize(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetKeySize(key);

        /// <summary>
        /// Because it is protected internal, other .NET code in the assembly can reach the base
        /// key-size logic here.
        /// </summary>
        [HideFromJava]
        protected internal int BaseGetKeySize(java.security.Key key) => base.engineGetKeySize(key);

        /// <summary>
        /// Stub 3 forwards the block-size query with no arguments.
        /// </summary>
        [NameSig("<accessstub>3|engineGetBlockSize", "()I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetBlockSize() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetBlockSize();

        [HideFromJava]
        protected internal int BaseGetBlockSize() => base.engineGetBlockSize();

        /// <summary>
        /// Stub 4 does not check inputLength, so zero or negative lengths go to the base as given.
        /// </summary>
        [NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetOutputSize(int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetOutputSize(inputLength);

        [HideFromJava]
        protected internal int BaseGetOutputSize(int inputLength) => base.engineGetOutputSize(inputLength);

        /// <summary>
        /// Stub 5 returns the base array itself, with no copy made here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>5|engineGetIV", "()[B")]
        protected internal byte[] engineGetIV() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetIV();

        [HideFromJava]
        protected internal byte[] BaseGetIv() => base.engineGetIV();

        /// <summary>
        /// Stub 6 returns the base's parameters object, or its null, as is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>6|engineGetParameters", "()Ljava.security.AlgorithmParameters;")]
        protected internal java.security.AlgorithmParameters engineGetParameters() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetParameters();

        [HideFromJava]
        protected internal java.security.AlgorithmParameters BaseGetParameters() => base.engineGetParameters();

        /// <summary>
        /// Stubs 7, 8 and 9 share the Java name engineInit. Their NameSig signatures separate the
        /// overloads, and each cast picks the base overload with the same parameter list.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, random);

        /// <summary>
        /// The three BaseInit members each call one base engineInit overload directly, adding no
        /// defaults or checks.
        /// </summary>
        [HideFromJava]
        protected internal void BaseInitRandom(int opmode, java.security.Key key, java.security.SecureRandom random) => base.engineInit(opmode, key, random);

        /// <summary>
        /// Stub 8 forwards an AlgorithmParameterSpec, which may be null, untouched.
        /// </summary>
        [NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, spec, random);

        [HideFromJava]
        protected internal void BaseInitSpec(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => base.engineInit(opmode, key, spec, random);

        /// <summary>
        /// Stub 9 forwards an AlgorithmParameters object in place of a spec.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>9|engineInit", "(ILjava.security.Key;Ljava.security.AlgorithmParameters;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, parameters, random);

        [HideFromJava]
        protected internal void BaseInitParameters(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => base.engineInit(opmode, key, parameters, random);

        /// <summary>
        /// Stub 10 returns the base's array result for engineUpdate; this class buffers nothing.
        /// </summary>
        [NameSig("<accessstub>10|engineUpdate", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineUpdate(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseUpdate(byte[] input, int inputOffset, int inputLength) => base.engineUpdate(input, inputOffset, inputLength);

        /// <summary>
        /// Stub 11 writes into the caller's array. For example, the arguments (in, 2, 8, out, 4)
        /// reach the base as those same five values, and its count comes back unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
        protected internal int engineUpdate(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseUpdateInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stub 12 is the array-returning engineDoFinal, which performs no range checks here.
        /// </summary>
        [NameSig("<accessstub>12|engineDoFinal", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineDoFinal(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseDoFinal(byte[] input, int inputOffset, int inputLength) => base.engineDoFinal(input, inputOffset, inputLength);

        /// <summary>
        /// Stub 13 fills the output array from outputOffset and returns the base's count.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
        protected internal int engineDoFinal(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseDoFinalInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stub 14 hands the key to the base engineWrap and returns its bytes.
        /// </summary>
        [NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineWrap(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineWrap(key);

        [HideFromJava]
        protected internal byte[] BaseWrap(java.security.Key key) => base.engineWrap(key);

        /// <summary>
        /// Stub 15 forwards the wrapped bytes, algorithm name and key type unchanged; any rejection
        /// of them happens in the base.
        /// </summary>
        [NameSig("<accessstub>15|engineUnwrap", "([BLjava.lang.String;I)Ljava.security.Key;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal java.security.Key engineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);

        /// <summary>
        /// The non-virtual counterpart of stub 15 closes the set of sixteen pairs.
        /// </summary>
        [HideFromJava]
        protected internal java.security.Key BaseUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
    }
}
