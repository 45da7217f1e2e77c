/*
 * Static helper that passes a PIN character array to BeIDVerifyPin.Verify and lets any
 * TechnicalConnectorException propagate.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using be.draratro.technicalconnector.exception;
using be.belvilio.draratro.technicalconnector.beid;

#pragma warning disable CS0109 // Member does not hide an item in the base class

namespace be.draratro.technicalconnector.utils {
	public sealed class PCSCUtils : java.lang.Object {

		/// <summary>
		/// Throwing here means no instance can be created, even by reflection.
		/// </summary>
		private PCSCUtils()
		{
			throw new java.lang.UnsupportedOperationException();
		}

		/// <summary>
		/// Hands the PIN characters to BeIDVerifyPin.Verify. Failures surface as
		/// TechnicalConnectorException.
		/// </summary>
		[Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		public static void verifyPin(char[] pin)
		{
			BeIDVerifyPin.Verify(pin);
		}
	}
}
