/*
 * Holds the ordered trace lines of a service error, written as one required TraceElement string
 * per entry. The list is created lazily by its getter, and entries are added through the list that
 * getter returns. The class extends Object rather than a serializable base, so it implements
 * ISerializable itself and routes .NET serialization through writeObject and readObject.
 */
namespace be.belvilio.draratro.errors.service.v1
{
    #region
    using System;
    using System.Runtime.Serialization;
    using System.Security;
    using java.util;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.xml.bind.annotation;
    #endregion
    [Implements(new string[] { "java.io.Serializable" })]
    [Serializable]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "TraceType", PropOrder=new[]{"traceElements"})]
    [SourceFile("TraceType.java")]
    public class TraceType : Object, ISerializable, java.io.Serializable.__Interface
    {
        private const long serialVersionUID = 1L;

        // Required applies to the element in the schema; nothing here keeps the list non-empty.
        [XmlElement(Name = "TraceElement", Required = true)]
        [Signature("Ljava/util/List<Ljava/lang/String;>;")]
        protected internal List traceElements;

        [LineNumberTable(49)]
        public TraceType()
            : base()
        {
        }
        
        // Creates and stores an empty ArrayList only when the field is null, then returns the same
        // instance on every call, so the result is never null.
        [Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        [LineNumberTable(new byte[] { 159, 122, 66, 108, 140 })]
        public virtual List getTraceElements()
        {
            if (this.traceElements == null)
            {
                this.traceElements = new global::java.util.ArrayList();
            }
            return this.traceElements;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(TraceType f)
        {
            return java.io.Serializable.Cast(f);
        }

        // Writes this object's state into the SerializationInfo through the runtime's writeObject
        // helper. It is virtual so that a subclass can extend it.
        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo f, StreamingContext g)
        {
            ikvm.@internal.Serialization.writeObject((object)this, f);
        }

        // The explicit interface member forwards to the protected virtual method, so a subclass
        // override is used even when the object is serialized through ISerializable.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Counterpart of GetObjectData: readObject restores the fields from the same
        // SerializationInfo, so changes to the stored state must be made in both places.
        [HideFromJava]
        protected TraceType(SerializationInfo f, StreamingContext g)
        {
           ikvm.@internal.Serialization.readObject((object)this, f);
        }
    }
}
