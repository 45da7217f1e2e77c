using System.Collections;
using IKVM.Attributes;
using javax.xml.bind.annotation;

namespace be.belvilio.draratro.technicalconnector.tests.server
{
	/// <summary>
	/// Root element EchoResponse with one required Inbound child. With FIELD access, JAXB binds the
	/// fields rather than the getters.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[] { "inbound" }), XmlRootElement(name = "EchoResponse")]
	public class EchoResponse : java.lang.Object
	{
		// Header elements come before File elements, per propOrder.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[] { "header", "file" })]
		public class Inbound : java.lang.Object
		{
			/// <summary>
			/// Gets the value of the header property.
			/// 
			/// <p>
			/// This accessor method returns a reference to the live list,
			/// not a snapshot. Therefore any modification you make to the
			/// returned list will be present inside the JAXB object.
			/// This is why there is not a <CODE>set</CODE> method for the header property.
			/// 
			/// <p>
			/// For example, to add a new item, do as follows:
			/// <pre>
			///    getHeader().add(newItem);
			/// </pre>
			/// 
			/// 
			/// <p>
			/// Objects of the following type(s) are allowed in the list
			/// {@link EchoResponse.Inbound.Header }
			/// 
			/// 
			/// </summary>
			[Signature("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/server/EchoResponse$Inbound$Header;>;")]
			public virtual java.util.List getHeader()
			{
				// Created on first access, so this never returns null even when no Header element
				// was present.
				if (this.header == null)
				{
					this.header = new java.util.ArrayList();
				}
				return this.header;
			}

			[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
			public virtual java.util.Map getHeaders()
			{
				// Keyed by id, so when ids repeat the last header wins. Each pair is also printed
				// to standard output.
				java.util.HashMap headersMap = new java.util.HashMap();
				java.util.Iterator iterator = this.getHeader().iterator();
				while (iterator.hasNext())
				{
					EchoResponse.Inbound.Header header = (EchoResponse.Inbound.Header) iterator.next();
					java.lang.System.@out.println(header.id + ": [" + header.value + "]");
					headersMap.put(header.id, header.value);
				}
				return headersMap;
			}

			/// <summary>
			/// Gets the value of the file property.
			/// 
			/// <p>
			/// This accessor method returns a reference to the live list,
			/// not a snapshot. Therefore any modification you make to the
			/// returned list will be present inside the JAXB object.
			/// This is why there is not a <CODE>set</CODE> method for the file property.
			/// 
			/// <p>
			/// For example, to add a new item, do as follows:
			/// <pre>
			///    getFile().add(newItem);
			/// </pre>
			/// 
			/// 
			/// <p>
			/// Objects of the following type(s) are allowed in the list
			/// {@link EchoResponse.Inbound.File }
			/// 
			/// 
			/// </summary>
			[Signature("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/server/EchoResponse$Inbound$File;>;")]
			public virtual java.util.List getFile()
			{
				// Created on first access, as in getHeader, so this never returns null.
				if (this.file == null)
				{
					this.file = new java.util.ArrayList();
				}
				return this.file;
			}

			[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
			public virtual java.util.Map getFiles()
			{
				// Keyed by id, so repeated ids keep the last value. Files without an id all share
				// the null key, which HashMap allows.
				java.util.HashMap fileMap = new java.util.HashMap();
				java.util.Iterator iterator = this.getFile().iterator();
				while (iterator.hasNext())
				{
					EchoResponse.Inbound.File file = (EchoResponse.Inbound.File) iterator.next();
					fileMap.put(file.id, file.value);
				}
				return fileMap;
			}

			[Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/server/EchoResponse$Inbound$Header;>;")]
			[XmlElement(name = "Header")]
			protected internal java.util.List header;

			[Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/server/EchoResponse$Inbound$File;>;")]
			[XmlElement(name = "File")]
			protected internal java.util.List file;

			// Maps a Header element with an id attribute. The element text becomes value.
			[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[] { "value" })]
			public class Header : java.lang.Object
			{
				[XmlValue]
				protected internal string value;
				// Marked required here, unlike the id of File.
				[XmlAttribute(name = "id", required = true)]
				protected internal string id;

				/// <summary>
				/// Gets the value of the value property.
				/// </summary>
				/// <returns> 
				///     possible object is
				///     <seealso cref="{@link String" }
				///     </seealso>
				/// </returns>
				public virtual string getValue()
				{
					return this.value;
				}

				/// <summary>
				/// Sets the value of the value property.
				/// </summary>
				/// <param name="value">
				///     allowed object is
				///     <seealso cref="{@link String" }
				///     </seealso>
				/// </param>
				public virtual void setValue(string value)
				{
					this.value = value;
				}

				/// <summary>
				/// Gets the value of the id property.
				/// </summary>
				/// <returns> 
				///     possible object is
				///     <seealso cref="{@link String" }
				///     </seealso>
				/// </returns>
				public virtual string getId()
				{
					return this.id;
				}

				/// <summary>
				/// Sets the value of the id property.
				/// </summary>
				/// <param name="value">
				///     allowed object is
				///     <seealso cref="{@link String" }
				///     </seealso>
				/// </param>
				public virtual void setId(string value)
				{
					this.id = value;
				}
			}

			[XmlAccessorType(XmlAccessType.__Enum.FIELD), XmlType(name = "", propOrder = new string[] { "value" })]
			public class File : java.lang.Object
			{
				[XmlValue]
				protected internal string value;

				// Optional, so id can be null after unmarshalling.
				[XmlAttribute(name = "id")]
				protected internal string id;

				public virtual string getValue()
				{
					return this.value;
				}

				public virtual void setValue(string value)
				{
					this.value = value;
				}

				public virtual string getId()
				{
					return this.id;
				}

				public virtual void setId(string value)
				{
					this.id = value;
				}
			}
		}

		// Unlike the lists, this is not created on demand, so getInbound returns null until it is
		// set or unmarshalled.
		[XmlElement(name = "Inbound", required = true)]
		protected internal EchoResponse.Inbound inbound;

		public virtual EchoResponse.Inbound getInbound()
		{
			return this.inbound;
		}

		public virtual void setInbound(EchoResponse.Inbound value)
		{
			this.inbound = value;
		}
	}
}
