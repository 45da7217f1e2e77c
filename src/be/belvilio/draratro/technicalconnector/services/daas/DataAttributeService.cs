/*
 * Declares a service contract that has no members yet.
 */
namespace be.belvilio.draratro.technicalconnector.services.daas
{
	public interface DataAttributeService
	{
	}
}
