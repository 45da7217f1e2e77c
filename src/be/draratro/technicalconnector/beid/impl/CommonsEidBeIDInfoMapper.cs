/*
 * Reads a Belgian eID card's identity, address and photo files and combines them into a single
 * BeIDInfo. The identity and address files are parsed as TLV data into library objects, which a
 * MapStruct mapper then converts into domain types. The photo bytes are stored as read. Any Java
 * exception along the way becomes a TechnicalConnectorException.
 */
using be.draratro.technicalconnector.exception;
using IKVM.Runtime;
using java.lang;
using org.mapstruct.factory;
using org.slf4j;
using Address = be.fedict.commons.eid.consumer.Address;
using FileType = be.fedict.commons.eid.client.FileType;
using Identity = be.fedict.commons.eid.consumer.Identity;
using TlvParser = be.fedict.commons.eid.consumer.tlv.TlvParser;
using BeIDCard = be.fedict.commons.eid.client.BeIDCard;
using BeIDInfo = be.draratro.technicalconnector.beid.domain.BeIDInfo;
using Exception = java.lang.Exception;
using Object = java.lang.Object;

namespace be.draratro.technicalconnector.beid.impl
{
	public class CommonsEidBeIDInfoMapper : Object
	{
		static CommonsEidBeIDInfoMapper()
		{
			CommonsEidBeIDInfoMapper.log = LoggerFactory.getLogger(ClassLiteral<CommonsEidBeIDInfoMapper>.Value);
		}

		public CommonsEidBeIDInfoMapper()
		{
		}

		[IKVM.Attributes.Throws(new string[] { "be.draratro.technicalconnector.exception.TechnicalConnectorException" })]
		public static BeIDInfo map(BeIDCard beIDCard)
		{
			BeIDInfo beIDInfo = new BeIDInfo();
			try
			{
				// The mapper implementation is looked up through MapStruct on each call. Calls to
				// map resolve to the right overload from the static type of the parsed object.
				CommonsEidBeIDInfoMapper.EidMapper eidMapper = (CommonsEidBeIDInfoMapper.EidMapper)Mappers.getMapper(ClassLiteral<CommonsEidBeIDInfoMapper.EidMapper>.Value);
				CommonsEidBeIDInfoMapper.log.debug("processing identity file");
				byte[] identityFile = beIDCard.readFile(FileType.Identity);
				Identity identity = (Identity)TlvParser.parse(identityFile, ClassLiteral<Identity>.Value);
				beIDInfo.setIdentity(eidMapper.map(identity));
				CommonsEidBeIDInfoMapper.log.debug("processing address file");
				byte[] addressFile = beIDCard.readFile(FileType.Address);
				Address address = (Address)TlvParser.parse(addressFile, ClassLiteral<Address>.Value);
				beIDInfo.setAddress(eidMapper.map(address));
				CommonsEidBeIDInfoMapper.log.debug("processing photo file");
				beIDInfo.setPhoto(beIDCard.readFile(FileType.Photo));
			}
			catch (System.Exception value)
			{
				// MapException yields null when the caught exception is not a java.lang.Exception,
				// and then the original is rethrown unchanged.
				Exception ex = ByteCodeHelper.MapException<Exception>(value, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				object[] arguments = new object[]
				{
					Throwable.instancehelper_getMessage(ex)
				};
				// The cause's message is passed as the message argument, so callers see why
				// reading or parsing failed.
				throw new TechnicalConnectorException(TechnicalConnectorExceptionValues.UNPARSEABLE_KEYSTORE_RESPONSE, ex, arguments);
			}
			// This is reached only if all three files were read. A failure part-way throws, so a
			// partly filled result is never returned.
			return beIDInfo;
		}

		private static Logger log;

		public interface EidMapper
		{
			be.draratro.technicalconnector.beid.domain.Identity map(Identity identity);

			be.draratro.technicalconnector.beid.domain.Address map(Address address);
		}
	}
}
