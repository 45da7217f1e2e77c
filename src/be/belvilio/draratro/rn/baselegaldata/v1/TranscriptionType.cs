/*
 * Records a transcription as a date and a location, bound to XML by field with the date element
 * written before the location. Each value has a getter and a setter that store it unchanged. Both
 * directions of serialization go through the IKVM serialization helper.
 */
#pragma warning disable 1591

namespace be.belvilio.draratro.rn.baselegaldata.v1
{
	[global::System.SerializableAttribute()]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] {
			(byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/Java, Version=8/11/2/0, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD"}})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "TranscriptionType",
		"propOrder", new object[] {
			(byte)91,
			"transcriptionDate",
			"transcriptionLocation"}})]
	[global::IKVM.Attributes.Implements(new string[] {
		"java.io.Serializable"})]
	public class TranscriptionType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		// Java serialization stream version; changing it breaks reading data written under the old
		// value.
		private const global::System.Int64 serialVersionUID = ((long) (1));
		
		// Held as a raw string with no date adapter, unlike inceptionDate in the address type, so
		// whatever text arrives in the XML is kept without parsing or format checks.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TranscriptionDate"})]
		protected internal string transcriptionDate;
		
		// LocationType object for where the transcription took place, stored by reference.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {(byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "TranscriptionLocation"})]
		protected internal global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType transcriptionLocation;
		
		[global::IKVM.Attributes.LineNumberTable(45)]
		public TranscriptionType()
            :
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(64)]
		public virtual string getTranscriptionDate()
		{
			return this.transcriptionDate;
		}
		
		// Stores the text as given; no parsing happens, so malformed dates are not rejected here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        123, 
                        66, 
                        104})]
		public virtual void setTranscriptionDate(string value)
		{
			this.transcriptionDate = value;
		}
		
		// Returns the stored reference, so changes to the returned object also show up in this
		// transcription.
		[global::IKVM.Attributes.LineNumberTable(88)]
		public virtual global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType getTranscriptionLocation()
		{
			return this.transcriptionLocation;
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
                        159, 
                        117, 
                        66, 
                        104})]
		public virtual void setTranscriptionLocation(global::be.belvilio.draratro.rn.baselegaldata.v1.LocationType value)
		{
			this.transcriptionLocation = value;
		}
		
		// Writes the date and location into the SerializationInfo through the IKVM helper.
		[global::IKVM.Attributes.HideFromJava()]
		[global::System.Security.SecurityCriticalAttribute()]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
		{
			global::ikvm.@internal.Serialization.writeObject(this, i);
		}
		
		// Explicit interface implementation forwarding to the protected virtual method, so a
		// subclass override is the one called.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		// Deserialization constructor: runs the base Object constructor, then readObject restores
		// both fields.
		[global::IKVM.Attributes.HideFromJava()]
		protected TranscriptionType(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext q)
            :
				base()
		{
			global::ikvm.@internal.Serialization.readObject(this, i);
		}
	}
}
#pragma warning restore 1591
