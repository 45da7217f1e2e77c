/*
 * Implements the memberless service interface and adds no behaviour.
 */
namespace be.belvilio.draratro.technicalconnector.services.daas.impl
{
	public class DataAttributeServiceImpl : java.lang.Object, DataAttributeService
	{
	}
}
