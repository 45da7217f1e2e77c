/*
 * Provides the Kyber cipher engine pinned to the ML-KEM-512 parameter set, which its constructor
 * passes to KyberCipherSpi. Apart from that argument, the type matches Kyber1024Cipher member for
 * member. Every engine method is hidden with new and forwards through a cast to KyberCipherSpi,
 * and each has a Base-named twin that reaches the parent code with a non-virtual base call. The
 * type declares no fields, so all cipher state lives in the parent, and a stub and its twin act on
 * the same state.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.bouncycastle.pqc.jcajce.provider.kyber
{
	/// <summary>
	/// The Java-side name is KyberCipherSpi$Kyber512, a public static member class. Java code
	/// refers to it through the outer class, even though C# sees a top-level type.
	/// </summary>
	[InnerClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi$Kyber512", Modifiers.Public | Modifiers.Static)]
	[NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi")]
	[SourceFile(null)]
	public class Kyber512Cipher : KyberCipherSpi
	{
		/// <summary>
		/// Passing ml_kem_512 here is the only thing that sets this engine apart. How keys or data
		/// sized for another parameter set are treated is up to the parent.
		/// </summary>
		public Kyber512Cipher() : base(org.bouncycastle.pqc.crypto.mlkem.MLKEMParameters.ml_kem_512)
		{
		}

		/// <summary>
		/// Without the cast, engineSetMode(mode) would name this same method and loop forever.
		/// Through KyberCipherSpi, the call binds to the member that type declares or inherits.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
		protected internal new virtual void engineSetMode(string mode)
		{
			((KyberCipherSpi)this).engineSetMode(mode);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineSetMode(string mode)
		{
			// A base call bypasses virtual dispatch, so subclass overrides of engineSetMode never
			// see calls made through this companion.
			base.engineSetMode(mode);
		}

		/// <summary>
		/// The padding string is not trimmed, case-folded or null-checked on the way through.
		/// </summary>
		[NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual void engineSetPadding(string padding)
		{
			((KyberCipherSpi)this).engineSetPadding(padding);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineSetPadding(string padding)
		{
			// Takes the same non-virtual route as the other companions and lands in the parent's
			// padding handling.
			base.engineSetPadding(padding);
		}

		/// <summary>
		/// The Key is forwarded as the interface type java.security.Key, with no cast to an ML-KEM
		/// key class at this layer.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>2|engineGetKeySize", "(Ljava.security.Key;)I")]
		protected internal new virtual int engineGetKeySize(java.security.Key key)
		{
			return ((KyberCipherSpi)this).engineGetKeySize(key);
		}

		[HideFromJava]
		protected internal virtual int BaseEngineGetKeySize(java.security.Key key)
		{
			return base.engineGetKeySize(key);
		}

		/// <summary>
		/// Takes nothing and returns the parent's int. This type adds no block-size logic of its
		/// own.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>3|engineGetBlockSize", "()I")]
		protected internal new virtual int engineGetBlockSize()
		{
			return ((KyberCipherSpi)this).engineGetBlockSize();
		}

		[HideFromJava]
		protected internal virtual int BaseEngineGetBlockSize()
		{
			return base.engineGetBlockSize();
		}

		/// <summary>
		/// For an inputLength of 0, or any other value, the result is whatever KyberCipherSpi
		/// computes. Nothing is added or subtracted here.
		/// </summary>
		[NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual int engineGetOutputSize(int inputLength)
		{
			return ((KyberCipherSpi)this).engineGetOutputSize(inputLength);
		}

		[HideFromJava]
		protected internal virtual int BaseEngineGetOutputSize(int inputLength)
		{
			return base.engineGetOutputSize(inputLength);
		}

		/// <summary>
		/// The IV array is returned exactly as the parent hands it back, with no copy made at this
		/// layer.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>5|engineGetIV", "()[B")]
		protected internal new virtual byte[] engineGetIV()
		{
			return ((KyberCipherSpi)this).engineGetIV();
		}

		[HideFromJava]
		protected internal virtual byte[] BaseEngineGetIV()
		{
			return base.engineGetIV();
		}

		/// <summary>
		/// Returns the parent's AlgorithmParameters result unchanged, and no default is substituted
		/// here.
		/// </summary>
		[NameSig("<accessstub>6|engineGetParameters", "()Ljava.security.AlgorithmParameters;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual java.security.AlgorithmParameters engineGetParameters()
		{
			return ((KyberCipherSpi)this).engineGetParameters();
		}

		[HideFromJava]
		protected internal virtual java.security.AlgorithmParameters BaseEngineGetParameters()
		{
			return base.engineGetParameters();
		}

		/// <summary>
		/// In the three-argument initialisation, opmode, key and random pass straight through, so
		/// the accepted mode constants are exactly the parent's.
		/// </summary>
		[NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random)
		{
			((KyberCipherSpi)this).engineInit(opmode, key, random);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineInit(int opmode, java.security.Key key, java.security.SecureRandom random)
		{
			base.engineInit(opmode, key, random);
		}

		/// <summary>
		/// Because this overload hides with new rather than overriding, it is chosen only when the
		/// receiver's static type is Kyber512Cipher or a subclass. A KyberCipherSpi-typed reference
		/// reaches the parent method directly.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
		protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec parameterSpec, java.security.SecureRandom random)
		{
			((KyberCipherSpi)this).engineInit(opmode, key, parameterSpec, random);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineInitWithParameterSpec(int opmode, java.security.Key key, java.security.spec.AlgorithmParameterSpec parameterSpec, java.security.SecureRandom random)
		{
			base.engineInit(opmode, key, parameterSpec, random);
		}

		/// <summary>
		/// This AlgorithmParameters overload differs from the spec overload only in its third
		/// parameter's type. A caller must pass a typed value or cast a null to select one of them.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>9|engineInit", "(ILjava.security.Key;Ljava.security.AlgorithmParameters;Ljava.security.SecureRandom;)V")]
		protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random)
		{
			((KyberCipherSpi)this).engineInit(opmode, key, parameters, random);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineInitWithAlgorithmParameters(int opmode, java.security.Key key, java.security.AlgorithmParameters parameters, java.security.SecureRandom random)
		{
			base.engineInit(opmode, key, parameters, random);
		}

		/// <summary>
		/// Returns the parent's bytes for the given slice of input. The offset and length are not
		/// validated here.
		/// </summary>
		[NameSig("<accessstub>10|engineUpdate", "([BII)[B")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual byte[] engineUpdate(byte[] input, int inputOffset, int inputLength)
		{
			return ((KyberCipherSpi)this).engineUpdate(input, inputOffset, inputLength);
		}

		[HideFromJava]
		protected internal virtual byte[] BaseEngineUpdate(byte[] input, int inputOffset, int inputLength)
		{
			return base.engineUpdate(input, inputOffset, inputLength);
		}

		/// <summary>
		/// Writes into the caller-supplied output starting at outputOffset, and the returned int
		/// comes from the parent unchanged.
		/// </summary>
		[NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual int engineUpdate(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset)
		{
			return ((KyberCipherSpi)this).engineUpdate(input, inputOffset, inputLength, output, outputOffset);
		}

		[HideFromJava]
		protected internal virtual int BaseEngineUpdateIntoOutput(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset)
		{
			return base.engineUpdate(input, inputOffset, inputLength, output, outputOffset);
		}

		/// <summary>
		/// This finishing call returns bytes. With an inputLength of 0 the parent is still called,
		/// so finishing with no extra input takes the same path.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>12|engineDoFinal", "([BII)[B")]
		protected internal new virtual byte[] engineDoFinal(byte[] input, int inputOffset, int inputLength)
		{
			return ((KyberCipherSpi)this).engineDoFinal(input, inputOffset, inputLength);
		}

		[HideFromJava]
		protected internal virtual byte[] BaseEngineDoFinal(byte[] input, int inputOffset, int inputLength)
		{
			return base.engineDoFinal(input, inputOffset, inputLength);
		}

		/// <summary>
		/// The finishing call into an output buffer takes the same five parameters as the buffered
		/// engineUpdate.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
		protected internal new virtual int engineDoFinal(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset)
		{
			return ((KyberCipherSpi)this).engineDoFinal(input, inputOffset, inputLength, output, outputOffset);
		}

		[HideFromJava]
		protected internal virtual int BaseEngineDoFinalIntoOutput(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset)
		{
			return base.engineDoFinal(input, inputOffset, inputLength, output, outputOffset);
		}

		/// <summary>
		/// Wraps a key through the parent. The Key reference itself is passed, so the parent works
		/// on the caller's object.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
		protected internal new virtual byte[] engineWrap(java.security.Key key)
		{
			return ((KyberCipherSpi)this).engineWrap(key);
		}

		[HideFromJava]
		protected internal virtual byte[] BaseEngineWrap(java.security.Key key)
		{
			return base.engineWrap(key);
		}

		/// <summary>
		/// Unwrapping passes the algorithm name and key-type int on as received, and the returned
		/// Key is whatever the parent produces.
		/// </summary>
		[NameSig("<accessstub>15|engineUnwrap", "([BLjava.lang.String;I)Ljava.security.Key;")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual java.security.Key engineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType)
		{
			return ((KyberCipherSpi)this).engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
		}

		[HideFromJava]
		protected internal virtual java.security.Key BaseEngineUnwrap(byte[] wrappedKey, string wrappedKeyAlgorithm, int wrappedKeyType)
		{
			// This is the final companion of sixteen, and like the rest it calls the parent's
			// engineUnwrap without virtual dispatch.
			return base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
		}
	}
}
