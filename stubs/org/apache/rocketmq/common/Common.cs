// Stand-in for RocketMQ's common Pair, MQVersion and TopicConfig.
using System.Collections.Generic;

namespace org.apache.rocketmq.common
{
	public class Pair : java.lang.Object
	{
		private object object1;
		private object object2;

		public Pair(object object1, object object2)
		{
			this.object1 = object1;
			this.object2 = object2;
		}

		public virtual object getObject1() { return object1; }
		public virtual void setObject1(object object1) { this.object1 = object1; }
		public virtual object getObject2() { return object2; }
		public virtual void setObject2(object object2) { this.object2 = object2; }
	}

	/// <summary>Client and broker versions as ordinals into the release list ("V4_9_8", "V5_3_1", ...).</summary>
	public class MQVersion : java.lang.Object
	{
		private static readonly List<string> names = build();

		public static readonly int CURRENT_VERSION = names.IndexOf("V5_3_1");

		/// <summary>
		/// This list holds a SNAPSHOT and a release for each version from 3.0.0 to 5.9.9.
		/// RocketMQ's Version enum also has alpha, beta and final entries, so these ordinals need
		/// not match the ones its clients and brokers use.
		/// </summary>
		private static List<string> build()
		{
			var list = new List<string>();
			for (int major = 3; major <= 5; major++)
			{
				for (int minor = 0; minor <= 9; minor++)
				{
					for (int patch = 0; patch <= 9; patch++)
					{
						list.Add("V" + major + "_" + minor + "_" + patch + "_SNAPSHOT");
						list.Add("V" + major + "_" + minor + "_" + patch);
					}
				}
			}
			list.Add("HIGHER_VERSION");
			return list;
		}

		public static string getVersionDesc(int value)
		{
			// A negative value gives HIGHER_VERSION here, whereas RocketMQ clamps only values past
			// the end, so it throws on a negative one.
			return value >= 0 && value < names.Count ? names[value] : names[names.Count - 1];
		}

		internal static int ordinalOf(string desc)
		{
			int i = names.IndexOf(desc);
			return i < 0 ? CURRENT_VERSION : i;
		}
	}

	/// <summary>A topic's settings on one broker: queue counts, permission (4 read, 2 write), order and attributes.</summary>
	public class TopicConfig : java.lang.Object
	{
		private string topicName;
		private int readQueueNums = 16;
		private int writeQueueNums = 16;
		private int perm = 6;
		private int topicSysFlag;
		private bool order;
		private java.util.Map attributes = new java.util.HashMap();

		public TopicConfig()
		{
		}

		public virtual string getTopicName() { return topicName; }
		public virtual void setTopicName(string topicName) { this.topicName = topicName; }
		public virtual int getReadQueueNums() { return readQueueNums; }
		public virtual void setReadQueueNums(int readQueueNums) { this.readQueueNums = readQueueNums; }
		public virtual int getWriteQueueNums() { return writeQueueNums; }
		public virtual void setWriteQueueNums(int writeQueueNums) { this.writeQueueNums = writeQueueNums; }
		public virtual int getPerm() { return perm; }
		public virtual void setPerm(int perm) { this.perm = perm; }
		public virtual int getTopicSysFlag() { return topicSysFlag; }
		public virtual void setTopicSysFlag(int topicSysFlag) { this.topicSysFlag = topicSysFlag; }
		public virtual bool isOrder() { return order; }
		public virtual void setOrder(bool order) { this.order = order; }
		public virtual java.util.Map getAttributes() { return attributes; }
		public virtual void setAttributes(java.util.Map attributes) { this.attributes = attributes; }
	}
}
