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
	/// Adds repeated PharmaceuticalForm and VirtualForm elements after the Name, Definition and Url
	/// inherited from ConsultStandardFormType.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(value = global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "ConsultStandardFormAndPhFrmAndVtlFrmType", propOrder = new string[]
	{
		"pharmaceuticalForms", 
		"virtualForms"
	})]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"java.io.Serializable"
	})]
	[global::System.Serializable]
	public class ConsultStandardFormAndPhFrmAndVtlFrmType : global::be.belvilio.draratro.dics.protocol.v4.ConsultStandardFormType, global::java.io.Serializable.__Interface
	{
		
		// Keep unchanged to stay compatible with earlier serialized instances.
		private const long serialVersionUID = 1L;
		// An empty list and a null list both marshal to no PharmaceuticalForm elements.
		[global::javax.xml.bind.annotation.XmlElement(name = "PharmaceuticalForm"), global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/PharmaceuticalFormKeyType;>;")]
		protected internal global::java.util.List pharmaceuticalForms;
		[global::javax.xml.bind.annotation.XmlElement(name = "VirtualForm"), global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/VirtualFormKeyType;>;")]
		protected internal global::java.util.List virtualForms;
		[global::IKVM.Attributes.LineNumberTable(49)]
		public ConsultStandardFormAndPhFrmAndVtlFrmType() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the value of the pharmaceuticalForms property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the pharmaceuticalForms property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getPharmaceuticalForms().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <see cref="be.belvilio.draratro.dics.core.v4.refdata.PharmaceuticalFormKeyType"/>
		/// 
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 122, 162, 108, 
			140
		}), global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/PharmaceuticalFormKeyType;>;")]
		public virtual global::java.util.List getPharmaceuticalForms()
		{
			// Created lazily so callers can add directly to the returned live list; the list is
			// never replaced afterwards.
			if ((object) this.pharmaceuticalForms == null)
			{
				this.pharmaceuticalForms = new global::java.util.ArrayList();
			}
			return this.pharmaceuticalForms;
		}
		
		/// <summary>
		/// Gets the value of the virtualForms property.
		/// 
		/// <p>
		/// This accessor method returns a reference to the live list,
		/// not a snapshot. Therefore any modification you make to the
		/// returned list will be present inside the JAXB object.
		/// This is why there is not a <CODE>set</CODE> method for the virtualForms property.
		/// 
		/// <p>
		/// For example, to add a new item, do as follows:
		/// <pre>
		///    getVirtualForms().add(newItem);
		/// </pre>
		/// 
		/// 
		/// <p>
		/// Objects of the following type(s) are allowed in the list
		/// <see cref="be.belvilio.draratro.dics.core.v4.refdata.VirtualFormKeyType"/>
		/// 
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 114, 66, 108, 
			140
		}), global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/core/v4/refdata/VirtualFormKeyType;>;")]
		public virtual global::java.util.List getVirtualForms()
		{
			// Same lazy creation as pharmaceuticalForms; the returned list is the one marshalled.
			if ((object) this.virtualForms == null)
			{
				this.virtualForms = new global::java.util.ArrayList();
			}
			return this.virtualForms;
		}

        [global::IKVM.Attributes.HideFromJava]
        public static implicit operator global::java.io.Serializable(ConsultStandardFormAndPhFrmAndVtlFrmType o)
        {
            return global::ikvm.@internal.CastHelper.ImplicitCast<java.io.Serializable>(o);
        }

        // Deserialization goes through the base constructor, which reads the whole object.
        [global::IKVM.Attributes.HideFromJava]
        protected ConsultStandardFormAndPhFrmAndVtlFrmType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}
		
	}
}
