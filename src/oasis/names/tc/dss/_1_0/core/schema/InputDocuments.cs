/*
 * Collects the inputs of an InputDocuments element as four repeating child lists: documents,
 * transformed data, document hashes and other content. propOrder fixes the output order, so every
 * Document element comes before TransformedData, then DocumentHash, then Other. Each list field
 * starts null and is created empty on the first call to its getter. There are no setters, so
 * callers change the content by adding to or removing from the live list that the getter returns.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "InputDocuments")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]{"document", "transformedData", "documentHash", "other"})]
	public partial class InputDocuments : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Document")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		protected internal global::java.util.List document;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "TransformedData")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
		protected internal global::java.util.List transformedData;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "DocumentHash")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
		protected internal global::java.util.List documentHash;
		
		[global::javax.xml.bind.annotation.XmlElement(name = "Other")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
		protected internal global::java.util.List other;
		
		[global::IKVM.Attributes.LineNumberTable(55)]
		public InputDocuments() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 66, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentType;>;")]
		public virtual global::java.util.List getDocument()
		{
			// Lazy creation. The first call stores a new empty ArrayList, and later calls return
			// that same list, so additions made through it stay in this object and are marshalled
			// with it.
			if (document == null)
			{
				document = new global::java.util.ArrayList();
			}
			return this.document;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 112, 98, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/TransformedData;>;")]
		public virtual global::java.util.List getTransformedData()
		{
			// Same lazy pattern. If this getter is never called and no TransformedData was
			// unmarshalled, the field stays null.
			if (transformedData == null)
			{
				transformedData = new global::java.util.ArrayList();
			}
			return this.transformedData;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 105, 130, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/DocumentHash;>;")]
		public virtual global::java.util.List getDocumentHash()
		{
			// Returns the same list object on every call, so two callers share it and each sees
			// the other's changes.
			if (documentHash == null)
			{
				documentHash = new global::java.util.ArrayList();
			}
			return this.documentHash;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 98, 162, 108, 140})]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Loasis/names/tc/dss/_1_0/core/schema/AnyType;>;")]
		public virtual global::java.util.List getOther()
		{
			if (other == null)
			{
				// Created empty on first use, like the other lists. Its entries are AnyType, as
				// the recorded signature states.
				other = new global::java.util.ArrayList();
			}
			return this.other;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected InputDocuments(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
			// Chains to this() first, then restores the list fields from the SerializationInfo
			// through the IKVM helper.
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual new void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		[global::IKVM.Attributes.HideFromJava]
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			// Forwards the interface call to the virtual overload, so subclasses can change what
			// is written.
			this.GetObjectData(p0, p1);
		}
	}
}
