// Stand-in for RocketMQ's Java enums the admin tool reads by name (message, consumer, heartbeat, language, trace).
namespace org.apache.rocketmq.common.message
{
	public sealed class MessageType : java.lang.Enum
	{
		public static readonly MessageType Normal_Msg = new MessageType("Normal_Msg", 0);
		public static readonly MessageType Trans_Msg_Half = new MessageType("Trans_Msg_Half", 1);
		public static readonly MessageType Trans_msg_Commit = new MessageType("Trans_msg_Commit", 2);
		public static readonly MessageType Delay_Msg = new MessageType("Delay_Msg", 3);
		public static readonly MessageType Order_Msg = new MessageType("Order_Msg", 4);

		private MessageType(string name, int ordinal) : base(name, ordinal) { }

		public static MessageType[] values()
		{
			return new[] { Normal_Msg, Trans_Msg_Half, Trans_msg_Commit, Delay_Msg, Order_Msg };
		}
	}
}

namespace org.apache.rocketmq.client.producer
{
	public sealed class LocalTransactionState : java.lang.Enum
	{
		public static readonly LocalTransactionState COMMIT_MESSAGE = new LocalTransactionState("COMMIT_MESSAGE", 0);
		public static readonly LocalTransactionState ROLLBACK_MESSAGE = new LocalTransactionState("ROLLBACK_MESSAGE", 1);
		public static readonly LocalTransactionState UNKNOW = new LocalTransactionState("UNKNOW", 2);

		private LocalTransactionState(string name, int ordinal) : base(name, ordinal) { }

		public static LocalTransactionState valueOf(string name)
		{
			return (LocalTransactionState)valueOf(java.lang.Class.forType(typeof(LocalTransactionState)), name);
		}
	}

	/// <summary>
	/// This stub has only SEND_OK, whereas RocketMQ's SendStatus also has FLUSH_DISK_TIMEOUT,
	/// FLUSH_SLAVE_TIMEOUT and SLAVE_NOT_AVAILABLE.
	/// </summary>
	public sealed class SendStatus : java.lang.Enum
	{
		public static readonly SendStatus SEND_OK = new SendStatus("SEND_OK", 0);

		private SendStatus(string name, int ordinal) : base(name, ordinal) { }
	}
}

namespace org.apache.rocketmq.common.consumer
{
	/// <summary>
	/// RocketMQ's ConsumeFromWhere has three deprecated constants between LAST_OFFSET and
	/// FIRST_OFFSET, so FIRST_OFFSET and TIMESTAMP have ordinals 4 and 5 there rather than 1 and 2.
	/// </summary>
	public sealed class ConsumeFromWhere : java.lang.Enum
	{
		public static readonly ConsumeFromWhere CONSUME_FROM_LAST_OFFSET = new ConsumeFromWhere("CONSUME_FROM_LAST_OFFSET", 0);
		public static readonly ConsumeFromWhere CONSUME_FROM_FIRST_OFFSET = new ConsumeFromWhere("CONSUME_FROM_FIRST_OFFSET", 1);
		public static readonly ConsumeFromWhere CONSUME_FROM_TIMESTAMP = new ConsumeFromWhere("CONSUME_FROM_TIMESTAMP", 2);

		private ConsumeFromWhere(string name, int ordinal) : base(name, ordinal) { }

		public static ConsumeFromWhere valueOf(string name)
		{
			return (ConsumeFromWhere)valueOf(java.lang.Class.forType(typeof(ConsumeFromWhere)), name);
		}
	}
}

namespace org.apache.rocketmq.remoting.protocol.heartbeat
{
	public sealed class MessageModel : java.lang.Enum
	{
		public static readonly MessageModel BROADCASTING = new MessageModel("BROADCASTING", 0);
		public static readonly MessageModel CLUSTERING = new MessageModel("CLUSTERING", 1);

		private MessageModel(string name, int ordinal) : base(name, ordinal) { }

		public static MessageModel valueOf(string name)
		{
			return (MessageModel)valueOf(java.lang.Class.forType(typeof(MessageModel)), name);
		}
	}

	public sealed class ConsumeType : java.lang.Enum
	{
		public static readonly ConsumeType CONSUME_ACTIVELY = new ConsumeType("CONSUME_ACTIVELY", 0);
		public static readonly ConsumeType CONSUME_PASSIVELY = new ConsumeType("CONSUME_PASSIVELY", 1);
		public static readonly ConsumeType CONSUME_POP = new ConsumeType("CONSUME_POP", 2);

		private ConsumeType(string name, int ordinal) : base(name, ordinal) { }

		public static ConsumeType valueOf(string name)
		{
			return (ConsumeType)valueOf(java.lang.Class.forType(typeof(ConsumeType)), name);
		}
	}
}

namespace org.apache.rocketmq.remoting.protocol
{
	/// <summary>
	/// This stub has only six of RocketMQ's language codes, each with its code as its ordinal, so
	/// valueOf cannot find names such as OTHER or HTTP here, although RocketMQ's LanguageCode
	/// defines them.
	/// </summary>
	public sealed class LanguageCode : java.lang.Enum
	{
		public static readonly LanguageCode JAVA = new LanguageCode("JAVA", 0);
		public static readonly LanguageCode CPP = new LanguageCode("CPP", 1);
		public static readonly LanguageCode DOTNET = new LanguageCode("DOTNET", 2);
		public static readonly LanguageCode PYTHON = new LanguageCode("PYTHON", 3);
		public static readonly LanguageCode GO = new LanguageCode("GO", 9);
		public static readonly LanguageCode RUST = new LanguageCode("RUST", 12);

		private LanguageCode(string name, int ordinal) : base(name, ordinal) { }

		public static LanguageCode valueOf(string name)
		{
			return (LanguageCode)valueOf(java.lang.Class.forType(typeof(LanguageCode)), name);
		}
	}
}

namespace org.apache.rocketmq.client.trace
{
	public sealed class TraceType : java.lang.Enum
	{
		public static readonly TraceType Pub = new TraceType("Pub", 0);
		public static readonly TraceType SubBefore = new TraceType("SubBefore", 1);
		public static readonly TraceType SubAfter = new TraceType("SubAfter", 2);
		public static readonly TraceType EndTransaction = new TraceType("EndTransaction", 3);

		private TraceType(string name, int ordinal) : base(name, ordinal) { }

		public static TraceType valueOf(string name)
		{
			return (TraceType)valueOf(java.lang.Class.forType(typeof(TraceType)), name);
		}
	}
}
