namespace apache.rocketmq.v2
{
	public interface TelemetryCommandOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		TelemetryCommand.CommandCase getCommandCase();

		PrintThreadStackTraceCommand getPrintThreadStackTraceCommand();

		PrintThreadStackTraceCommandOrBuilder getPrintThreadStackTraceCommandOrBuilder();

		RecoverOrphanedTransactionCommand getRecoverOrphanedTransactionCommand();

		RecoverOrphanedTransactionCommandOrBuilder getRecoverOrphanedTransactionCommandOrBuilder();

		Settings getSettings();

		SettingsOrBuilder getSettingsOrBuilder();

		Status getStatus();

		StatusOrBuilder getStatusOrBuilder();

		ThreadStackTrace getThreadStackTrace();

		ThreadStackTraceOrBuilder getThreadStackTraceOrBuilder();

		VerifyMessageCommand getVerifyMessageCommand();

		VerifyMessageCommandOrBuilder getVerifyMessageCommandOrBuilder();

		VerifyMessageResult getVerifyMessageResult();

		VerifyMessageResultOrBuilder getVerifyMessageResultOrBuilder();

		bool hasPrintThreadStackTraceCommand();

		bool hasRecoverOrphanedTransactionCommand();

		bool hasSettings();

		bool hasStatus();

		bool hasThreadStackTrace();

		bool hasVerifyMessageCommand();

		bool hasVerifyMessageResult();
	}
}
