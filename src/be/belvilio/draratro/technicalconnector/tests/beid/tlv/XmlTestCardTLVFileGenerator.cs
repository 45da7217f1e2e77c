/*
 * Loads an XML test card from a resource and returns the bytes of the file entry whose id matches
 * the requested file type. The id bytes are hex-encoded, and entries are compared with that text
 * in order. The first match's hex content is decoded and returned. No match, or any failure while
 * loading or decoding, gives null.
 */
using System;
using be.fedict.commons.eid.client;
using be.draratro.technicalconnector.utils;
using be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer;
using org.apache.commons.codec;
using org.apache.commons.codec.binary;
using org.slf4j;

namespace be.belvilio.draratro.technicalconnector.tests.beid.tlv
{
	public class XmlTestCardTLVFileGenerator : java.lang.Object, TLVFileGenerator
	{
		private static Logger LOG = LoggerFactory.getLogger(typeof(XmlTestCardTLVFileGenerator));

		private static MarshallerHelper helper;

		static XmlTestCardTLVFileGenerator()
		{
			// Built once by the static constructor and shared by all instances.
			helper = new MarshallerHelper(typeof(Card), typeof(Card));
		}

		public virtual byte[] generate(FileType fileType, string location)
		{
			try
			{
				Card card = (Card)helper.toObject(ConnectorIOUtils.getResourceAsStream(location));
				// For example, id bytes {0xDF, 0x01} become "df01".
				string id = new string(Hex.encodeHex(fileType.getFileId()));
				LOG.debug("Processing id: " + id);
				java.util.Iterator fileIterator = card.getFile().iterator();
				while (fileIterator.hasNext())
				{
					File currentFile = (File)fileIterator.next();
					// Case is ignored, so an XML id of "DF01" matches the lowercase text from
					// encodeHex.
					if (currentFile.getId().Equals(id, StringComparison.OrdinalIgnoreCase))
					{
						try
						{
							return Hex.decodeHex(currentFile.getContent().ToCharArray());
						}
						catch (DecoderException defe)
						{
							// The outer catch below also catches this wrapped exception, so bad
							// hex content is only logged and the method returns null.
							java.io.IOException fnfe = new java.io.IOException(defe);
							throw fnfe;
						}
					}
				}
			}
			catch (System.Exception s)
			{
				LOG.error("Unable to generate content", s);
			}
			return null;
		}

		public static void shh()
		{
		}
	}
}
