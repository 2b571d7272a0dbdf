/*
 * Holds the response message's shared default instance and parser, and its per-message field
 * storage. The parser's parsePartialFrom builds a message by reading straight from a coded input
 * stream through the parsing constructor.
 */
using com.google.protobuf;

namespace apache.rocketmq.v2
{
	public sealed partial class QueryRouteResponse
	{
		internal static global::apache.rocketmq.v2.QueryRouteResponse DEFAULT_INSTANCE;
		internal static global::com.google.protobuf.Parser PARSER;
		internal byte memoizedIsInitialized = unchecked((byte)(-1));
		internal global::java.util.List messageQueues_ = global::java.util.Collections.emptyList();
		internal global::apache.rocketmq.v2.Status status_;
		internal class ResponseParser : AbstractParser
		{
			internal ResponseParser()
			{
			}

			public override object parsePartialFrom(CodedInputStream input, ExtensionRegistryLite extensionRegistry)
			{
				return new QueryRouteResponse(input, extensionRegistry, null);
			}
		}
	}
}
