/*
 * Tracks the positional XPath of the element being parsed from SAX start and end events. The stack
 * itself holds one map per depth, counting how often each element step has been seen among the
 * current siblings. parents holds the step strings of the open elements. justClosed records that
 * the last event was an end tag, which means the next start tag is a sibling at the same depth.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;

namespace be.belvilio.draratro.schematron.utils
{
	[Serializable]
	public class TreeContext : Stack
	{
		internal bool justClosed;

		internal Stack parents;

		public TreeContext()
		{
		
			this.parents = new Stack();
		}

		public virtual void onStartElement(string uri, string localName)
		{
			// For localName "b" in namespace "u" the step is "*:b[namespace-uri()='u']", which
			// matches by local name and namespace URI regardless of prefix.
			string text = new StringBuilder().append("*:").append(localName).append("[namespace-uri()='").append(uri).append("']").toString();
			// Right after a start tag the new element is a first child, so it gets a new counter
			// map; after an end tag it is a sibling, and its count is raised in the map already on
			// top.
			if (!this.justClosed || this.size() == 0)
			{
				HashMap hashMap = new HashMap();
				hashMap.put(text, Integer.valueOf(1));
				this.push(hashMap);
			}
			else
			{
				HashMap hashMap = (HashMap)this.peek();
				Integer value = (Integer)hashMap.@get(text);
				if (value != null)
				{
					int num = value.intValue() + 1;
					hashMap.@remove(text);
					hashMap.put(text, Integer.valueOf(num));
				}
				else
				{
					hashMap.put(text, Integer.valueOf(1));
				}
			}
			this.parents.push(text);
			this.justClosed = false;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override bool equals(object o)
		{
			return base.equals(o);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public override int hashCode()
		{
			return base.hashCode();
		}

		public virtual void onEndElement()
		{
			// Two end tags in a row mean a level is being left, so the counter map of the children
			// of the element now closing is popped. After a single end tag the map stays for the
			// next sibling.
			if (this.justClosed == true)
			{
				this.pop();
			}
			this.justClosed = true;
			this.parents.pop();
		}

		public virtual string currentContext()
		{
			StringBuffer stringBuffer = new StringBuffer();
			for (int i = 0; i < this.size(); i++)
			{
				if (i == 0)
				{
					stringBuffer.append(new StringBuilder().append("/").append((string)this.parents.@get(0)).append("[1]").toString());
				}
				else
				{
					string text = (string)this.parents.@get(i);
					stringBuffer.append(text);
					HashMap hashMap = (HashMap)this.@get(i);
					Integer value = (Integer)hashMap.@get(text);
					stringBuffer.append(new StringBuilder().append("[").append(value != null ? (object)value : "1").append("]").toString());
				}
				if (i < this.size() - 1)
				{
					stringBuffer.append("/");
				}
			}
			return stringBuffer.toString();
		}
	}
}
