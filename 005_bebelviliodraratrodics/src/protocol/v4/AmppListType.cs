namespace be.belvilio.draratro.dics.protocol.v4
{
	/// <summary>
	/// One entry of GetListOfActualMedicinalProductPackagesResponse: the AmppListDataType records
	/// of a package, under its required Code attribute; shaped like AmpListType.
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "AmppListType", propOrder = new string[] {"datas"})]
	[global::IKVM.Attributes.Implements(new string[] {"java.io.Serializable"})]
	[global::System.Serializable]
	public class AmppListType : global::java.lang.Object, global::System.Runtime.Serialization.ISerializable, global::java.io.Serializable.__Interface
	{
		private const long serialVersionUID = 1L;

		[global::javax.xml.bind.annotation.XmlElement(name = "Data", required = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		protected internal global::java.util.List datas;

		[global::javax.xml.bind.annotation.XmlAttribute(name = "Code", required = true)]
		protected internal string code;

		public AmppListType()
		{
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lbe/belvilio/draratro/dics/protocol/v4/AmppListDataType;>;")]
		public virtual global::java.util.List getDatas()
		{
			if (this.datas == null)
			{
				this.datas = new global::java.util.ArrayList();
			}
			return this.datas;
		}

		public virtual string getCode()
		{
			return this.code;
		}

		public virtual void setCode(string value)
		{
			this.code = value;
		}

		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(AmppListType v)
		{
			return global::java.io.Serializable.Cast(v);
		}

		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[global::IKVM.Attributes.HideFromJava]
		protected AmppListType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
