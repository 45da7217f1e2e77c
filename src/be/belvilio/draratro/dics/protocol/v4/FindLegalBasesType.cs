/*
 * Represents the FindLegalBases element, a marker type with no fields, where only its presence in
 * a request carries meaning. GetObjectData writes the object through Serialization.writeObject,
 * and the protected constructor reads it back through Serialization.readObject, linking .NET
 * ISerializable to Java serialization.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using javax.xml.bind.annotation;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;

namespace be.belvilio.draratro.dics.protocol.v4
{
  [Serializable]
  [Implements(new string[] {"java.io.Serializable"})]
  [XmlType(Name = "FindLegalBasesType")]
  [XmlAccessorType(XmlAccessType.FIELD)]
  public class FindLegalBasesType : object, Serializable.__Interface, ISerializable
  {
    private const long serialVersionUID = 1;

    [LineNumberTable(37)]
    public FindLegalBasesType()
    {
    }

    [HideFromJava]
    public static implicit operator Serializable(FindLegalBasesType k)
    {
      return Serializable.Cast(k);
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(SerializationInfo k, StreamingContext l)
    {
      Serialization.writeObject(this, k);
    }

    // The explicit interface method forwards to the protected virtual GetObjectData, so a subclass
    // override also takes effect when code calls through ISerializable.
    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected FindLegalBasesType(SerializationInfo k, StreamingContext l)
    {
      Serialization.readObject(this, k);
    }
  }
}
