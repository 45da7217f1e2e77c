/*
 * Creates new, empty instances of this package's types for XML binding. Each method returns a
 * fresh object from its no-argument constructor and shares nothing with earlier calls. The factory
 * has no fields, so its calls can come in any order.
 */
namespace be.belvilio.draratro.dics.core.v4.@virtual.common {
    /// <summary>
    /// XmlRegistry lets the binding locate these create methods when it builds a context for the
    /// package.
    /// </summary>
    [javax.xml.bind.annotation.XmlRegistryAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlRegistry;"
    })]
    public class ObjectFactory : object {
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)133,
            (byte)66,
            (byte)105
        })]
        public ObjectFactory() {
            return;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
        public virtual CommentedClassificationKeyType createCommentedClassificationKeyType() {
            // The returned object's required Code is null until the caller sets it.
            return new CommentedClassificationKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)52)]
        public virtual VmpGroupType createVmpGroupType() {
            // Returns a new group object on every call; instances are never reused.
            return new VmpGroupType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)60)]
        public virtual VmpGroupKeyType createVmpGroupKeyType() {
            return new VmpGroupKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)68)]
        public virtual VtmKeyType createVtmKeyType() {
            return new VtmKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)76)]
        public virtual VirtualIngredientKeyType createVirtualIngredientKeyType() {
            return new VirtualIngredientKeyType();
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        public virtual RealVirtualIngredientKeyType createRealVirtualIngredientKeyType() {
            // The new key's sequence number is 0, since that field is a primitive short.
            return new RealVirtualIngredientKeyType();
        }
    }
}
