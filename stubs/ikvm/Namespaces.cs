// Stand-in for namespaces of IKVM and JAXB that converted files import without using any of
// their types; each holds one type of the real library so that the namespace is known.
namespace ikvm.lang
{
	/// <summary>IKVM's helpers for CIL-level operations; no member is called.</summary>
	public static class CIL
	{
	}
}

namespace javax.xml.bind.attachment
{
	/// <summary>JAXB's hook for reading MTOM/XOP attachments; no member is called.</summary>
	public abstract class AttachmentUnmarshaller : global::java.lang.Object
	{
	}
}
