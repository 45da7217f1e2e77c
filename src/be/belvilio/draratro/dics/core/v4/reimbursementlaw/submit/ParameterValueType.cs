/*
 * Holds one parameter value as up to six optional XML elements: a yes/no flag, a code, a strength
 * or strength range, and a quantity or quantity range. XML binding reads and writes the fields
 * directly, in the fixed order given by propOrder. Each getter returns its field as stored and
 * each setter replaces it, with no check that ties one field to another. Serialization works the
 * same way as in the key types: GetObjectData on save, the protected constructor on load, and both
 * go through the IKVM helper.
 */
namespace be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit {
    /// <summary>
    /// propOrder fixes the output order as Boolean, Code, StrengthRange, Strength, QuantityRange,
    /// Quantity. Its entries are field names, so renaming a field without updating the list stops
    /// the binding context from being built.
    /// </summary>
    [System.Serializable]
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"
        }
    })]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"
    })]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "ParameterValueType",
        "propOrder",
        new object[] {
            (byte)91,
            "_boolean",
            "code",
            "strengthRange",
            "strength",
            "quantityRange",
            "quantity"
        }
    })]
    public class ParameterValueType : object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        // Version number compared by Java-style serialization when a stream is read back.
        private const long serialVersionUID = 1;
        // The flag is a boxed Boolean and not a primitive bool, so null can mean the Boolean
        // element is absent. A primitive would always be written as true or false.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Boolean"
        })]
        protected internal java.lang.Boolean _boolean;
        // None of these elements is marked required, so any of them may be null on unmarshal or
        // marshal.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Code"
        })]
        protected internal string code;
        // Each of the remaining four fields holds a reference to an object from the core package.
        // The setters store the object itself, so later changes through another reference show up
        // here.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "StrengthRange"
        })]
        protected internal be.belvilio.draratro.dics.core.v4.core.StrengthRangeType strengthRange;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Strength"
        })]
        protected internal be.belvilio.draratro.dics.core.v4.core.StrengthType strength;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "QuantityRange"
        })]
        protected internal be.belvilio.draratro.dics.core.v4.core.RangeType quantityRange;
        [javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "name",
            "Quantity"
        })]
        protected internal be.belvilio.draratro.dics.core.v4.core.QuantityType quantity;

        // All six fields start as null.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)57)]
        public ParameterValueType() {
            return;
        }

        // The name is isBoolean even though it returns the boxed type. It returns null when the
        // element was absent, so callers must check for null before unboxing.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        public virtual java.lang.Boolean isBoolean() {
            return this._boolean;
        }

        // Passing null clears the flag, so the element is left out on the next marshal.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)118,
            (byte)66,
            (byte)104
        })]
        public virtual void setBoolean(java.lang.Boolean value) {
            this._boolean = value;
        }

        // Returns the code text as stored, or null if none was set.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)108)]
        public virtual string getCode() {
            return this.code;
        }

        // No format or length check is made on the code.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)112,
            (byte)66,
            (byte)104
        })]
        public virtual void setCode(string value) {
            this.code = value;
        }

        // The class does not stop both strengthRange and strength from being set; both are then
        // written, range first.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)132)]
        public virtual be.belvilio.draratro.dics.core.v4.core.StrengthRangeType getStrengthRange() {
            return this.strengthRange;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)106,
            (byte)66,
            (byte)104
        })]
        public virtual void setStrengthRange(be.belvilio.draratro.dics.core.v4.core.StrengthRangeType value) {
            this.strengthRange = value;
        }

        // Returns the single strength, or null if none was given.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)156)]
        public virtual be.belvilio.draratro.dics.core.v4.core.StrengthType getStrength() {
            return this.strength;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)100,
            (byte)66,
            (byte)104
        })]
        public virtual void setStrength(be.belvilio.draratro.dics.core.v4.core.StrengthType value) {
            this.strength = value;
        }

        // As with strength, the quantity range and the single quantity are independent fields and
        // can both be present.
        [IKVM.Attributes.LineNumberTableAttribute((ushort)180)]
        public virtual be.belvilio.draratro.dics.core.v4.core.RangeType getQuantityRange() {
            return this.quantityRange;
        }

        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)94,
            (byte)66,
            (byte)104
        })]
        public virtual void setQuantityRange(be.belvilio.draratro.dics.core.v4.core.RangeType value) {
            this.quantityRange = value;
        }

        [IKVM.Attributes.LineNumberTableAttribute((ushort)204)]
        public virtual be.belvilio.draratro.dics.core.v4.core.QuantityType getQuantity() {
            return this.quantity;
        }

        // Setting null removes the Quantity element from output.
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159,
            (byte)88,
            (byte)66,
            (byte)104
        })]
        public virtual void setQuantity(be.belvilio.draratro.dics.core.v4.core.QuantityType value) {
            this.quantity = value;
        }

        // Presents this object as the Java Serializable type by wrapping a reference to it.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static implicit operator java.io.Serializable(ParameterValueType k) {
            java.io.Serializable l;
            l.__n419d09ce27d40ccf8a2fb2a7 = k;
            return l;
        }

        // Writes all six fields into the SerializationInfo through the IKVM helper; a subclass can
        // override this to add more.
        [IKVM.Attributes.HideFromJavaAttribute]
        [System.Security.SecurityCriticalAttribute]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.writeObject(this, k);

        // The explicit interface method forwards to the virtual method, so overrides still run.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1){
            this.GetObjectData(p0, p1);
        }

        // Restores the six fields from the data written by GetObjectData when .NET deserializes.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected ParameterValueType(System.Runtime.Serialization.SerializationInfo k, System.Runtime.Serialization.StreamingContext l) => ikvm.@internal.Serialization.readObject(this, k);
    }
}
