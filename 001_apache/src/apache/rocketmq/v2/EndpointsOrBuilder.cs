/*
 * Read access to endpoints: an address scheme as an enum or an integer, and a repeated list of
 * addresses read by index, by count or as a list.
 */
namespace apache.rocketmq.v2
{
	public interface EndpointsOrBuilder : com.google.protobuf.MessageOrBuilder, com.google.protobuf.MessageLiteOrBuilder
	{
		Address getAddresses(int index);

		int getAddressesCount();

		java.util.List getAddressesList();

		AddressOrBuilder getAddressesOrBuilder(int index);

		java.util.List getAddressesOrBuilderList();

		AddressScheme getScheme();

		int getSchemeValue();
	}
}
