/*
 * Models the IncludeObject element, which has only attributes: a reference to another document, an
 * object id and two optional flags. All four values map to XML attributes and there are no child
 * elements, so no propOrder is given. Both flags are stored as nullable java.lang.Boolean, so an
 * absent attribute can be told apart from an explicit one. The is-getters turn null into a
 * default, which is false for hasObjectTagsAndAttributesSet and true for createReference.
 */
namespace oasis.names.tc.dss._1_0.core.schema
{
	[global::System.Serializable]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "IncludeObject")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "")]
	public partial class IncludeObject : global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "IDREF")]
		[global::javax.xml.bind.annotation.XmlIDREF]
		[global::javax.xml.bind.annotation.XmlAttribute(name = "WhichDocument")]
		protected internal object whichDocument;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "hasObjectTagsAndAttributesSet")]
		protected internal global::java.lang.Boolean hasObjectTagsAndAttributesSet;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "ObjId")]
		protected internal string objId;
		
		[global::javax.xml.bind.annotation.XmlAttribute(name = "createReference")]
		protected internal global::java.lang.Boolean createReference;
		
		[global::IKVM.Attributes.LineNumberTable(46)]
		public IncludeObject() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(71)]
		public virtual object getWhichDocument()
		{
			return whichDocument;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 122, 162, 104})]
		public virtual void  setWhichDocument(object value)
		{
			whichDocument = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 119, 162, 108, 131})]
		public virtual bool isHasObjectTagsAndAttributesSet()
		{
			// A missing attribute leaves the field null, and this returns false. Only an explicit
			// Boolean.TRUE gives true.
			if (hasObjectTagsAndAttributesSet == null)
			{
				return false;
			}
			else
			{
				return hasObjectTagsAndAttributesSet.booleanValue();
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 115, 162, 104})]
		public virtual void  setHasObjectTagsAndAttributesSet(global::java.lang.Boolean value)
		{
			hasObjectTagsAndAttributesSet = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(123)]
		public virtual string getObjId()
		{
			return objId;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 109, 162, 104})]
		public virtual void  setObjId(string value)
		{
			objId = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 106, 162, 108, 131})]
		public virtual bool isCreateReference()
		{
			// The default here is the opposite of the flag above. With the attribute absent, null
			// gives true, and only an explicit Boolean.FALSE gives false.
			if (createReference == null)
			{
				return true;
			}
			else
			{
				return createReference.booleanValue();
			}
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 102, 162, 104})]
		public virtual void  setCreateReference(global::java.lang.Boolean value)
		{
			// Passing null stores no value rather than false. The attribute is then left out on
			// output, and isCreateReference falls back to true.
			createReference = value;
		}
		[global::IKVM.Attributes.HideFromJava]
		protected IncludeObject(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                this()
		{
			// Runs after this(), so the object is in its default state before the stored field
			// values are read back into it.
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
			// Forwards the interface call to the virtual overload, so subclasses can override what
			// is saved.
			this.GetObjectData(p0, p1);
		}
	}
}
