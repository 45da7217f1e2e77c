/*
 * Main takes no input and runs straight through. Each object is read back through its own getters
 * right after it is built, so the console shows what the factories and setters stored. The two
 * factories are independent of each other.
 */
using System;
using CertraFactory = be.belvilio.draratro.certra.protocol.v1.ObjectFactory;
using CarenetFactory = be.bratavan.mycarenet._1_0.carenet.types.ObjectFactory;

// Builds a certra revoke request and a carenet element through their ObjectFactory classes and
// prints what it built.
public static class Program
{
    public static void Main()
    {
        CertraFactory certra = new CertraFactory();
        var revoke = certra.createRevokeRequest();
        revoke.setRevokeDataRequest(new byte[] { 1, 2, 3 });
        var request = certra.createOrganizationTypeRequest("NIHII");
        // Length reads back the three-byte array set above, so this line reports 3 bytes.
        Console.WriteLine($"certra: {revoke.GetType().Name} with {revoke.getRevokeDataRequest().Length} bytes of revoke data");
        Console.WriteLine($"certra: {request.getName()} = {request.getValue()}");

        CarenetFactory carenet = new CarenetFactory();
        var insuranceOrg = carenet.createInsuranceOrg("300");
        Console.WriteLine($"carenet: {insuranceOrg.getName()} = {insuranceOrg.getValue()} ({insuranceOrg.getDeclaredType().getName()})");
    }
}
