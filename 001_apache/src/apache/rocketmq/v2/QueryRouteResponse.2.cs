using com.google.protobuf;

namespace apache.rocketmq.v2
{
	public sealed partial class QueryRouteResponse
	{
		/// <summary>
		/// Every parse goes through the parsing constructor, so a failure carries the partially
		/// read message.
		/// </summary>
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
