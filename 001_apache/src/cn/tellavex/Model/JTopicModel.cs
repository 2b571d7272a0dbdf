/*
 * Describes a topic by its name and three independent flags: system, retry group and DLQ group.
 * Nothing stops more than one flag being true at once.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace cn.tellavex.Model
{
	public class JTopicModel : Object
	{
		private bool systemTopic;

		private bool retryGroupTopic;

		private bool dlqGroupTopic;

		private string name;

		[LineNumberTable(new byte[] { 159, 145, 104, 103, 103 })]
		public JTopicModel()
		{
			// Sets each flag to false explicitly, the same value a bool field already starts with,
			// so a new instance has all three flags off until a setter turns one on.
			systemTopic = false;
			retryGroupTopic = false;
			dlqGroupTopic = false;
		}

		public virtual bool isSystemTopic()
		{
			return systemTopic;
		}

		public virtual void setSystemTopic(bool systemTopic)
		{
			this.systemTopic = systemTopic;
		}

		public virtual bool isRetryGroupTopic()
		{
			return retryGroupTopic;
		}

		public virtual void setRetryGroupTopic(bool retryGroupTopic)
		{
			this.retryGroupTopic = retryGroupTopic;
		}

		public virtual bool isDLQGroupTopic()
		{
			return dlqGroupTopic;
		}

		public virtual void setDLQGroupTopic(bool DLQGroupTopic)
		{
			dlqGroupTopic = DLQGroupTopic;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}
	}
}
