using System.Linq;
using be.fedict.commons.eid.client;
using Net.Pkcs11Interop.Common;

namespace be.draratro.technicalconnector.service.sts.security.impl.beid.impl
{
	/// <summary>
	/// The eID card: the token in the first slot of the eID middleware's PKCS#11 library, the one
	/// the system property beid.pkcs11.library names.
	/// </summary>
	public static class BeIDCardFactory
	{
		/// <summary>IllegalStateException when no library is named or no slot holds an initialised token.</summary>
		public static BeIDCard getBeIDCard()
		{
			string library = java.lang.System.getProperty("beid.pkcs11.library") ?? throw new java.lang.IllegalStateException("No eID middleware configured (beid.pkcs11.library)");
			return new BeIDCard(Net.Sf.Pkcs11.Pkcs11Libraries.Load(library).GetSlotList(SlotsType.WithTokenPresent).FirstOrDefault(s => s.GetTokenInfo().TokenFlags.TokenInitialized)
				?? throw new java.lang.IllegalStateException("No eID card present"));
		}
	}
}
