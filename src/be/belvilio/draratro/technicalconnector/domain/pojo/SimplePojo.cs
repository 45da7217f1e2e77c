/*
 * A plain holder that pairs a string identifier with a byte array; each setter stores the
 * reference it receives and each getter returns that same reference, with no copying or checks.
 */
using System;
using ikvm.@internal;
using ikvm.runtime;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace be.belvilio.draratro.technicalconnector.domain.pojo
{
	public class SimplePojo : java.lang.Object
	{
		[LineNumberTable(11)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimplePojo()
		{

		}

		public virtual void setId(String id)
		{
			this.id = id;
		}

		public virtual void setContent(byte[] content)
		{
			this.content = content;
		}

		public virtual String getId()
		{
			return id;
		}

		public virtual byte[] getContent()
		{
			return content;
		}

		private String id;
		private byte[] content;
	}
}
