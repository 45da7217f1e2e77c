/*
 * Checks a PIN by taking the Beid binding from the factory, opening its session and calling SetPIN
 * with the PIN as both old and new value. TokenException and ArgumentException are turned into
 * BeIDPinCodeException.
 */
using System;
using Net.Sf.Pkcs11;
using Net.Sf.Pkcs11.Wrapper;
using be.draratro.technicalconnector.exception;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.beid
{
    public static class BeIDVerifyPin
    {
        public static void Verify(char[] charr) {

            try {
                // The using block disposes the factory's shared Beid instance, which clears its
                // cached session, so the next GetSession on it reopens one.
                using (var module = BeIDModuleFactory.CreateBeIDModules().Beid) {
                    var session = module.GetSession();
                    var pin = new string(charr);
                    // Passing the same value as old and new PIN means a successful call leaves the
                    // stored PIN unchanged.
                    session.SetPIN(pin, pin);
                }
            } catch (TokenException e) {
                throw new BeIDPinCodeException(new java.lang.IllegalArgumentException(e.ErrorCode.ToString()));
            } catch (ArgumentException e) {
                // A "No eID present" message is reported as CKR.TOKEN_NOT_PRESENT. Any other
                // ArgumentException is wrapped whole.
                if (e.Message.Contains("No eID present"))
                {
                    throw new BeIDPinCodeException(
                        new java.lang.IllegalArgumentException(CKR.TOKEN_NOT_PRESENT.ToString()));
                }
                throw new BeIDPinCodeException(new java.lang.IllegalArgumentException(e));
            }
        }
    }
}
