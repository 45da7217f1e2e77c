// Stand-in for the PKCS#11 wrapper's low-level types (Net.Sf.Pkcs11.Wrapper) that the
// Net.Sf.Pkcs11.Delegates signatures name: the return code and the CK_ATTRIBUTE and
// CK_MECHANISM structures, laid out as the PKCS#11 C interface passes them, with CK_ULONG as
// the delegates declare it (uint).
using System;
using System.Runtime.InteropServices;

namespace Net.Sf.Pkcs11.Wrapper
{
	/// <summary>A PKCS#11 function's return value (CK_RV).</summary>
	public enum CKR : uint
	{
		PIN_INCORRECT = 0x000000A0,
		TOKEN_NOT_PRESENT = 0x000000E0
	}

	/// <summary>One attribute of an object template: its type and a pointer to its value.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CK_ATTRIBUTE
	{
		public uint type;
		public IntPtr pValue;
		public uint ulValueLen;
	}

	/// <summary>A mechanism with its parameter.</summary>
	[StructLayout(LayoutKind.Sequential)]
	public struct CK_MECHANISM
	{
		public uint mechanism;
		public IntPtr pParameter;
		public uint ulParameterLen;
	}
}
