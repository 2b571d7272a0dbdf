/*
 * Gathers one message's trace as a single producer node plus a list of subscription nodes. Both
 * are created in the constructor and no code here replaces them, so the getters return non-null
 * objects that callers fill in place.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.util;

namespace cn.tellavex.Model
{
	public class MessageTraceGraph : Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProducerNode producerNode;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/List<Lcn/tellavex/Model/SubscriptionNode;>;")]
		private List subscriptionNodeList;

		[LineNumberTable(new byte[] { 159, 153, 104, 107, 107 })]
		public MessageTraceGraph()
		{
			producerNode = new ProducerNode();
			subscriptionNodeList = new ArrayList();
		}

		public virtual ProducerNode getProducerNode()
		{
			return producerNode;
		}

		[Signature("()Ljava/util/List<Lcn/tellavex/Model/SubscriptionNode;>;")]
		public virtual List getSubscriptionNodeList()
		{
			return subscriptionNodeList;
		}
	}
}
