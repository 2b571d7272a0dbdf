/*
 * Builds the protobuf file descriptor for the domain schema once and exposes it through
 * getDescriptor; enum classes such as Language take their descriptors from it by position. The
 * static constructor parses the serialized descriptor strings against the Duration and Timestamp
 * file descriptors, then takes each message type by index and pairs it with a FieldAccessorTable
 * of camel-case names. A table's names are consumed by position: field i takes name i, and oneof j
 * takes the name after all the field names, so each list's length and order must track the schema.
 * The internal static fields are the shared state this class leaves for other code in the
 * assembly, and the type initializer fills all of them before any member is first used.
 */
using global::IKVM.Attributes;
using global::com.google.protobuf;

namespace apache.rocketmq.v2
{
	/// <summary>
	/// Outer class of definition.proto (kept beside this file): the file descriptor of the domain
	/// types and enums, and the descriptors and accessor tables their classes read.
	/// </summary>
	[SourceFile("generated/src/main/java/apache/rocketmq/v2/definition.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final)]
	public sealed partial class MQDomain : global::java.lang.Object
	{
		/// <summary>
		/// The built file descriptor; assigned first in the static constructor, because every later
		/// line there reads it through getDescriptor.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static)]
		private static Descriptors.FileDescriptor descriptor;
		/// <summary>
		/// Descriptor and accessor table for FilterExpression, message type 0, whose two fields
		/// FilterExpressionOrBuilder also exposes.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_FilterExpression_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_FilterExpression_fieldAccessorTable;
		/// <summary>
		/// RetryPolicy's pair; its table lists a Strategy oneof as well as its three fields.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_RetryPolicy_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_RetryPolicy_fieldAccessorTable;
		/// <summary>
		/// ExponentialBackoff's pair; the Initial and Max names line up with the Duration getters
		/// and has-methods of ExponentialBackoffOrBuilder.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ExponentialBackoff_fieldAccessorTable;
		/// <summary>
		/// CustomizedBackoff's pair, for the single repeated Next field that
		/// CustomizedBackoffOrBuilder reads by index or as a list.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_CustomizedBackoff_fieldAccessorTable;
		/// <summary>
		/// Resource's pair; Resource is the type of the group and topic fields on the request
		/// interfaces.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Resource_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Resource_fieldAccessorTable;
		/// <summary>
		/// SubscriptionEntry's pair: a topic and an expression for each entry.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_SubscriptionEntry_fieldAccessorTable;
		/// <summary>
		/// Address's pair, matching the host and port of AddressOrBuilder.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Address_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Address_fieldAccessorTable;
		/// <summary>
		/// Endpoints' pair, matching the scheme and repeated addresses of EndpointsOrBuilder.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Endpoints_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Endpoints_fieldAccessorTable;
		/// <summary>
		/// Broker's pair, matching BrokerOrBuilder's name, id and endpoints.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Broker_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Broker_fieldAccessorTable;
		/// <summary>
		/// MessageQueue's pair; its table holds five names, the last one for accepted message
		/// types.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_MessageQueue_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_MessageQueue_fieldAccessorTable;
		/// <summary>
		/// Digest's pair, matching DigestOrBuilder's type and checksum.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Digest_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Digest_fieldAccessorTable;
		/// <summary>
		/// SystemProperties' pair; its table is the longest built here, with 31 names.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_SystemProperties_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_SystemProperties_fieldAccessorTable;
		/// <summary>
		/// DeadLetterQueue's pair, matching DeadLetterQueueOrBuilder's topic and message ID.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_DeadLetterQueue_fieldAccessorTable;
		/// <summary>
		/// Message's pair; user properties are reached through the UserProperties name in this
		/// table.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Message_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Message_fieldAccessorTable;
		/// <summary>
		/// Descriptor of the type nested inside Message; this class has no accessor table field for
		/// it.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Message_UserPropertiesEntry_descriptor;
		/// <summary>
		/// Assignment's pair, for the single message queue that AssignmentOrBuilder exposes.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Assignment_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Assignment_fieldAccessorTable;
		/// <summary>
		/// Status's pair; Status is the type returned by getStatus on the response interfaces.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Status_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Status_fieldAccessorTable;
		/// <summary>
		/// UA's pair, with the four names Language, Version, Platform and Hostname.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_UA_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_UA_fieldAccessorTable;
		/// <summary>
		/// Settings' pair; its table mixes eight fields, one declared oneof and four oneofs added
		/// by optional fields.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Settings_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Settings_fieldAccessorTable;
		/// <summary>
		/// Publishing's pair: topics, a maximum body size and a message-type validation flag.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Publishing_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Publishing_fieldAccessorTable;
		/// <summary>
		/// Subscription's pair; four of its five field names appear a second time as oneof names.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Subscription_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Subscription_fieldAccessorTable;
		/// <summary>
		/// Metric's pair, at index 20, the last message index used here.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static Descriptors.Descriptor internal_static_apache_rocketmq_v2_Metric_descriptor;
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_Metric_fieldAccessorTable;
		/// <summary>
		/// Returns the descriptor built by the static constructor; Language.getDescriptor reads
		/// enum types through here, so any enum descriptor lookup makes this class initialize
		/// first.
		/// </summary>
		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>
		/// Private, so nothing outside this class can create an instance; all state is static.
		/// </summary>
		private MQDomain()
		{
		}

		/// <summary>
		/// Runs once, before any static member is first used: it builds the file descriptor, then
		/// resolves each message type and its accessor table. If it throws, for example on data
		/// that does not parse, the runtime reports a TypeInitializationException on every later
		/// use of MQDomain.
		/// </summary>
		static MQDomain()
		{
			// Serialized definition.proto, one char per byte (protoc output without json names).
			string[] data = new string[]
			{
				"\u000a#apache/rocketmq/v2/definition.proto\u0012\u0012apache.rocketmq.v2",
				"\u001a\u001egoogle/protobuf/duration.proto\u001a\u001fgoogle/protobuf/ti",
				"mestamp.proto\"T\u000a\u0010FilterExpression\u0012,\u000a\u0004type\u0018",
				"\u0001 \u0001(\u000e2\u001e.apache.rocketmq.v2.FilterType\u0012\u0012\u000a",
				"\u000aexpression\u0018\u0002 \u0001(\u0009\"\u00bb\u0001\u000a\u000bRetr",
				"yPolicy\u0012\u0014\u000a\u000cmax_attempts\u0018\u0001 \u0001(\u0005\u0012",
				"E\u000a\u0013exponential_backoff\u0018\u0002 \u0001(\u000b2&.apache.rock",
				"etmq.v2.ExponentialBackoffH\u0000\u0012C\u000a\u0012customized_backoff\u0018",
				"\u0003 \u0001(\u000b2%.apache.rocketmq.v2.CustomizedBackoffH\u0000B\u000a",
				"\u000a\u0008strategy\"|\u000a\u0012ExponentialBackoff\u0012*\u000a\u0007",
				"initial\u0018\u0001 \u0001(\u000b2\u0019.google.protobuf.Duration\u0012&",
				"\u000a\u0003max\u0018\u0002 \u0001(\u000b2\u0019.google.protobuf.Duratio",
				"n\u0012\u0012\u000a\u000amultiplier\u0018\u0003 \u0001(\u0002\"<\u000a\u0011",
				"CustomizedBackoff\u0012'\u000a\u0004next\u0018\u0001 \u0003(\u000b2\u0019",
				".google.protobuf.Duration\"4\u000a\u0008Resource\u0012\u001a\u000a\u0012",
				"resource_namespace\u0018\u0001 \u0001(\u0009\u0012\u000c\u000a\u0004name",
				"\u0018\u0002 \u0001(\u0009\"z\u000a\u0011SubscriptionEntry\u0012+\u000a\u0005",
				"topic\u0018\u0001 \u0001(\u000b2\u001c.apache.rocketmq.v2.Resource\u0012",
				"8\u000a\u000aexpression\u0018\u0002 \u0001(\u000b2$.apache.rocketmq.v2.F",
				"ilterExpression\"%\u000a\u0007Address\u0012\u000c\u000a\u0004host\u0018\u0001",
				" \u0001(\u0009\u0012\u000c\u000a\u0004port\u0018\u0002 \u0001(\u0005\"n\u000a",
				"\u0009Endpoints\u00121\u000a\u0006scheme\u0018\u0001 \u0001(\u000e2!.apa",
				"che.rocketmq.v2.AddressScheme\u0012.\u000a\u0009addresses\u0018\u0002 \u0003",
				"(\u000b2\u001b.apache.rocketmq.v2.Address\"T\u000a\u0006Broker\u0012\u000c",
				"\u000a\u0004name\u0018\u0001 \u0001(\u0009\u0012\u000a\u000a\u0002id\u0018",
				"\u0002 \u0001(\u0005\u00120\u000a\u0009endpoints\u0018\u0003 \u0001(\u000b",
				"2\u001d.apache.rocketmq.v2.Endpoints\"\u00e6\u0001\u000a\u000cMessageQue",
				"ue\u0012+\u000a\u0005topic\u0018\u0001 \u0001(\u000b2\u001c.apache.rocke",
				"tmq.v2.Resource\u0012\u000a\u000a\u0002id\u0018\u0002 \u0001(\u0005\u0012",
				"2\u000a\u000apermission\u0018\u0003 \u0001(\u000e2\u001e.apache.rocketmq",
				".v2.Permission\u0012*\u000a\u0006broker\u0018\u0004 \u0001(\u000b2\u001a",
				".apache.rocketmq.v2.Broker\u0012=\u000a\u0014accept_message_types\u0018\u0005",
				" \u0003(\u000e2\u001f.apache.rocketmq.v2.MessageType\"H\u000a\u0006Diges",
				"t\u0012,\u000a\u0004type\u0018\u0001 \u0001(\u000e2\u001e.apache.rocketm",
				"q.v2.DigestType\u0012\u0010\u000a\u0008checksum\u0018\u0002 \u0001(\u0009",
				"\"\u008f\u0008\u000a\u0010SystemProperties\u0012\u0010\u000a\u0003tag\u0018",
				"\u0001 \u0001(\u0009H\u0000\u0088\u0001\u0001\u0012\u000c\u000a\u0004key",
				"s\u0018\u0002 \u0003(\u0009\u0012\u0012\u000a\u000amessage_id\u0018\u0003",
				" \u0001(\u0009\u0012/\u000a\u000bbody_digest\u0018\u0004 \u0001(\u000b2\u001a",
				".apache.rocketmq.v2.Digest\u00123\u000a\u000dbody_encoding\u0018\u0005 \u0001",
				"(\u000e2\u001c.apache.rocketmq.v2.Encoding\u00125\u000a\u000cmessage_typ",
				"e\u0018\u0006 \u0001(\u000e2\u001f.apache.rocketmq.v2.MessageType\u00122",
				"\u000a\u000eborn_timestamp\u0018\u0007 \u0001(\u000b2\u001a.google.proto",
				"buf.Timestamp\u0012\u0011\u000a\u0009born_host\u0018\u0008 \u0001(\u0009",
				"\u00128\u000a\u000fstore_timestamp\u0018\u0009 \u0001(\u000b2\u001a.goog",
				"le.protobuf.TimestampH\u0001\u0088\u0001\u0001\u0012\u0012\u000a\u000ast",
				"ore_host\u0018\u000a \u0001(\u0009\u0012;\u000a\u0012delivery_timestamp\u0018",
				"\u000b \u0001(\u000b2\u001a.google.protobuf.TimestampH\u0002\u0088\u0001",
				"\u0001\u0012\u001b\u000a\u000ereceipt_handle\u0018\u000c \u0001(\u0009H\u0003",
				"\u0088\u0001\u0001\u0012\u0010\u000a\u0008queue_id\u0018\u000d \u0001(\u0005",
				"\u0012\u0019\u000a\u000cqueue_offset\u0018\u000e \u0001(\u0003H\u0004\u0088",
				"\u0001\u0001\u0012:\u000a\u0012invisible_duration\u0018\u000f \u0001(\u000b",
				"2\u0019.google.protobuf.DurationH\u0005\u0088\u0001\u0001\u0012\u001d\u000a",
				"\u0010delivery_attempt\u0018\u0010 \u0001(\u0005H\u0006\u0088\u0001\u0001",
				"\u0012\u001a\u000a\u000dmessage_group\u0018\u0011 \u0001(\u0009H\u0007\u0088",
				"\u0001\u0001\u0012\u001a\u000a\u000dtrace_context\u0018\u0012 \u0001(\u0009",
				"H\u0008\u0088\u0001\u0001\u0012N\u000a&orphaned_transaction_recovery_dur",
				"ation\u0018\u0013 \u0001(\u000b2\u0019.google.protobuf.DurationH\u0009\u0088",
				"\u0001\u0001\u0012C\u000a\u0011dead_letter_queue\u0018\u0014 \u0001(\u000b",
				"2#.apache.rocketmq.v2.DeadLetterQueueH\u000a\u0088\u0001\u0001B\u0006\u000a",
				"\u0004_tagB\u0012\u000a\u0010_store_timestampB\u0015\u000a\u0013_deliver",
				"y_timestampB\u0011\u000a\u000f_receipt_handleB\u000f\u000a\u000d_queue_o",
				"ffsetB\u0015\u000a\u0013_invisible_durationB\u0013\u000a\u0011_delivery_",
				"attemptB\u0010\u000a\u000e_message_groupB\u0010\u000a\u000e_trace_contex",
				"tB)\u000a'_orphaned_transaction_recovery_durationB\u0014\u000a\u0012_dea",
				"d_letter_queue\"4\u000a\u000fDeadLetterQueue\u0012\u000d\u000a\u0005topi",
				"c\u0018\u0001 \u0001(\u0009\u0012\u0012\u000a\u000amessage_id\u0018\u0002",
				" \u0001(\u0009\"\u0086\u0002\u000a\u0007Message\u0012+\u000a\u0005topic\u0018",
				"\u0001 \u0001(\u000b2\u001c.apache.rocketmq.v2.Resource\u0012H\u000a\u000f",
				"user_properties\u0018\u0002 \u0003(\u000b2/.apache.rocketmq.v2.Message.U",
				"serPropertiesEntry\u0012?\u000a\u0011system_properties\u0018\u0003 \u0001",
				"(\u000b2$.apache.rocketmq.v2.SystemProperties\u0012\u000c\u000a\u0004bod",
				"y\u0018\u0004 \u0001(\u000c\u001a5\u000a\u0013UserPropertiesEntry\u0012\u000b",
				"\u000a\u0003key\u0018\u0001 \u0001(\u0009\u0012\u000d\u000a\u0005value\u0018",
				"\u0002 \u0001(\u0009:\u00028\u0001\"E\u000a\u000aAssignment\u00127\u000a",
				"\u000dmessage_queue\u0018\u0001 \u0001(\u000b2 .apache.rocketmq.v2.Messa",
				"geQueue\"A\u000a\u0006Status\u0012&\u000a\u0004code\u0018\u0001 \u0001(\u000e",
				"2\u0018.apache.rocketmq.v2.Code\u0012\u000f\u000a\u0007message\u0018\u0002",
				" \u0001(\u0009\"i\u000a\u0002UA\u0012.\u000a\u0008language\u0018\u0001 \u0001",
				"(\u000e2\u001c.apache.rocketmq.v2.Language\u0012\u000f\u000a\u0007versio",
				"n\u0018\u0002 \u0001(\u0009\u0012\u0010\u000a\u0008platform\u0018\u0003 ",
				"\u0001(\u0009\u0012\u0010\u000a\u0008hostname\u0018\u0004 \u0001(\u0009\"",
				"\u0090\u0004\u000a\u0008Settings\u00128\u000a\u000bclient_type\u0018\u0001",
				" \u0001(\u000e2\u001e.apache.rocketmq.v2.ClientTypeH\u0001\u0088\u0001\u0001",
				"\u00128\u000a\u000caccess_point\u0018\u0002 \u0001(\u000b2\u001d.apache.",
				"rocketmq.v2.EndpointsH\u0002\u0088\u0001\u0001\u0012<\u000a\u000ebackoff",
				"_policy\u0018\u0003 \u0001(\u000b2\u001f.apache.rocketmq.v2.RetryPolicyH",
				"\u0003\u0088\u0001\u0001\u00127\u000a\u000frequest_timeout\u0018\u0004 \u0001",
				"(\u000b2\u0019.google.protobuf.DurationH\u0004\u0088\u0001\u0001\u00124\u000a",
				"\u000apublishing\u0018\u0005 \u0001(\u000b2\u001e.apache.rocketmq.v2.Pub",
				"lishingH\u0000\u00128\u000a\u000csubscription\u0018\u0006 \u0001(\u000b2",
				" .apache.rocketmq.v2.SubscriptionH\u0000\u0012*\u000a\u000auser_agent\u0018",
				"\u0007 \u0001(\u000b2\u0016.apache.rocketmq.v2.UA\u0012*\u000a\u0006metr",
				"ic\u0018\u0008 \u0001(\u000b2\u001a.apache.rocketmq.v2.MetricB\u0009\u000a",
				"\u0007pub_subB\u000e\u000a\u000c_client_typeB\u000f\u000a\u000d_access_p",
				"ointB\u0011\u000a\u000f_backoff_policyB\u0012\u000a\u0010_request_timeou",
				"t\"p\u000a\u000aPublishing\u0012,\u000a\u0006topics\u0018\u0001 \u0003(\u000b",
				"2\u001c.apache.rocketmq.v2.Resource\u0012\u0015\u000a\u000dmax_body_size",
				"\u0018\u0002 \u0001(\u0005\u0012\u001d\u000a\u0015validate_message_type\u0018",
				"\u0003 \u0001(\u0008\"\u00b3\u0002\u000a\u000cSubscription\u00120\u000a\u0005",
				"group\u0018\u0001 \u0001(\u000b2\u001c.apache.rocketmq.v2.ResourceH\u0000",
				"\u0088\u0001\u0001\u0012<\u000a\u000dsubscriptions\u0018\u0002 \u0003(\u000b",
				"2%.apache.rocketmq.v2.SubscriptionEntry\u0012\u0011\u000a\u0004fifo\u0018",
				"\u0003 \u0001(\u0008H\u0001\u0088\u0001\u0001\u0012\u001f\u000a\u0012rec",
				"eive_batch_size\u0018\u0004 \u0001(\u0005H\u0002\u0088\u0001\u0001\u0012",
				"<\u000a\u0014long_polling_timeout\u0018\u0005 \u0001(\u000b2\u0019.googl",
				"e.protobuf.DurationH\u0003\u0088\u0001\u0001B\u0008\u000a\u0006_groupB\u0007",
				"\u000a\u0005_fifoB\u0015\u000a\u0013_receive_batch_sizeB\u0017\u000a\u0015",
				"_long_polling_timeout\"Y\u000a\u0006Metric\u0012\u000a\u000a\u0002on\u0018",
				"\u0001 \u0001(\u0008\u00125\u000a\u0009endpoints\u0018\u0002 \u0001(\u000b",
				"2\u001d.apache.rocketmq.v2.EndpointsH\u0000\u0088\u0001\u0001B\u000c\u000a",
				"\u000a_endpoints*Y\u000a\u0015TransactionResolution\u0012&\u000a\"TRANSA",
				"CTION_RESOLUTION_UNSPECIFIED\u0010\u0000\u0012\u000a\u000a\u0006COMMIT\u0010",
				"\u0001\u0012\u000c\u000a\u0008ROLLBACK\u0010\u0002*W\u000a\u0011Transact",
				"ionSource\u0012\u0016\u000a\u0012SOURCE_UNSPECIFIED\u0010\u0000\u0012\u0011",
				"\u000a\u000dSOURCE_CLIENT\u0010\u0001\u0012\u0017\u000a\u0013SOURCE_SERV",
				"ER_CHECK\u0010\u0002*W\u000a\u000aPermission\u0012\u001a\u000a\u0016PERM",
				"ISSION_UNSPECIFIED\u0010\u0000\u0012\u0008\u000a\u0004NONE\u0010\u0001\u0012",
				"\u0008\u000a\u0004READ\u0010\u0002\u0012\u0009\u000a\u0005WRITE\u0010\u0003",
				"\u0012\u000e\u000a\u000aREAD_WRITE\u0010\u0004*;\u000a\u000aFilterType\u0012",
				"\u001b\u000a\u0017FILTER_TYPE_UNSPECIFIED\u0010\u0000\u0012\u0007\u000a\u0003",
				"TAG\u0010\u0001\u0012\u0007\u000a\u0003SQL\u0010\u0002*T\u000a\u000dAddr",
				"essScheme\u0012\u001e\u000a\u001aADDRESS_SCHEME_UNSPECIFIED\u0010\u0000\u0012",
				"\u0008\u000a\u0004IPv4\u0010\u0001\u0012\u0008\u000a\u0004IPv6\u0010\u0002",
				"\u0012\u000f\u000a\u000bDOMAIN_NAME\u0010\u0003*]\u000a\u000bMessageType",
				"\u0012\u001c\u000a\u0018MESSAGE_TYPE_UNSPECIFIED\u0010\u0000\u0012\u000a",
				"\u000a\u0006NORMAL\u0010\u0001\u0012\u0008\u000a\u0004FIFO\u0010\u0002\u0012",
				"\u0009\u000a\u0005DELAY\u0010\u0003\u0012\u000f\u000a\u000bTRANSACTION\u0010",
				"\u0004*G\u000a\u000aDigestType\u0012\u001b\u000a\u0017DIGEST_TYPE_UNSPEC",
				"IFIED\u0010\u0000\u0012\u0009\u000a\u0005CRC32\u0010\u0001\u0012\u0007\u000a",
				"\u0003MD5\u0010\u0002\u0012\u0008\u000a\u0004SHA1\u0010\u0003*_\u000a\u000a",
				"ClientType\u0012\u001b\u000a\u0017CLIENT_TYPE_UNSPECIFIED\u0010\u0000\u0012",
				"\u000c\u000a\u0008PRODUCER\u0010\u0001\u0012\u0011\u000a\u000dPUSH_CONSU",
				"MER\u0010\u0002\u0012\u0013\u000a\u000fSIMPLE_CONSUMER\u0010\u0003*<\u000a",
				"\u0008Encoding\u0012\u0018\u000a\u0014ENCODING_UNSPECIFIED\u0010\u0000\u0012",
				"\u000c\u000a\u0008IDENTITY\u0010\u0001\u0012\u0008\u000a\u0004GZIP\u0010",
				"\u0002*\u00fe\u0009\u000a\u0004Code\u0012\u0014\u000a\u0010CODE_UNSPECIF",
				"IED\u0010\u0000\u0012\u0008\u000a\u0002OK\u0010\u00a0\u009c\u0001\u0012\u0016",
				"\u000a\u0010MULTIPLE_RESULTS\u0010\u00b0\u00ea\u0001\u0012\u0011\u000a\u000b",
				"BAD_REQUEST\u0010\u00c0\u00b8\u0002\u0012\u001a\u000a\u0014ILLEGAL_ACCES",
				"S_POINT\u0010\u00c1\u00b8\u0002\u0012\u0013\u000a\u000dILLEGAL_TOPIC\u0010",
				"\u00c2\u00b8\u0002\u0012\u001c\u000a\u0016ILLEGAL_CONSUMER_GROUP\u0010\u00c3",
				"\u00b8\u0002\u0012\u0019\u000a\u0013ILLEGAL_MESSAGE_TAG\u0010\u00c4\u00b8",
				"\u0002\u0012\u0019\u000a\u0013ILLEGAL_MESSAGE_KEY\u0010\u00c5\u00b8\u0002",
				"\u0012\u001b\u000a\u0015ILLEGAL_MESSAGE_GROUP\u0010\u00c6\u00b8\u0002\u0012",
				"\"\u000a\u001cILLEGAL_MESSAGE_PROPERTY_KEY\u0010\u00c7\u00b8\u0002\u0012",
				"\u001c\u000a\u0016INVALID_TRANSACTION_ID\u0010\u00c8\u00b8\u0002\u0012\u0018",
				"\u000a\u0012ILLEGAL_MESSAGE_ID\u0010\u00c9\u00b8\u0002\u0012\u001f\u000a",
				"\u0019ILLEGAL_FILTER_EXPRESSION\u0010\u00ca\u00b8\u0002\u0012\u001c\u000a",
				"\u0016ILLEGAL_INVISIBLE_TIME\u0010\u00cb\u00b8\u0002\u0012\u001b\u000a\u0015",
				"ILLEGAL_DELIVERY_TIME\u0010\u00cc\u00b8\u0002\u0012\u001c\u000a\u0016INV",
				"ALID_RECEIPT_HANDLE\u0010\u00cd\u00b8\u0002\u0012)\u000a#MESSAGE_PROPERT",
				"Y_CONFLICT_WITH_TYPE\u0010\u00ce\u00b8\u0002\u0012\u001e\u000a\u0018UNRE",
				"COGNIZED_CLIENT_TYPE\u0010\u00cf\u00b8\u0002\u0012\u0017\u000a\u0011MESS",
				"AGE_CORRUPTED\u0010\u00d0\u00b8\u0002\u0012\u0018\u000a\u0012CLIENT_ID_R",
				"EQUIRED\u0010\u00d1\u00b8\u0002\u0012\u001a\u000a\u0014ILLEGAL_POLLING_T",
				"IME\u0010\u00d2\u00b8\u0002\u0012\u0012\u000a\u000cUNAUTHORIZED\u0010\u00a4",
				"\u00b9\u0002\u0012\u0016\u000a\u0010PAYMENT_REQUIRED\u0010\u0088\u00ba\u0002",
				"\u0012\u000f\u000a\u0009FORBIDDEN\u0010\u00ec\u00ba\u0002\u0012\u000f\u000a",
				"\u0009NOT_FOUND\u0010\u00d0\u00bb\u0002\u0012\u0017\u000a\u0011MESSAGE_N",
				"OT_FOUND\u0010\u00d1\u00bb\u0002\u0012\u0015\u000a\u000fTOPIC_NOT_FOUND\u0010",
				"\u00d2\u00bb\u0002\u0012\u001e\u000a\u0018CONSUMER_GROUP_NOT_FOUND\u0010",
				"\u00d3\u00bb\u0002\u0012\u0015\u000a\u000fREQUEST_TIMEOUT\u0010\u00e0\u00be",
				"\u0002\u0012\u0017\u000a\u0011PAYLOAD_TOO_LARGE\u0010\u00d4\u00c2\u0002\u0012",
				"\u001c\u000a\u0016MESSAGE_BODY_TOO_LARGE\u0010\u00d5\u00c2\u0002\u0012\u0019",
				"\u000a\u0013PRECONDITION_FAILED\u0010\u00b0\u00ce\u0002\u0012\u0017\u000a",
				"\u0011TOO_MANY_REQUESTS\u0010\u0094\u00cf\u0002\u0012%\u000a\u001fREQUES",
				"T_HEADER_FIELDS_TOO_LARGE\u0010\u00dc\u00d0\u0002\u0012\"\u000a\u001cMES",
				"SAGE_PROPERTIES_TOO_LARGE\u0010\u00dd\u00d0\u0002\u0012\u0014\u000a\u000e",
				"INTERNAL_ERROR\u0010\u00d0\u0086\u0003\u0012\u001b\u000a\u0015INTERNAL_S",
				"ERVER_ERROR\u0010\u00d1\u0086\u0003\u0012\u0016\u000a\u0010HA_NOT_AVAILA",
				"BLE\u0010\u00d2\u0086\u0003\u0012\u0015\u000a\u000fNOT_IMPLEMENTED\u0010",
				"\u00b4\u0087\u0003\u0012\u0013\u000a\u000dPROXY_TIMEOUT\u0010\u00e0\u0089",
				"\u0003\u0012 \u000a\u001aMASTER_PERSISTENCE_TIMEOUT\u0010\u00e1\u0089\u0003",
				"\u0012\u001f\u000a\u0019SLAVE_PERSISTENCE_TIMEOUT\u0010\u00e2\u0089\u0003",
				"\u0012\u0011\u000a\u000bUNSUPPORTED\u0010\u00c4\u008a\u0003\u0012\u0019\u000a",
				"\u0013VERSION_UNSUPPORTED\u0010\u00c5\u008a\u0003\u0012%\u000a\u001fVERI",
				"FY_FIFO_MESSAGE_UNSUPPORTED\u0010\u00c6\u008a\u0003\u0012\u001f\u000a\u0019",
				"FAILED_TO_CONSUME_MESSAGE\u0010\u00e0\u00d4\u0003*\u00ad\u0001\u000a\u0008",
				"Language\u0012\u0018\u000a\u0014LANGUAGE_UNSPECIFIED\u0010\u0000\u0012\u0008",
				"\u000a\u0004JAVA\u0010\u0001\u0012\u0007\u000a\u0003CPP\u0010\u0002\u0012",
				"\u000b\u000a\u0007DOT_NET\u0010\u0003\u0012\u000a\u000a\u0006GOLANG\u0010",
				"\u0004\u0012\u0008\u000a\u0004RUST\u0010\u0005\u0012\u000a\u000a\u0006PY",
				"THON\u0010\u0006\u0012\u0007\u000a\u0003PHP\u0010\u0007\u0012\u000b\u000a",
				"\u0007NODE_JS\u0010\u0008\u0012\u0008\u000a\u0004RUBY\u0010\u0009\u0012\u000f",
				"\u000a\u000bOBJECTIVE_C\u0010\u000a\u0012\u0008\u000a\u0004DART\u0010\u000b",
				"\u0012\u000a\u000a\u0006KOTLIN\u0010\u000cB;\u000a\u0012apache.rocketmq.",
				"v2B\u0008MQDomainP\u0001\u00a0\u0001\u0001\u00d8\u0001\u0001\u00aa\u0002",
				"\u0012Apache.Rocketmq.V2b\u0006proto3"
			};
			// The library joins the strings, parses them as a FileDescriptorProto and links the
			// result to the two dependency files; message fields of type Duration or Timestamp,
			// such as the Initial and Max getters of ExponentialBackoffOrBuilder, resolve against
			// these.
			descriptor = Descriptors.FileDescriptor.internalBuildGeneratedFileFrom(data, new Descriptors.FileDescriptor[2]
			{
				DurationProto.getDescriptor(),
				TimestampProto.getDescriptor()
			});
			// Message types by position in definition.proto; accessor names are the fields in camel
			// case, then the oneofs (proto3 optional fields add one each, after the declared ones).
			internal_static_apache_rocketmq_v2_FilterExpression_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(0);
			// Two names, so the message and builder must offer getType and getExpression; the
			// library resolves names by reflection when the table is first initialized, so a
			// misspelled name fails then, not here.
			internal_static_apache_rocketmq_v2_FilterExpression_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_FilterExpression_descriptor, new string[] { "Type", "Expression" });
			// Each get index must match the type's position in the serialized data, or a
			// descriptor would be paired with another type's names.
			internal_static_apache_rocketmq_v2_RetryPolicy_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(1);
			// Four names for three fields: the fourth, Strategy, is a oneof, which the library
			// reads through a getStrategyCase method rather than a field getter.
			internal_static_apache_rocketmq_v2_RetryPolicy_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_RetryPolicy_descriptor, new string[] { "MaxAttempts", "ExponentialBackoff", "CustomizedBackoff", "Strategy" });
			internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(2);
			// Multiplier is the float that getMultiplier returns; Initial and Max are message
			// fields, so their accessors also use hasInitial and hasMax.
			internal_static_apache_rocketmq_v2_ExponentialBackoff_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ExponentialBackoff_descriptor, new string[] { "Initial", "Max", "Multiplier" });
			internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(3);
			// One repeated field: from the single name Next the library derives the list, count
			// and indexed getters, getNextList, getNextCount and getNext.
			internal_static_apache_rocketmq_v2_CustomizedBackoff_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_CustomizedBackoff_descriptor, new string[] { "Next" });
			internal_static_apache_rocketmq_v2_Resource_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(4);
			// ResourceNamespace is the camel-case form of a two-word field name; prefixing get
			// gives getResourceNamespace.
			internal_static_apache_rocketmq_v2_Resource_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Resource_descriptor, new string[] { "ResourceNamespace", "Name" });
			internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(5);
			// A name such as Expression, found here and in FilterExpression's table, is resolved
			// separately per table, since each table is bound to its own descriptor.
			internal_static_apache_rocketmq_v2_SubscriptionEntry_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_SubscriptionEntry_descriptor, new string[] { "Topic", "Expression" });
			internal_static_apache_rocketmq_v2_Address_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(6);
			// Host and Port line up with getHost and getPort of AddressOrBuilder; getHostBytes
			// reads the same string field.
			internal_static_apache_rocketmq_v2_Address_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Address_descriptor, new string[] { "Host", "Port" });
			internal_static_apache_rocketmq_v2_Endpoints_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(7);
			// Scheme and Addresses match getSchemeValue and getAddressesList on
			// EndpointsOrBuilder.
			internal_static_apache_rocketmq_v2_Endpoints_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Endpoints_descriptor, new string[] { "Scheme", "Addresses" });
			internal_static_apache_rocketmq_v2_Broker_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(8);
			// Endpoints names Broker's message field; hasEndpoints on BrokerOrBuilder reports its
			// presence.
			internal_static_apache_rocketmq_v2_Broker_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Broker_descriptor, new string[] { "Name", "Id", "Endpoints" });
			internal_static_apache_rocketmq_v2_MessageQueue_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(9);
			// Names are taken by position, so dropping AcceptMessageTypes, the fifth, would leave
			// a field with no name and fail when the table is initialized.
			internal_static_apache_rocketmq_v2_MessageQueue_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_MessageQueue_descriptor, new string[] { "Topic", "Id", "Permission", "Broker", "AcceptMessageTypes" });
			internal_static_apache_rocketmq_v2_Digest_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(10);
			// Type and Checksum line up with getType and getChecksum on DigestOrBuilder.
			internal_static_apache_rocketmq_v2_Digest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Digest_descriptor, new string[] { "Type", "Checksum" });
			internal_static_apache_rocketmq_v2_SystemProperties_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(11);
			// Twenty field names, then eleven oneof names, 31 in all; field i takes name i and
			// oneof j takes name 20 + j, so Tag appears at 0 and again at 20, and DeadLetterQueue
			// at 19 and 30.
			internal_static_apache_rocketmq_v2_SystemProperties_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_SystemProperties_descriptor, new string[] { "Tag", "Keys", "MessageId", "BodyDigest", "BodyEncoding", "MessageType", "BornTimestamp", "BornHost", "StoreTimestamp", "StoreHost", "DeliveryTimestamp", "ReceiptHandle", "QueueId", "QueueOffset", "InvisibleDuration", "DeliveryAttempt", "MessageGroup", "TraceContext", "OrphanedTransactionRecoveryDuration", "DeadLetterQueue", "Tag", "StoreTimestamp", "DeliveryTimestamp", "ReceiptHandle", "QueueOffset", "InvisibleDuration", "DeliveryAttempt", "MessageGroup", "TraceContext", "OrphanedTransactionRecoveryDuration", "DeadLetterQueue" });
			internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(12);
			// DeadLetterQueueOrBuilder exposes Topic here as a plain string, unlike the
			// Resource-typed topics of the request interfaces.
			internal_static_apache_rocketmq_v2_DeadLetterQueue_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_DeadLetterQueue_descriptor, new string[] { "Topic", "MessageId" });
			internal_static_apache_rocketmq_v2_Message_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(13);
			// UserProperties is covered by Message's own table; the nested type resolved on the
			// next line gets no table of its own.
			internal_static_apache_rocketmq_v2_Message_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Message_descriptor, new string[] { "Topic", "UserProperties", "SystemProperties", "Body" });
			// First nested type of Message; it is reached through Message's descriptor, not the
			// file's top-level list, so it takes none of the indexes 0 to 20.
			internal_static_apache_rocketmq_v2_Message_UserPropertiesEntry_descriptor = (Descriptors.Descriptor)internal_static_apache_rocketmq_v2_Message_descriptor.getNestedTypes().get(0);
			internal_static_apache_rocketmq_v2_Assignment_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(14);
			// Assignment, index 14, has one name, matching getMessageQueue and hasMessageQueue on
			// AssignmentOrBuilder.
			internal_static_apache_rocketmq_v2_Assignment_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Assignment_descriptor, new string[] { "MessageQueue" });
			internal_static_apache_rocketmq_v2_Status_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(15);
			// Code and Message are Status's two names; getStatus and hasStatus on the response
			// interfaces return or test this type.
			internal_static_apache_rocketmq_v2_Status_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Status_descriptor, new string[] { "Code", "Message" });
			internal_static_apache_rocketmq_v2_UA_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(16);
			// Language names the field whose values the Language class defines, as that class's
			// summary notes for the user agent.
			internal_static_apache_rocketmq_v2_UA_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_UA_descriptor, new string[] { "Language", "Version", "Platform", "Hostname" });
			internal_static_apache_rocketmq_v2_Settings_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(17);
			// Eight fields come first, then PubSub at position 8 as oneof 0; ClientType through
			// RequestTimeout appear twice, as fields 0 to 3 and again as oneofs 1 to 4 at
			// positions 9 to 12.
			internal_static_apache_rocketmq_v2_Settings_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Settings_descriptor, new string[] { "ClientType", "AccessPoint", "BackoffPolicy", "RequestTimeout", "Publishing", "Subscription", "UserAgent", "Metric", "PubSub", "ClientType", "AccessPoint", "BackoffPolicy", "RequestTimeout" });
			internal_static_apache_rocketmq_v2_Publishing_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(18);
			internal_static_apache_rocketmq_v2_Publishing_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Publishing_descriptor, new string[] { "Topics", "MaxBodySize", "ValidateMessageType" });
			internal_static_apache_rocketmq_v2_Subscription_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(19);
			// Five fields, then four oneofs, nine names; Subscriptions is the only field not
			// repeated, so oneof 0 is Group at position 5 and oneof 3 is LongPollingTimeout at
			// position 8.
			internal_static_apache_rocketmq_v2_Subscription_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Subscription_descriptor, new string[] { "Group", "Subscriptions", "Fifo", "ReceiveBatchSize", "LongPollingTimeout", "Group", "Fifo", "ReceiveBatchSize", "LongPollingTimeout" });
			internal_static_apache_rocketmq_v2_Metric_descriptor = (Descriptors.Descriptor)getDescriptor().getMessageTypes().get(20);
			// Smallest mixed case: two fields, On and Endpoints, then one oneof, also Endpoints,
			// at position 2.
			internal_static_apache_rocketmq_v2_Metric_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_Metric_descriptor, new string[] { "On", "Endpoints", "Endpoints" });
		}
	}
}
