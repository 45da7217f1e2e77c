/*
 * Provides a Kyber cipher engine that hands KyberCipherSpi the name string "KYBER" instead of an
 * ML-KEM parameter set, as the fixed-size engines do. Its constructor is marked as able to raise
 * NoSuchAlgorithmException. Each engine method is redeclared with new and forwards through a cast
 * to KyberCipherSpi, and each has a Base-prefixed companion that makes a non-virtual base call.
 * Neither path inspects or changes its arguments, so validation, state and call-order rules are
 * all the parent's. Because the type declares no fields, a stub and its companion act on the same
 * parent state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.bouncycastle.pqc.jcajce.provider.kyber {
    /// <summary>
    /// Java treats this type as KyberCipherSpi$Base, a public static member class, so its Java name
    /// differs from its C# name.
    /// </summary>
    [InnerClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi$Base", Modifiers.Public | Modifiers.Static)]
    [NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi")]
    [SourceFile(null)]
    public class KyberGenericCipher : KyberCipherSpi {
        /// <summary>
        /// Throws lists the checked exception for Java callers. C# enforces no handling, so code
        /// constructing this type may see NoSuchAlgorithmException as an ordinary exception.
        /// </summary>
        [Throws(new string[] {
            "java.security.NoSuchAlgorithmException"})]
        public KyberGenericCipher() : base("KYBER") {
        }
        
        /// <summary>
        /// This is the engine method for the mode string. The cast keeps the call from binding to
        /// this method itself, which would recurse without end.
        /// </summary>
        [NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual void engineSetMode(string mode) {
            ((KyberCipherSpi)this).engineSetMode(mode);
        }
        
        [HideFromJava]
        protected internal virtual void BaseEngineSetMode(string mode) {
            // This call is non-virtual: it runs the parent's engineSetMode directly and skips any
            // override further down the hierarchy.
            base.engineSetMode(mode);
        }
        
        /// <summary>
        /// The padding name travels unchanged, and an empty or null string is passed on like any
        /// other.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
        protected internal new virtual void engineSetPadding(string padding) {
            ((KyberCipherSpi)this).engineSetPadding(padding);
        }
        
        [HideFromJava]
        protected internal virtual void BaseEngineSetPadding(string padding) {
            // Reaches the parent's padding code without going through dispatch.
            base.engineSetPadding(padding);
        }
        
        /// <summary>
        /// Whatever the algorithm of the Key, the parent decides the size, because this layer does
        /// no filtering by algorithm.
        /// </summary>
        [NameSig("<accessstub>2|engineGetKeySize", "(Ljava.security.Key;)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual int engineGetKeySize(java.security.Key key) {
            return ((KyberCipherSpi)this).engineGetKeySize(key);
        }
        
        /// <summary>
        /// Like every companion here, this returns the parent's result with no adjustment.
        /// </summary>
        [HideFromJava]
        protected internal virtual int BaseEngineGetKeySize(java.security.Key key) {
            return base.engineGetKeySize(key);
        }
        
        /// <summary>
        /// The block size comes from the parent. This type's constructor passes no ML-KEM parameter
        /// set, only a name.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>3|engineGetBlockSize", "()I")]
        protected internal new virtual int engineGetBlockSize() {
            return ((KyberCipherSpi)this).engineGetBlockSize();
        }
        
        [HideFromJava]
        protected internal virtual int BaseEngineGetBlockSize() {
            return base.engineGetBlockSize();
        }
        
        /// <summary>
        /// The int is forwarded, and the parent's result is returned unchanged.
        /// </summary>
        [NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual int engineGetOutputSize(int inputLength) {
            return ((KyberCipherSpi)this).engineGetOutputSize(inputLength);
        }
        
        [HideFromJava]
        protected internal virtual int BaseEngineGetOutputSize(int inputLength) {
            return base.engineGetOutputSize(inputLength);
        }
        
        /// <summary>
        /// The IV request is forwarded with no arguments, and the array comes straight from the
        /// parent.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>5|engineGetIV", "()[B")]
        protected internal new virtual byte[] engineGetIV() {
            return ((KyberCipherSpi)this).engineGetIV();
        }
        
        [HideFromJava]
        protected internal virtual byte[] BaseEngineGetIV() {
            return base.engineGetIV();
        }
        
        /// <summary>
        /// The parameters request is forwarded, and its result is returned as it is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>6|engineGetParameters", "()Ljava.security.AlgorithmParameters;")]
        protected internal new virtual java.security.AlgorithmParameters engineGetParameters() {
            return ((KyberCipherSpi)this).engineGetParameters();
        }
        
        [HideFromJava]
        protected internal virtual java.security.AlgorithmParameters BaseEngineGetParameters() {
            return base.engineGetParameters();
        }
        
        /// <summary>
        /// In this engineInit with key and random only, all three arguments reach the parent
        /// unchanged, null included.
        /// </summary>
        [NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random) {
            ((KyberCipherSpi)this).engineInit(opmode, key, random);
        }
        
        /// <summary>
        /// Companion for the three-argument engineInit, calling the parent overload with the same
        /// parameter list through base.
        /// </summary>
        [HideFromJava]
        protected internal virtual void BaseEngineInit(int opmode, java.security.Key key, java.security.SecureRandom random) {
            base.engineInit(opmode, key, random);
        }
        
        /// <summary>
        /// This overload takes an AlgorithmParameterSpec. Because new hides rather than overrides,
        /// this stub is chosen only when the receiver's static type is KyberGenericCipher or a type
        /// derived from it.
        /// </summary>
        [NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec parameterSpec, java.security.SecureRandom random) {
            ((KyberCipherSpi)this).engineInit(opmode, key, parameterSpec, random);
        }
        
        [HideFromJava]
        protected internal virtual void BaseEngineInitWithParameterSpec(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec parameterSpec, java.security.SecureRandom random) {
            base.engineInit(opmode, key, parameterSpec, random);
        }
        
        /// <summary>
        /// This overload takes an AlgorithmParameters object. A bare null third argument would not
        /// compile, since it fits this overload and the spec overload equally well.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>9|engineInit", "(ILjava.security.Key;Ljava.security.AlgorithmParameters;Ljava.security.SecureRandom;)V")]
        protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) {
            ((KyberCipherSpi)this).engineInit(opmode, key, parameters, random);
        }
        
        /// <summary>
        /// This companion's name differs from BaseEngineInitWithParameterSpec's, so each init
        /// overload's companion is picked by name rather than by argument types.
        /// </summary>
        [HideFromJava]
        protected internal virtual void BaseEngineInitWithAlgorithmParameters(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random) {
            base.engineInit(opmode, key, parameters, random);
        }
        
        /// <summary>
        /// This update returns the bytes the parent produces from the slice that starts at
        /// inputOffset and runs for inputLength bytes.
        /// </summary>
        [NameSig("<accessstub>10|engineUpdate", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual byte[] engineUpdate(byte[] input, int inputOffset, int inputLength) {
            return ((KyberCipherSpi)this).engineUpdate(input, inputOffset, inputLength);
        }
        
        [HideFromJava]
        protected internal virtual byte[] BaseEngineUpdate(byte[] input, int inputOffset, int inputLength) {
            return base.engineUpdate(input, inputOffset, inputLength);
        }
        
        /// <summary>
        /// This update writes into a caller buffer. The output array and outputOffset are forwarded
        /// with no capacity check here.
        /// </summary>
        [NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual int engineUpdate(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) {
            return ((KyberCipherSpi)this).engineUpdate(input, inputOffset, inputLength, output, outputOffset);
        }
        
        [HideFromJava]
        protected internal virtual int BaseEngineUpdateIntoOutput(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) {
            // Returns the parent's int for the buffered update, unchanged.
            return base.engineUpdate(input, inputOffset, inputLength, output, outputOffset);
        }
        
        /// <summary>
        /// This final step returns bytes. A call with an inputLength of 0 still goes to the parent,
        /// so finishing without new input takes the same route.
        /// </summary>
        [NameSig("<accessstub>12|engineDoFinal", "([BII)[B")]
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        protected internal new virtual byte[] engineDoFinal(byte[] input, int inputOffset, int inputLength) {
            return ((KyberCipherSpi)this).engineDoFinal(input, inputOffset, inputLength);
        }
        
        [HideFromJava]
        protected internal virtual byte[] BaseEngineDoFinal(byte[] input, int inputOffset, int inputLength) {
            return base.engineDoFinal(input, inputOffset, inputLength);
        }
        
        /// <summary>
        /// This final step writes into a caller buffer and returns the parent's int result
        /// unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
        protected internal new virtual int engineDoFinal(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) {
            return ((KyberCipherSpi)this).engineDoFinal(input, inputOffset, inputLength, output, outputOffset);
        }
        
        [HideFromJava]
        protected internal virtual int BaseEngineDoFinalIntoOutput(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset) {
            // Calls the parent's buffered engineDoFinal non-virtually, bypassing any subclass
            // override.
            return base.engineDoFinal(input, inputOffset, inputLength, output, outputOffset);
        }
        
        /// <summary>
        /// Key wrapping is delegated entirely to the parent, and the Key reference is passed as it
        /// is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
        protected internal new virtual byte[] engineWrap(java.security.Key key) {
            return ((KyberCipherSpi)this).engineWrap(key);
        }
        
        [HideFromJava]
        protected internal virtual byte[] BaseEngineWrap(java.security.Key key) {
            return base.engineWrap(key);
        }
        
        /// <summary>
        /// For key unwrapping, the wrapped bytes, algorithm name and key-type int reach the parent
        /// exactly as received.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>15|engineUnwrap", "([BLjava.lang.String;I)Ljava.security.Key;")]
        protected internal new virtual java.security.Key engineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) {
            return ((KyberCipherSpi)this).engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
        }
        
        [HideFromJava]
        protected internal virtual java.security.Key BaseEngineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType) {
            // This is the last companion. Like the other fifteen, it is a non-virtual base call,
            // so any subclass override of engineUnwrap is bypassed.
            return base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
        }
    }
}
