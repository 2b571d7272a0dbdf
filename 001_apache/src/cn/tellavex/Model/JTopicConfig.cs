/*
 * Holds one topic's settings as a plain mutable bean: broker and topic names, read and write queue
 * counts, a perm value, an order flag and a string-to-string attribute map. Every accessor only
 * reads or writes its field, with no checks, no copying and no defaults beyond the field defaults
 * of null, zero and false.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace cn.tellavex.Model
{
	public class JTopicConfig : Object
	{
		private string brokerName;

		private string topicName;

		private int writeQueueNums;

		private int readQueueNums;

		private int perm;

		private bool order;

		/// <summary>
		/// String keys to string values. It stays null until setAttributes is called, and the
		/// getter returns the same map, so changes made through that map are seen by this object.
		/// </summary>
		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private Map attributes;

		[LineNumberTable(5)]
		public JTopicConfig()
		{
		}

		public virtual string getBrokerName()
		{
			return brokerName;
		}

		public virtual void setBrokerName(string brokerName)
		{
			this.brokerName = brokerName;
		}

		public virtual string getTopicName()
		{
			return topicName;
		}

		public virtual void setTopicName(string topicName)
		{
			this.topicName = topicName;
		}

		public virtual int getWriteQueueNums()
		{
			return writeQueueNums;
		}

		public virtual void setWriteQueueNums(int writeQueueNums)
		{
			this.writeQueueNums = writeQueueNums;
		}

		public virtual int getReadQueueNums()
		{
			return readQueueNums;
		}

		public virtual void setReadQueueNums(int readQueueNums)
		{
			this.readQueueNums = readQueueNums;
		}

		public virtual int getPerm()
		{
			return perm;
		}

		public virtual void setPerm(int perm)
		{
			this.perm = perm;
		}

		public virtual bool isOrder()
		{
			return order;
		}

		public virtual void setOrder(bool order)
		{
			this.order = order;
		}

		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		public virtual Map getAttributes()
		{
			return attributes;
		}

		[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;)V")]
		public virtual void setAttributes(Map attributes)
		{
			this.attributes = attributes;
		}
	}
}
