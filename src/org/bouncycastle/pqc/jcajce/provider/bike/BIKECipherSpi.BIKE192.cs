/*
 * Presents a BIKE cipher service bound to the parameter set BIKEParameters.moh as the Java nested
 * class BIKECipherSpi$BIKE192, while BIKECipherSpi does all of the cipher work. The constructor
 * hands that parameter set to the base constructor, and after that every engine call passes
 * straight through to the base. Each of the sixteen engine operations has a pair of members. One
 * is an access stub named engineX that casts this to BIKECipherSpi before calling. The other is a
 * BaseX member that calls base.engineX without virtual dispatch. The pairs hold no state of their
 * own, so any state or call-order rules come from the base class.
 */
using IKVM.Attributes;

namespace org.bouncycastle.pqc.jcajce.provider.bike
{
    /// <summary>
    /// These IKVM attributes make Java code see this type as the public static nested class
    /// BIKECipherSpi$BIKE192 inside BIKECipherSpi. SourceFile(null) records no source file name.
    /// </summary>
    [InnerClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi$BIKE192", Modifiers.Public | Modifiers.Static)]
    [NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi")]
    [SourceFile(null)]
    public class Bike192Cipher : org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi
    {
        /// <summary>
        /// Every instance is bound to BIKEParameters.moh, which is passed to the base constructor.
        /// The body adds nothing, and no member of this class changes the set later.
        /// </summary>
        public Bike192Cipher()
            : base(org.bouncycastle.pqc.crypto.bike.BIKEParameters.moh)
        {
            return;
        }

        /// <summary>
        /// Access stub 0 of the sixteen, numbered 0 to 15, which NameSig exposes to Java as
        /// engineSetMode taking a String and returning void. The cast to BIKECipherSpi makes the
        /// call bind to the base member rather than to this hiding member; without the cast, the
        /// call would resolve to this method and recurse without end. The HideFromJava flags keep
        /// the stub out of Java reflection, stack walks and stack traces.
        /// </summary>
        [NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal void engineSetMode(string mode) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetMode(mode);

        /// <summary>
        /// Uses base., which is a non-virtual call, so it runs BIKECipherSpi's own engineSetMode
        /// even if a further subclass overrides it. Plain HideFromJava keeps the member invisible
        /// to Java.
        /// </summary>
        [HideFromJava]
        protected internal void BaseSetMode(string mode) => base.engineSetMode(mode);

        /// <summary>
        /// Stub 1 follows the same cast-and-forward pattern for engineSetPadding, passing the
        /// padding string through unchanged, null included.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
        protected internal void engineSetPadding(string padding) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineSetPadding(padding);

        /// <summary>
        /// Non-virtual route to the base padding logic. Because it is protected internal, other
        /// .NET code in the same assembly can also call it.
        /// </summary>
        [HideFromJava]
        protected internal void BaseSetPadding(string padding) => base.engineSetPadding(padding);

        /// <summary>
        /// Stub 2 passes the Key on and returns the base's int untouched. No key type is checked
        /// here.
        /// </summary>
        [NameSig("<accessstub>2|engineGetKeySize", "(Ljava.security.Key;)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetKeySize(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetKeySize(key);

        [HideFromJava]
        protected internal int BaseGetKeySize(java.security.Key key) => base.engineGetKeySize(key);

        /// <summary>
        /// Stub 3 takes no arguments, so its Java signature is ()I, and the result is the base's
        /// block size as is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>3|engineGetBlockSize", "()I")]
        protected internal int engineGetBlockSize() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetBlockSize();

        [HideFromJava]
        protected internal int BaseGetBlockSize() => base.engineGetBlockSize();

        /// <summary>
        /// Stub 4 passes inputLength through unchanged. An input length of 0 or a negative value is
        /// therefore judged by the base, not here.
        /// </summary>
        [NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineGetOutputSize(int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetOutputSize(inputLength);

        [HideFromJava]
        protected internal int BaseGetOutputSize(int inputLength) => base.engineGetOutputSize(inputLength);

        /// <summary>
        /// Stub 5 returns whatever array the base returns, null included, and does not copy it in
        /// this class.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>5|engineGetIV", "()[B")]
        protected internal byte[] engineGetIV() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetIV();

        [HideFromJava]
        protected internal byte[] BaseGetIv() => base.engineGetIV();

        /// <summary>
        /// Stub 6 returns the base's AlgorithmParameters object, or its null, unchanged.
        /// </summary>
        [NameSig("<accessstub>6|engineGetParameters", "()Ljava.security.AlgorithmParameters;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal java.security.AlgorithmParameters engineGetParameters() => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineGetParameters();

        [HideFromJava]
        protected internal java.security.AlgorithmParameters BaseGetParameters() => base.engineGetParameters();

        /// <summary>
        /// Stubs 7, 8 and 9 share the Java name engineInit. Their NameSig signatures keep the three
        /// overloads apart, and each cast lets C# overload resolution pick the base overload with
        /// the same parameter list.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, random);

        /// <summary>
        /// BaseInitRandom, BaseInitSpec and BaseInitParameters each reach one base engineInit
        /// overload non-virtually. The opmode, key and random arguments pass through without any
        /// check in this class.
        /// </summary>
        [HideFromJava]
        protected internal void BaseInitRandom(int opmode, java.security.Key key, java.security.SecureRandom random) => base.engineInit(opmode, key, random);

        /// <summary>
        /// Stub 8 adds an AlgorithmParameterSpec argument; a null spec is handed on as null.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, spec, random);

        [HideFromJava]
        protected internal void BaseInitSpec(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec spec, java.security.SecureRandom random) => base.engineInit(opmode, key, spec, random);

        /// <summary>
        /// Stub 9 takes AlgorithmParameters instead of a spec, and Java tells it apart from stub 8
        /// by its signature.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>9|engineInit", "(ILjava.security.Key;Ljava.security.AlgorithmParameters;Ljava.security.SecureRandom;)V")]
        protected internal void engineInit(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineInit(opmode, key, parameters, random);

        [HideFromJava]
        protected internal void BaseInitParameters(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) => base.engineInit(opmode, key, parameters, random);

        /// <summary>
        /// Stub 10 is the engineUpdate form that returns an array. Offsets and lengths are not
        /// range-checked here.
        /// </summary>
        [NameSig("<accessstub>10|engineUpdate", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal byte[] engineUpdate(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseUpdate(byte[] input, int inputOffset, int inputLength) => base.engineUpdate(input, inputOffset, inputLength);

        /// <summary>
        /// Stub 11 writes into the caller's output array and returns the base's count. For example,
        /// the arguments (in, 0, 0, out, 5) reach the base as exactly those five values.
        /// </summary>
        [NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal int engineUpdate(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseUpdateInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineUpdate(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stubs 12 and 13 mirror the two engineUpdate forms for engineDoFinal, with the same
        /// pass-through of offsets and lengths.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>12|engineDoFinal", "([BII)[B")]
        protected internal byte[] engineDoFinal(byte[] input, int inputOffset, int inputLength) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength);

        [HideFromJava]
        protected internal byte[] BaseDoFinal(byte[] input, int inputOffset, int inputLength) => base.engineDoFinal(input, inputOffset, inputLength);

        /// <summary>
        /// The output-array form of engineDoFinal. Its int result comes straight from the base.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
        protected internal int engineDoFinal(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        [HideFromJava]
        protected internal int BaseDoFinalInto(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) => base.engineDoFinal(input, inputOffset, inputLength, output, outputOffset);

        /// <summary>
        /// Stub 14 hands the key to the base engineWrap and returns the resulting bytes unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
        protected internal byte[] engineWrap(java.security.Key key) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineWrap(key);

        [HideFromJava]
        protected internal byte[] BaseWrap(java.security.Key key) => base.engineWrap(key);

        /// <summary>
        /// Stub 15 passes the wrapped bytes, the algorithm name and the int key type through
        /// unchanged. The base alone decides what an unknown key type does.
        /// </summary>
        [NameSig("<accessstub>15|engineUnwrap", "([BLjava.lang.String;I)Ljava.security.Key;")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal java.security.Key engineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => ((org.bouncycastle.pqc.jcajce.provider.bike.BIKECipherSpi)this).engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);

        /// <summary>
        /// The non-virtual counterpart of stub 15, and the last of the sixteen stub pairs.
        /// </summary>
        [HideFromJava]
        protected internal java.security.Key BaseUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) => base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
    }
}
