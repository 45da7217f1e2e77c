// Stand-in for JAXB's javax.xml.bind.JAXBElement: an XML element's qualified name, declared type,
// scope and value.
namespace javax.xml.bind
{
	[System.Serializable]
	public class JAXBElement : global::java.lang.Object, global::java.io.Serializable.__Interface
	{
		protected internal global::javax.xml.@namespace.QName name;
		protected internal global::java.lang.Class declaredType;
		protected internal global::java.lang.Class scope;
		protected internal object value;
		public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, global::java.lang.Class scope, object value)
		{
			if (declaredType == null || name == null)
			{
				throw new global::java.lang.IllegalArgumentException();
			}
			this.name = name;
			this.declaredType = declaredType;
			this.scope = scope;
			this.value = value;
		}

		public JAXBElement(global::javax.xml.@namespace.QName name, global::java.lang.Class declaredType, object value)
			: this(name, declaredType, null, value)
		{
		}

		public virtual global::javax.xml.@namespace.QName getName() => name;

		public virtual global::java.lang.Class getDeclaredType() => declaredType;

		/// <summary>The class that declares a local element, or null for a global one.</summary>
		public virtual global::java.lang.Class getScope() => scope;

		public virtual bool isGlobalScope() => scope == null;

		public virtual object getValue() => value;

		public virtual void setValue(object t) => value = t;

	}
}
