/*
 * Maps a JAXB "card" root element to fields: seven required string elements followed by a list of
 * File entries, written and read in the order fixed by propOrder. Field access means JAXB reads
 * and writes the protected fields directly, so the getters and setters serve callers in code
 * rather than the binding. The file list has no setter; it is created on first access and filled
 * through the list that getFile returns.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;
namespace be.belvilio.draratro.technicalconnector.tests.beid.domain.eidviewer
{
	/// <summary>
	/// Because propOrder names every bound field, a new field must also be added to this list, or
	/// JAXB rejects the class when it builds its context.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[]
	{
		"type",
		"testCardVersion",
		"friendlyName",
		"chipNumber",
		"physicalCardChipNumber",
		"versionNumber",
		"atr",
		"file"
	})]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "card")]
	public class Card : java.lang.Object
	{
		[LineNumberTable(55)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Card()
		{
		}

		public virtual string getType()
		{
			return this.type;
		}

		public virtual void setType(string value)
		{
			this.type = value;
		}

		public virtual string getTestCardVersion()
		{
			return this.testCardVersion;
		}

		public virtual void setTestCardVersion(string value)
		{
			this.testCardVersion = value;
		}

		public virtual string getFriendlyName()
		{
			return this.friendlyName;
		}

		public virtual void setFriendlyName(string value)
		{
			this.friendlyName = value;
		}

		public virtual string getChipNumber()
		{
			return this.chipNumber;
		}

		public virtual void setChipNumber(string value)
		{
			this.chipNumber = value;
		}

		public virtual string getPhysicalCardChipNumber()
		{
			return this.physicalCardChipNumber;
		}

		public virtual void setPhysicalCardChipNumber(string value)
		{
			this.physicalCardChipNumber = value;
		}

		public virtual string getVersionNumber()
		{
			return this.versionNumber;
		}

		public virtual void setVersionNumber(string value)
		{
			this.versionNumber = value;
		}

		public virtual string getAtr()
		{
			return this.atr;
		}

		public virtual void setAtr(string value)
		{
			this.atr = value;
		}

		[Signature("()Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/eidviewer/File;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			128,
			104,
			139
		})]
		public virtual List getFile()
		{
			// Creating the list on demand means callers never get null from this getter; the
			// returned list is the card's own, so adding to it changes what gets marshalled.
			bool flag = this.file == null;
			if (flag)
			{
				this.file = new ArrayList();
			}
			return this.file;
		}

		
		// Holds File items from this package; it stays null until getFile runs or unmarshalling
		// fills it.
		[Signature("Ljava/util/List<Lbe/belvilio/draratro/technicalconnector/tests/beid/domain/eidviewer/File;>;")]
		[XmlElement(required = true)]
		protected internal List file;

		[XmlElement(required = true)]
		protected internal string type;

		[XmlElement(required = true)]
		protected internal string testCardVersion;

		[XmlElement(required = true)]
		protected internal string friendlyName;

		[XmlElement(required = true)]
		protected internal string chipNumber;

		[XmlElement(required = true)]
		protected internal string physicalCardChipNumber;

		
		[XmlElement(required = true)]
		protected internal string versionNumber;

		
		[XmlElement(required = true)]
		protected internal string atr;
	}
	
}
