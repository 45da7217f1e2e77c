/*
 * Supplies a Kyber cipher engine whose constructor hands the ML-KEM-1024 parameter set to
 * KyberCipherSpi, which does all the real work. The type holds no state of its own. Each of its
 * sixteen engine methods is redeclared with new and paired with a Base-prefixed companion. The
 * redeclared method casts this to KyberCipherSpi and calls through that type, while the companion
 * makes a direct base call, so both routes end in the implementation KyberCipherSpi exposes.
 * Neither route checks its arguments, so null keys, arrays or odd offsets reach the parent
 * unchanged, and any call order, such as initialising before updating, is whatever the parent
 * enforces.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.bouncycastle.pqc.jcajce.provider.kyber
{
	/// <summary>
	/// Tells Java that this type is the public static member class Kyber1024 of KyberCipherSpi,
	/// although in C# it is a top-level type that only inherits from that class.
	/// </summary>
	[InnerClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi$Kyber1024", Modifiers.Public | Modifiers.Static)]
	[NonNestedOuterClass("org.bouncycastle.pqc.jcajce.provider.kyber.KyberCipherSpi")]
	[SourceFile(null)]
	public class Kyber1024Cipher : KyberCipherSpi
	{
		/// <summary>
		/// Fixes the parameter set once, at construction, and this type passes no other. A
		/// different ML-KEM strength needs Kyber512Cipher or another subclass.
		/// </summary>
		public Kyber1024Cipher() : base(org.bouncycastle.pqc.crypto.mlkem.MLKEMParameters.ml_kem_1024)
		{
		}

		/// <summary>
		/// NameSig pairs the name string with the JVM descriptor (Ljava.lang.String;)V, one String
		/// in and void out. The HideFromJava flags keep this frame out of Java reflection, stack
		/// walks and stack traces. The cast matters: an unqualified call would bind to this hiding
		/// method and recurse until the stack overflows.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>0|engineSetMode", "(Ljava.lang.String;)V")]
		protected internal new virtual void engineSetMode(string mode)
		{
			((KyberCipherSpi)this).engineSetMode(mode);
		}

		/// <summary>
		/// Plain HideFromJava keeps this companion out of Java's view. C# code that wants the
		/// parent's behaviour can call it by this name.
		/// </summary>
		[HideFromJava]
		protected internal virtual void BaseEngineSetMode(string mode)
		{
			// A base call is non-virtual, so this always runs the parent's engineSetMode, even if
			// a subclass redeclares or overrides the method.
			base.engineSetMode(mode);
		}

		/// <summary>
		/// The padding name goes to the parent untouched, so any rejection of an unsupported name
		/// comes from there.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>1|engineSetPadding", "(Ljava.lang.String;)V")]
		protected internal new virtual void engineSetPadding(string padding)
		{
			((KyberCipherSpi)this).engineSetPadding(padding);
		}

		[HideFromJava]
		protected internal virtual void BaseEngineSetPadding(string padding)
		{
			base.engineSetPadding(padding);
		}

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
		/// Descriptor (I)I. The inputLength is forwarded as given, so negative or oversized lengths
		/// are neither clamped nor checked at this layer.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>4|engineGetOutputSize", "(I)I")]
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
		/// Descriptor ()[B returns a byte array. Whether that array is shared or a new one depends
		/// on the parent.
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
		/// These attributes are listed in a different order from their neighbours, which has no
		/// effect. Descriptor ()Ljava.security.AlgorithmParameters; returns the parent's parameters
		/// object as it is.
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
		/// This is the first of three engineInit overloads, with descriptor
		/// (ILjava.security.Key;Ljava.security.SecureRandom;)V. The mode int, key and random source
		/// all pass through without checks.
		/// </summary>
		[NameSig("<accessstub>7|engineInit", "(ILjava.security.Key;Ljava.security.SecureRandom;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		protected internal new virtual void engineInit(int opmode, java.security.Key key, java.security.SecureRandom random)
		{
			((KyberCipherSpi)this).engineInit(opmode, key, random);
		}

		/// <summary>
		/// Companion for the three-argument engineInit. The other two overloads get their own
		/// companions, whose names carry their third parameter's type.
		/// </summary>
		[HideFromJava]
		protected internal virtual void BaseEngineInit(int opmode, java.security.Key key, java.security.SecureRandom random)
		{
			base.engineInit(opmode, key, random);
		}
		/// <summary>
		/// This overload takes an AlgorithmParameterSpec. C# picks among the engineInit overloads
		/// by static argument types, and AlgorithmParameters does not implement
		/// AlgorithmParameterSpec. A literal null third argument is therefore ambiguous between
		/// this overload and the next, and does not compile.
		/// </summary>
		[NameSig("<accessstub>8|engineInit", "(ILjava.security.Key;Ljava.security.spec.AlgorithmParameterSpec;Ljava.security.SecureRandom;)V")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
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
		/// This overload takes an AlgorithmParameters object and only forwards it, so any reading
		/// of the parameters happens in the parent.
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
		/// Descriptor ([BII)[B takes an input array, an offset and a length, and returns a byte
		/// array. The range is not checked here, so bad offsets fail, if at all, in the parent.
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

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		[NameSig("<accessstub>11|engineUpdate", "([BII[BI)I")]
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
		/// This is the finishing counterpart of the array-returning engineUpdate, with the same
		/// descriptor. Any reset of state after it is done by the parent.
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
		/// Output-array form of engineDoFinal. The int result comes straight from the parent.
		/// </summary>
		[NameSig("<accessstub>13|engineDoFinal", "([BII[BI)I")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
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
		/// Descriptor (Ljava.security.Key;)[B takes the key to wrap and returns the wrapped bytes,
		/// both handled entirely by the parent.
		/// </summary>
		[NameSig("<accessstub>14|engineWrap", "(Ljava.security.Key;)[B")]
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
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
		/// Descriptor ([BLjava.lang.String;I)Ljava.security.Key; takes the wrapped bytes, an
		/// algorithm name and a key-type int, and returns a Key. All three values reach the parent
		/// untouched.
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
			// This is the last companion, matching the unwrap stub, and it follows the same
			// non-virtual base-call pattern as the fifteen before it.
			return base.engineUnwrap(wrappedKey, wrappedKeyAlgorithm, wrappedKeyType);
		}
	}
}
