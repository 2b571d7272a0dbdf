/*
 * Builds a protobuf schema once per process and exposes it as a file descriptor, one descriptor
 * per message type, and a field accessor table per message for reflective access. The static
 * constructor parses a serialized descriptor against three dependency descriptors. It then fetches
 * each message descriptor by its position in the parsed schema and wraps it in an accessor table
 * with camel-case names. Other code reaches the results through getDescriptor or the internal
 * static fields, and any first access runs the static constructor. EnsureInitialized only triggers
 * that constructor, and both registerAllExtensions overloads leave the registry unchanged.
 */
using System;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::com.google.protobuf;

namespace apache.rocketmq.v2
{
	[SourceFile("generated/src/main/java/apache/rocketmq/v2/service.java")]
	[Modifiers(Modifiers.Public | Modifiers.Final)]
	public sealed partial class MQService : global::java.lang.Object
	{
		/// <summary>
		/// Holds the parsed file descriptor. It is assigned once near the top of the static
		/// constructor and read back through getDescriptor. Every per-message lookup below goes
		/// through getDescriptor, so this field must be set before any of those lookups run.
		/// </summary>
		internal static global::com.google.protobuf.Descriptors.FileDescriptor descriptor;
		/// <summary>
		/// Each message descriptor field is bound by position in the static constructor, not by
		/// where it is declared here, so the order of these declarations has no effect. A field
		/// gets the right message only if the index used in its lookup matches that message's
		/// position in the parsed descriptor.
		/// </summary>
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ReceiveMessageResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_SendResultEntry_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor;
		internal static global::com.google.protobuf.Descriptors.Descriptor internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor;
		/// <summary>
		/// Each accessor table pairs a message descriptor with camel-case names used for reflective
		/// get and set. Constructing a table only stores the names. Protobuf resolves them against
		/// the message and builder classes later, on first reflective use, so a misspelled name
		/// fails then rather than during static construction.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_QueryRouteRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_QueryRouteResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_SendMessageRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_SendResultEntry_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_SendMessageResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_QueryAssignmentRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_QueryAssignmentResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ReceiveMessageRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ReceiveMessageResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_AckMessageEntry_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_AckMessageRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_AckMessageResultEntry_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_AckMessageResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_HeartbeatRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_HeartbeatResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_EndTransactionRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_EndTransactionResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ThreadStackTrace_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_VerifyMessageCommand_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_VerifyMessageResult_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_TelemetryCommand_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_fieldAccessorTable;

		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static GeneratedMessageV3.FieldAccessorTable internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_fieldAccessorTable;

		/// <summary>
		/// Runs once, before the first access to any static member of this class, and the runtime
		/// holds other threads until it finishes, so readers never see half-built fields. An
		/// exception thrown here is rethrown as a TypeInitializationException on this access and
		/// every later one, which leaves the class unusable for the rest of the process.
		/// </summary>
		static MQService()
		{
			// The schema arrives as a serialized descriptor held in a string, one byte per char.
			// Protobuf concatenates all elements of this array and reads each char as a byte, so
			// the text may be split across several elements. Any edit must keep every char below
			// 256 and must still form a valid encoded descriptor.
			string[] array = new string[1]
			{
				"\n apache/rocketmq/v2/service.proto\u0012\u0012apache.rocketmq.v2\u001A\u001Egoogle/protobuf/duration.proto\u001A\u001Fgoogle/protobuf/timestamp.proto\u001A#apache/rocketmq/v2/definition.proto\"r\n\u0011QueryRouteRequest\u0012+\n\u0005topic\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u00120\n\tendpoints\u0018\u0002 \u0001(\u000B2\u001D.apache.rocketmq.v2.Endpoints\"z\n\u0012QueryRouteResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u00128\n\u000Emessage_queues\u0018\u0002 \u0003(\u000B2 .apache.rocketmq.v2.MessageQueue\"C\n\u0012SendMessageRequest\u0012-\n\bmessages\u0018\u0001 \u0003(\u000B2\u001B.apache.rocketmq.v2.Message\"y\n\u000FSendResultEntry\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u0012\u0012\n\nmessage_id\u0018\u0002 \u0001(\t\u0012\u0016\n\u000Etransaction_id\u0018\u0003 \u0001(\t\u0012\u000E\n\u0006offset\u0018\u0004 \u0001(\u0003\"w\n\u0013SendMessageResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u00124\n\u0007entries\u0018\u0002 \u0003(\u000B2#.apache.rocketmq.v2.SendResultEntry\"¤\u0001\n\u0016QueryAssignmentRequest\u0012+\n\u0005topic\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012+\n\u0005group\u0018\u0002 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u00120\n\tendpoints\u0018\u0003 \u0001(\u000B2\u001D.apache.rocketmq.v2.Endpoints\"z\n\u0017QueryAssignmentResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u00123\n\u000Bassignments\u0018\u0002 \u0003(\u000B2\u001E.apache.rocketmq.v2.Assignment\"\u0090\u0003\n\u0015ReceiveMessageRequest\u0012+\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u00127\n\rmessage_queue\u0018\u0002 \u0001(\u000B2 .apache.rocketmq.v2.MessageQueue\u0012?\n\u0011filter_expression\u0018\u0003 \u0001(\u000B2$.apache.rocketmq.v2.FilterExpression\u0012\u0012\n\nbatch_size\u0018\u0004 \u0001(\u0005\u0012:\n\u0012invisible_duration\u0018\u0005 \u0001(\u000B2\u0019.google.protobuf.DurationH\0\u0088\u0001\u0001\u0012\u0012\n\nauto_renew\u0018\u0006 \u0001(\b\u0012<\n\u0014long_polling_timeout\u0018\a \u0001(\u000B2\u0019.google.protobuf.DurationH\u0001\u0088\u0001\u0001B\u0015\n\u0013_invisible_durationB\u0017\n\u0015_long_polling_timeout\"»\u0001\n\u0016ReceiveMessageResponse\u0012,\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.StatusH\0\u0012.\n\u0007message\u0018\u0002 \u0001(\u000B2\u001B.apache.rocketmq.v2.MessageH\0\u00128\n\u0012delivery_timestamp\u0018\u0003 \u0001(\u000B2\u001A.google.protobuf.TimestampH\0B\t\n\u0007content\"=\n\u000FAckMessageEntry\u0012\u0012\n\nmessage_id\u0018\u0001 \u0001(\t\u0012\u0016\n\u000Ereceipt_handle\u0018\u0002 \u0001(\t\"£\u0001\n\u0011AckMessageRequest\u0012+\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012+\n\u0005topic\u0018\u0002 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u00124\n\u0007entries\u0018\u0003 \u0003(\u000B2#.apache.rocketmq.v2.AckMessageEntry\"o\n\u0015AckMessageResultEntry\u0012\u0012\n\nmessage_id\u0018\u0001 \u0001(\t\u0012\u0016\n\u000Ereceipt_handle\u0018\u0002 \u0001(\t\u0012*\n\u0006status\u0018\u0003 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\"|\n\u0012AckMessageResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u0012:\n\u0007entries\u0018\u0002 \u0003(\u000B2).apache.rocketmq.v2.AckMessageResultEntry\"ç\u0001\n&ForwardMessageToDeadLetterQueueRequest\u0012+\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012+\n\u0005topic\u0018\u0002 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012\u0016\n\u000Ereceipt_handle\u0018\u0003 \u0001(\t\u0012\u0012\n\nmessage_id\u0018\u0004 \u0001(\t\u0012\u0018\n\u0010delivery_attempt\u0018\u0005 \u0001(\u0005\u0012\u001D\n\u0015max_delivery_attempts\u0018\u0006 \u0001(\u0005\"U\n'ForwardMessageToDeadLetterQueueResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\"\u0083\u0001\n\u0010HeartbeatRequest\u00120\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.ResourceH\0\u0088\u0001\u0001\u00123\n\u000Bclient_type\u0018\u0002 \u0001(\u000E2\u001E.apache.rocketmq.v2.ClientTypeB\b\n\u0006_group\"?\n\u0011HeartbeatResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\"ý\u0001\n\u0015EndTransactionRequest\u0012+\n\u0005topic\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012\u0012\n\nmessage_id\u0018\u0002 \u0001(\t\u0012\u0016\n\u000Etransaction_id\u0018\u0003 \u0001(\t\u0012=\n\nresolution\u0018\u0004 \u0001(\u000E2).apache.rocketmq.v2.TransactionResolution\u00125\n\u0006source\u0018\u0005 \u0001(\u000E2%.apache.rocketmq.v2.TransactionSource\u0012\u0015\n\rtrace_context\u0018\u0006 \u0001(\t\"D\n\u0016EndTransactionResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\"-\n\u001CPrintThreadStackTraceCommand\u0012\r\n\u0005nonce\u0018\u0001 \u0001(\t\"Y\n\u0010ThreadStackTrace\u0012\r\n\u0005nonce\u0018\u0001 \u0001(\t\u0012\u001F\n\u0012thread_stack_trace\u0018\u0002 \u0001(\tH\0\u0088\u0001\u0001B\u0015\n\u0013_thread_stack_trace\"S\n\u0014VerifyMessageCommand\u0012\r\n\u0005nonce\u0018\u0001 \u0001(\t\u0012,\n\amessage\u0018\u0002 \u0001(\u000B2\u001B.apache.rocketmq.v2.Message\"$\n\u0013VerifyMessageResult\u0012\r\n\u0005nonce\u0018\u0001 \u0001(\t\"i\n!RecoverOrphanedTransactionCommand\u0012,\n\amessage\u0018\u0001 \u0001(\u000B2\u001B.apache.rocketmq.v2.Message\u0012\u0016\n\u000Etransaction_id\u0018\u0002 \u0001(\t\"ª\u0004\n\u0010TelemetryCommand\u0012/\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.StatusH\u0001\u0088\u0001\u0001\u00120\n\bsettings\u0018\u0002 \u0001(\u000B2\u001C.apache.rocketmq.v2.SettingsH\0\u0012B\n\u0012thread_stack_trace\u0018\u0003 \u0001(\u000B2$.apache.rocketmq.v2.ThreadStackTraceH\0\u0012H\n\u0015verify_message_result\u0018\u0004 \u0001(\u000B2'.apache.rocketmq.v2.VerifyMessageResultH\0\u0012e\n$recover_orphaned_transaction_command\u0018\u0005 \u0001(\u000B25.apache.rocketmq.v2.RecoverOrphanedTransactionCommandH\0\u0012\\\n print_thread_stack_trace_command\u0018\u0006 \u0001(\u000B20.apache.rocketmq.v2.PrintThreadStackTraceCommandH\0\u0012J\n\u0016verify_message_command\u0018\a \u0001(\u000B2(.apache.rocketmq.v2.VerifyMessageCommandH\0B\t\n\acommandB\t\n\a_status\"\\\n\u001ENotifyClientTerminationRequest\u00120\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.ResourceH\0\u0088\u0001\u0001B\b\n\u0006_group\"M\n\u001FNotifyClientTerminationResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\"Ý\u0001\n\u001EChangeInvisibleDurationRequest\u0012+\n\u0005group\u0018\u0001 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012+\n\u0005topic\u0018\u0002 \u0001(\u000B2\u001C.apache.rocketmq.v2.Resource\u0012\u0016\n\u000Ereceipt_handle\u0018\u0003 \u0001(\t\u00125\n\u0012invisible_duration\u0018\u0004 \u0001(\u000B2\u0019.google.protobuf.Duration\u0012\u0012\n\nmessage_id\u0018\u0005 \u0001(\t\"e\n\u001FChangeInvisibleDurationResponse\u0012*\n\u0006status\u0018\u0001 \u0001(\u000B2\u001A.apache.rocketmq.v2.Status\u0012\u0016\n\u000Ereceipt_handle\u0018\u0002 \u0001(\t2à\t\n\u0010MessagingService\u0012]\n\nQueryRoute\u0012%.apache.rocketmq.v2.QueryRouteRequest\u001A&.apache.rocketmq.v2.QueryRouteResponse\"\0\u0012Z\n\tHeartbeat\u0012$.apache.rocketmq.v2.HeartbeatRequest\u001A%.apache.rocketmq.v2.HeartbeatResponse\"\0\u0012`\n\vSendMessage\u0012&.apache.rocketmq.v2.SendMessageRequest\u001A'.apache.rocketmq.v2.SendMessageResponse\"\0\u0012l\n\u000FQueryAssignment\u0012*.apache.rocketmq.v2.QueryAssignmentRequest\u001A+.apache.rocketmq.v2.QueryAssignmentResponse\"\0\u0012k\n\u000EReceiveMessage\u0012).apache.rocketmq.v2.ReceiveMessageRequest\u001A*.apache.rocketmq.v2.ReceiveMessageResponse\"\00\u0001\u0012]\n\nAckMessage\u0012%.apache.rocketmq.v2.AckMessageRequest\u001A&.apache.rocketmq.v2.AckMessageResponse\"\0\u0012\u009C\u0001\n\u001FForwardMessageToDeadLetterQueue\u0012:.apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest\u001A;.apache.rocketmq.v2.ForwardMessageToDeadLetterQueueResponse\"\0\u0012i\n\u000EEndTransaction\u0012).apache.rocketmq.v2.EndTransactionRequest\u001A*.apache.rocketmq.v2.EndTransactionResponse\"\0\u0012]\n\tTelemetry\u0012$.apache.rocketmq.v2.TelemetryCommand\u001A$.apache.rocketmq.v2.TelemetryCommand\"\0(\u00010\u0001\u0012\u0084\u0001\n\u0017NotifyClientTermination\u00122.apache.rocketmq.v2.NotifyClientTerminationRequest\u001A3.apache.rocketmq.v2.NotifyClientTerminationResponse\"\0\u0012\u0084\u0001\n\u0017ChangeInvisibleDuration\u00122.apache.rocketmq.v2.ChangeInvisibleDurationRequest\u001A3.apache.rocketmq.v2.ChangeInvisibleDurationResponse\"\0B<\n\u0012apache.rocketmq.v2B\tMQServiceP\u0001\u00A0\u0001\u0001Ø\u0001\u0001ª\u0002\u0012Apache.Rocketmq.V2b\u0006proto3"
			};
			// The three dependency descriptors must cover every file the serialized schema
			// imports, because protobuf resolves referenced type names against them while
			// building. Calling their getDescriptor here also runs their own static initialization
			// first. A parse or validation failure is thrown from this call and therefore from the
			// static constructor.
			descriptor = Descriptors.FileDescriptor.internalBuildGeneratedFileFrom(array, new Descriptors.FileDescriptor[3]
			{
				DurationProto.getDescriptor(),
				TimestampProto.getDescriptor(),
				MQDomain.getDescriptor()
			});
			// getDescriptor works inside the static constructor only because the descriptor field
			// was assigned just above. Moving any lookup above that assignment makes getDescriptor
			// return null, and the call then throws. getMessageTypes lists top-level messages in
			// declaration order, so index 0 is the first message in the schema. get returns an
			// untyped element, hence the cast, which throws InvalidCastException if the element is
			// not a Descriptor.
			internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(0);
			// The names array is read by slot. The first slots go to the descriptor's fields in
			// field order, and any further slots go to its oneofs in oneof order. The accessor for
			// field i looks up methods named after slot i, so reordering the names makes
			// reflection call the wrong getter or fail.
			internal_static_apache_rocketmq_v2_QueryRouteRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_QueryRouteRequest_descriptor, new string[2]
			{
				"Topic",
				"Endpoints"
			});
			internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(1);
			// For a repeated field, the accessor builds method names from the stem with List,
			// Count and an indexed get. MessageQueues must therefore match the message class's
			// method stems exactly, including case.
			internal_static_apache_rocketmq_v2_QueryRouteResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_QueryRouteResponse_descriptor, new string[2]
			{
				"Status",
				"MessageQueues"
			});
			internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(2);
			// A single name gives this table one slot. The table needs a slot for every field and
			// oneof the descriptor declares, so if the message gains a field, its name must be
			// appended here in field order.
			internal_static_apache_rocketmq_v2_SendMessageRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_SendMessageRequest_descriptor, new string[1]
			{
				"Messages"
			});
			// The index rises by one per message. Adding or removing a message in the schema
			// shifts every later index, and each lookup after it must shift to match, or the
			// descriptor fields and tables are bound to the wrong messages.
			internal_static_apache_rocketmq_v2_SendResultEntry_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(3);
			internal_static_apache_rocketmq_v2_SendResultEntry_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_SendResultEntry_descriptor, new string[4]
			{
				"Status",
				"MessageId",
				"TransactionId",
				"Offset"
			});
			internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(4);
			// Status and Entries also appear in other tables. Each table is tied only to its own
			// descriptor, so the same name in different tables resolves against different message
			// classes.
			internal_static_apache_rocketmq_v2_SendMessageResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_SendMessageResponse_descriptor, new string[2]
			{
				"Status",
				"Entries"
			});
			internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(5);
			internal_static_apache_rocketmq_v2_QueryAssignmentRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_QueryAssignmentRequest_descriptor, new string[3]
			{
				"Topic",
				"Group",
				"Endpoints"
			});
			internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(6);
			internal_static_apache_rocketmq_v2_QueryAssignmentResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_QueryAssignmentResponse_descriptor, new string[2]
			{
				"Status",
				"Assignments"
			});
			internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(7);
			// Nine names cover fields and oneofs together. Field names within a message are
			// distinct and the table takes all field names before any oneof name, so the repeated
			// InvisibleDuration and LongPollingTimeout at slots 7 and 8 can only be oneof slots.
			// If the message declares seven fields, slots 0 to 6 name them in field order.
			internal_static_apache_rocketmq_v2_ReceiveMessageRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ReceiveMessageRequest_descriptor, new string[9]
			{
				"Group",
				"MessageQueue",
				"FilterExpression",
				"BatchSize",
				"InvisibleDuration",
				"AutoRenew",
				"LongPollingTimeout",
				"InvisibleDuration",
				"LongPollingTimeout"
			});
			internal_static_apache_rocketmq_v2_ReceiveMessageResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(8);
			// Content repeats no earlier name and comes last. If the descriptor declares three
			// fields and one oneof, slots 0 to 2 name the fields and slot 3 names the oneof, whose
			// accessor reports which alternative is set.
			internal_static_apache_rocketmq_v2_ReceiveMessageResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ReceiveMessageResponse_descriptor, new string[4]
			{
				"Status",
				"Message",
				"DeliveryTimestamp",
				"Content"
			});
			internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(9);
			internal_static_apache_rocketmq_v2_AckMessageEntry_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_AckMessageEntry_descriptor, new string[2]
			{
				"MessageId",
				"ReceiptHandle"
			});
			internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(10);
			// Group and Topic come before Entries here, while other request tables start with
			// Topic. Each array follows only its own message's field order, so an order cannot be
			// copied from a neighbouring table.
			internal_static_apache_rocketmq_v2_AckMessageRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_AckMessageRequest_descriptor, new string[3]
			{
				"Group",
				"Topic",
				"Entries"
			});
			internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(11);
			internal_static_apache_rocketmq_v2_AckMessageResultEntry_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_AckMessageResultEntry_descriptor, new string[3]
			{
				"MessageId",
				"ReceiptHandle",
				"Status"
			});
			internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(12);
			internal_static_apache_rocketmq_v2_AckMessageResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_AckMessageResponse_descriptor, new string[2]
			{
				"Status",
				"Entries"
			});
			internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(13);
			// Six names with no repeat. If the message has exactly six fields and no oneof, each
			// slot maps to the field at the same position.
			internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueRequest_descriptor, new string[6]
			{
				"Group",
				"Topic",
				"ReceiptHandle",
				"MessageId",
				"DeliveryAttempt",
				"MaxDeliveryAttempts"
			});
			internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(14);
			internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ForwardMessageToDeadLetterQueueResponse_descriptor, new string[1]
			{
				"Status"
			});
			internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(15);
			// Slot 2 repeats slot 0, so by the field-then-oneof rule it is the oneof's slot.
			// Removing the repeat would leave that oneof without a name, and reflective access
			// fails when the table is first initialized.
			internal_static_apache_rocketmq_v2_HeartbeatRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_HeartbeatRequest_descriptor, new string[3]
			{
				"Group",
				"ClientType",
				"Group"
			});
			internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(16);
			internal_static_apache_rocketmq_v2_HeartbeatResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_HeartbeatResponse_descriptor, new string[1]
			{
				"Status"
			});
			internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(17);
			// Resolution and Source are read through the same slot mechanism as every other field.
			// An enum field's accessor differs only in converting between enum values and their
			// descriptors.
			internal_static_apache_rocketmq_v2_EndTransactionRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_EndTransactionRequest_descriptor, new string[6]
			{
				"Topic",
				"MessageId",
				"TransactionId",
				"Resolution",
				"Source",
				"TraceContext"
			});
			internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(18);
			internal_static_apache_rocketmq_v2_EndTransactionResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_EndTransactionResponse_descriptor, new string[1]
			{
				"Status"
			});
			internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(19);
			internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_PrintThreadStackTraceCommand_descriptor, new string[1]
			{
				"Nonce"
			});
			internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(20);
			// As with Group, the trailing repeated ThreadStackTrace is the oneof slot that follows
			// the field of the same name, and both entries must stay.
			internal_static_apache_rocketmq_v2_ThreadStackTrace_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ThreadStackTrace_descriptor, new string[3]
			{
				"Nonce",
				"ThreadStackTrace",
				"ThreadStackTrace"
			});
			internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(21);
			internal_static_apache_rocketmq_v2_VerifyMessageCommand_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_VerifyMessageCommand_descriptor, new string[2]
			{
				"Nonce",
				"Message"
			});
			internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(22);
			internal_static_apache_rocketmq_v2_VerifyMessageResult_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_VerifyMessageResult_descriptor, new string[1]
			{
				"Nonce"
			});
			internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(23);
			internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_RecoverOrphanedTransactionCommand_descriptor, new string[2]
			{
				"Message",
				"TransactionId"
			});
			internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(24);
			// Slot 8 repeats slot 0, so by the field-then-oneof rule at least slot 8 is a oneof
			// slot. Each name must keep its position, because the accessors are matched to fields
			// and oneofs by slot alone.
			internal_static_apache_rocketmq_v2_TelemetryCommand_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_TelemetryCommand_descriptor, new string[9]
			{
				"Status",
				"Settings",
				"ThreadStackTrace",
				"VerifyMessageResult",
				"RecoverOrphanedTransactionCommand",
				"PrintThreadStackTraceCommand",
				"VerifyMessageCommand",
				"Command",
				"Status"
			});
			internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(25);
			// Two identical names: slot 0 serves the field and slot 1 serves the oneof that
			// follows it, just as in the heartbeat request table.
			internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_NotifyClientTerminationRequest_descriptor, new string[2]
			{
				"Group",
				"Group"
			});
			internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(26);
			internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_NotifyClientTerminationResponse_descriptor, new string[1]
			{
				"Status"
			});
			internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(27);
			internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ChangeInvisibleDurationRequest_descriptor, new string[5]
			{
				"Group",
				"Topic",
				"ReceiptHandle",
				"InvisibleDuration",
				"MessageId"
			});
			internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor = (Descriptors.Descriptor)(object)getDescriptor().getMessageTypes()
				.get(28);
			// Index 28 is the last lookup, so 29 message types are bound in all.
			// java.util.List.get throws IndexOutOfBoundsException if the parsed schema has fewer,
			// and that exception fails the static constructor.
			internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_fieldAccessorTable = new GeneratedMessageV3.FieldAccessorTable(internal_static_apache_rocketmq_v2_ChangeInvisibleDurationResponse_descriptor, new string[2]
			{
				"Status",
				"ReceiptHandle"
			});
			DurationProto.getDescriptor();
			TimestampProto.getDescriptor();
			MQDomain.getDescriptor();
		}

		/// <summary>
		/// Has an empty body, but because the class has an explicit static constructor, calling it
		/// runs that constructor first. A call therefore does nothing except force the descriptor
		/// and every table to be built at that point, and any build failure surfaces at that call.
		/// </summary>
		[SpecialName]
		public static void EnsureInitialized()
		{
		}

		/// <summary>
		/// Leaves the registry untouched, so any registry, including null, passes through without
		/// error and gains no entries from this class.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static void registerAllExtensions(ExtensionRegistryLite registry)
		{
		}

		/// <summary>
		/// Returns the shared descriptor. Any outside call first runs the static constructor, so
		/// callers see the value it assigned. Inside the constructor, the method returns null until
		/// the assignment at its top.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static)]
		public static Descriptors.FileDescriptor getDescriptor()
		{
			return descriptor;
		}

		/// <summary>
		/// Private and the only constructor, so no instance can be created outside the class, and
		/// all of its state is static.
		/// </summary>
		[LineNumberTable(7)]
		private MQService()
			: base()
		{
		}

		/// <summary>
		/// Accepts the full registry type and forwards it to the lite overload, so callers holding
		/// either registry type get the same result.
		/// </summary>
		public static void registerAllExtensions(ExtensionRegistry registry)
		{
			// The cast gives the argument the static type ExtensionRegistryLite, so overload
			// resolution picks the other method. Without the cast, the call would bind to this
			// same overload and recurse until the stack overflows. The cast succeeds because in
			// protobuf ExtensionRegistry derives from ExtensionRegistryLite.
			registerAllExtensions((ExtensionRegistryLite)(object)registry);
		}
	}
}
