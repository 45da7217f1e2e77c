/*
 * Represents a commercialization period through just two XML attributes, From and To, which JAXB
 * binds to Joda DateTime fields via Adapter2. There is no PropOrder and there are no element
 * fields, so the XML form has no child elements. For .NET serialization, GetObjectData writes the
 * fields through IKVM's helper and the protected constructor reads them back.
 */
using Adapter2 = org.w3._2001.xmlschema.Adapter2;
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind;
using javax.xml.bind.annotation;
using javax.xml.bind.annotation.adapters;
using javax.xml.bind.attachment;
using java.lang;


namespace be.belvilio.draratro.dics.protocol.v2{
	[global::System.Serializable]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "ConsultCommercializationType")]
	[global::IKVM.Attributes.Implements("java.io.Serializable")]
	public partial class ConsultCommercializationType : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable{
		/// <summary>
		/// Converts through Serializable.Cast so the object fits APIs typed on
		/// java.io.Serializable.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ConsultCommercializationType value){
			return global::java.io.Serializable.Cast(value);
		}
		/// <summary>
		/// Version stamp that Java serialization compares on read.
		/// </summary>
		private const long serialVersionUID = 1L;
		/// <summary>
		/// Required attribute; Adapter2 converts the xs:date text to and from this DateTime.
		/// </summary>
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "From", Required = true)]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime from;
		/// <summary>
		/// Optional attribute, so this is null whenever To is absent.
		/// </summary>
		[XmlSchemaType(Name = "date")]
		[XmlAttribute(Name = "To")]
		[XmlJavaTypeAdapter(typeof(Adapter2))]
		protected internal global::org.joda.time.DateTime to;
		/// <summary>
		/// JAXB needs this no-argument constructor; both dates start null.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(43)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConsultCommercializationType(){
		}
		public virtual global::org.joda.time.DateTime getFrom(){
			return from;
		}
		public virtual void setFrom(global::org.joda.time.DateTime value){
			from = value;
		}
		public virtual global::org.joda.time.DateTime getTo(){
			return to;
		}
		public virtual void setTo(global::org.joda.time.DateTime value){
			to = value;
		}
		/// <summary>
		/// Protected and virtual so subclasses can extend it; the explicit interface method below
		/// forwards here.
		/// </summary>
		[global::System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			this.GetObjectData(info, context);
		}
		/// <summary>
		/// Called during .NET deserialization; readObject must stay paired with the writeObject
		/// call in GetObjectData.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected ConsultCommercializationType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context){
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
