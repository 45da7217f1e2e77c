/*
 * Holds one reimbursement term as an XML-bound record with two required child elements, ValueUnit
 * then ParameterName, plus StartDate and EndDate attributes converted by XmlDateAdapter. JAXB
 * binds the protected fields directly. Every accessor is a plain get or set with no lazy creation,
 * and no accessor checks or converts its value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

using ikvm.@internal;


#pragma warning disable 1591

namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// Field access plus propOrder fixes the element sequence as ValueUnit before ParameterName;
	/// the date attributes are outside that order.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultReimbursementTermType", propOrder = new string[]
	{
		"valueUnit", 
		"parameterName"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class ConsultReimbursementTermType : global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ReimbursementTermKeyType, global::java.io.Serializable.__Interface
	{
		
		private const long serialVersionUID = 1L;
		// Required in the schema, but both required elements stay null on a new instance until a
		// setter or unmarshalling fills them.
		[global::javax.xml.bind.annotation.XmlElement(name = "ValueUnit", required = true)]
		protected internal global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ParameterValueType valueUnit;
		[global::javax.xml.bind.annotation.XmlElement(name = "ParameterName", required = true)]
		protected internal string parameterName;
		// StartDate is required and EndDate is optional; both use the xsd date type and the same
		// adapter.
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date"), global::javax.xml.bind.annotation.XmlAttribute(name = "StartDate", required = true), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime startDate;
		[global::javax.xml.bind.annotation.XmlSchemaType(name = "date"), global::javax.xml.bind.annotation.XmlAttribute(name = "EndDate"), global::javax.xml.bind.annotation.adapters.XmlJavaTypeAdapter(value = typeof(global::be.draratro.technicalconnector.adapter.XmlDateAdapter))]
		protected internal global::org.joda.time.DateTime endDate;
		[global::IKVM.Attributes.LineNumberTable(53)]
		public ConsultReimbursementTermType() : 
				base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(81)]
		public virtual global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ParameterValueType getValueUnit()
		{
			return this.valueUnit;
		}
		
		/// <summary>
		/// Sets the value of the valueUnit property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 119, 98, 104
		})]
		public virtual void  setValueUnit(global::be.belvilio.draratro.dics.core.v4.reimbursementlaw.submit.ParameterValueType value)
		{
			// Stores the reference as given, including null; no copy is taken, so later changes to
			// the passed object show through this instance.
			this.valueUnit = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(105)]
		public virtual string getParameterName()
		{
			return this.parameterName;
		}
		
		/// <summary>
		/// Sets the value of the parameterName property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 113, 98, 104
		})]
		public virtual void  setParameterName(string value)
		{
			this.parameterName = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(129)]
		public virtual global::org.joda.time.DateTime getStartDate()
		{
			return this.startDate;
		}
		
		/// <summary>
		/// Sets the value of the startDate property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 107, 98, 104
		})]
		public virtual void  setStartDate(global::org.joda.time.DateTime value)
		{
			this.startDate = value;
		}
		
		[global::IKVM.Attributes.LineNumberTable(153)]
		public virtual global::org.joda.time.DateTime getEndDate()
		{
			return this.endDate;
		}
		
		/// <summary>
		/// Sets the value of the endDate property
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 101, 98, 104
		})]
		public virtual void  setEndDate(global::org.joda.time.DateTime value)
		{
			this.endDate = value;
		}

        // Conversion to java.io.Serializable for .NET callers, done through CastHelper.
        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultReimbursementTermType o)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<java.io.Serializable>(o);
        }

        // Deserialization constructor; it forwards to the base type and restores nothing itself.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultReimbursementTermType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
	}
}
