/*
 * Exercises the generated protobuf classes for the RocketMQ v2 schemas. The fixture methods build
 * a fresh, fully set message of each shape on every call. The tests then read fields back,
 * serialize to bytes compared with fixed hex, parse those bytes back and compare by value. They
 * also cover unknown fields, enum edge cases, malformed input, descriptor names and reflective
 * access through descriptors. Since fixtures return new objects, Msg() can be compared with Msg()
 * to show an earlier edit left a message unchanged.
 */
using System;
using apache.rocketmq.v2;
using com.google.protobuf;
using Xunit;
using Duration = com.google.protobuf.Duration;
using Message = apache.rocketmq.v2.Message;
using Timestamp = com.google.protobuf.Timestamp;

namespace Apache.Tests
{
	/// <summary>The RocketMQ v2 protocol messages: builders, wire bytes, parsing, descriptors and reflective
	/// field access. Expected bytes come from protoc 3.36.2 (--encode) over the same schemas.</summary>
	public class ProtocolMessagesTests
	{
		/// <summary>
		/// Shared by several fixtures, so the same topic appears inside the expected bytes of more
		/// than one case.
		/// </summary>
		private static Resource Topic() => Resource.newBuilder().setName("TopicA").build();

		/// <summary>
		/// Two addresses, so tests can index the second one and edit the first through a nested
		/// builder.
		/// </summary>
		private static QueryRouteRequest Route() => QueryRouteRequest.newBuilder()
			.setTopic(Resource.newBuilder().setResourceNamespace("ns").setName("TopicA").build())
			.setEndpoints(Endpoints.newBuilder().setScheme(AddressScheme.IPv4)
				.addAddresses(Address.newBuilder().setHost("10.0.0.1").setPort(8081).build())
				.addAddresses(Address.newBuilder().setHost("10.0.0.2").setPort(8082).build()).build())
			.build();

		/// <summary>
		/// Sets a map entry, repeated keys, nested messages, well-known Timestamp and Duration
		/// types, and bytes, so one message covers most field kinds.
		/// </summary>
		private static Message Msg() => Message.newBuilder()
			.setTopic(Topic())
			.putUserProperties("k", "v")
			.setSystemProperties(SystemProperties.newBuilder().setTag("T").addKeys("k1").addKeys("k2").setMessageId("id1")
				.setBodyDigest(Digest.newBuilder().setType(DigestType.CRC32).setChecksum("abc").build())
				.setBornTimestamp(Timestamp.newBuilder().setSeconds(1700000000).setNanos(5).build())
				.setInvisibleDuration(Duration.newBuilder().setSeconds(30).build())
				.setDeliveryAttempt(2).build())
			.setBody(ByteString.copyFromUtf8("hello"))
			.build();

		/// <summary>
		/// Two accepted message types, so the repeated enum has a second element to index, and
		/// reflection can later add a third.
		/// </summary>
		private static MessageQueue Queue() => MessageQueue.newBuilder().setTopic(Topic()).setId(3)
			.setPermission(Permission.READ_WRITE).setBroker(Broker.newBuilder().setName("broker-a").build())
			.addAcceptMessageTypes(MessageType.NORMAL).addAcceptMessageTypes(MessageType.FIFO).build();

		// status and delivery_timestamp share the oneof: the later one stays.
		private static ReceiveMessageResponse Received() => ReceiveMessageResponse.newBuilder()
			.setStatus(Status.newBuilder().setCode(Code.OK).build())
			.setDeliveryTimestamp(Timestamp.newBuilder().setSeconds(1700000001).build()).build();

		private static TelemetryCommand Telemetry() => TelemetryCommand.newBuilder()
			.setStatus(Status.newBuilder().setCode(Code.OK).setMessage("ok").build())
			.setSettings(Settings.newBuilder().setClientType(ClientType.PRODUCER)
				.setRequestTimeout(Duration.newBuilder().setSeconds(3).build())
				.setPublishing(Publishing.newBuilder().addTopics(Topic()).setMaxBodySize(4194304).build()).build())
			.build();

		/// <summary>
		/// FromHexString accepts either letter case, while encoded output is lowered before
		/// comparison.
		/// </summary>
		private static byte[] Hex(string hex) => Convert.FromHexString(hex);

		[Fact]
		public void Builders_of_each_shape_read_back()
		{
			var route = Route();
			Assert.Equal("ns", route.getTopic().getResourceNamespace());
			Assert.Same(AddressScheme.IPv4, route.getEndpoints().getScheme());
			Assert.Equal(2, route.getEndpoints().getAddressesCount());
			Assert.Equal(8082, route.getEndpoints().getAddresses(1).getPort());

			var msg = Msg();
			Assert.Equal("v", msg.getUserPropertiesOrThrow("k"));
			Assert.Equal(1, msg.getUserPropertiesCount());
			var props = msg.getSystemProperties();
			// Tag has presence, so hasTag tells set from unset. StoreTimestamp was never set, so
			// hasStoreTimestamp is false.
			Assert.True(props.hasTag());
			Assert.Equal("k2", props.getKeys(1));
			Assert.Equal(2, props.getKeysList().size());
			Assert.Same(DigestType.CRC32, props.getBodyDigest().getType());
			Assert.Equal(5, props.getBornTimestamp().getNanos());
			Assert.Equal(30L, props.getInvisibleDuration().getSeconds());
			Assert.False(props.hasStoreTimestamp());
			Assert.Equal("hello", msg.getBody().toStringUtf8());

			var queue = Queue();
			Assert.Same(Permission.READ_WRITE, queue.getPermission());
			Assert.Same(MessageType.FIFO, queue.getAcceptMessageTypes(1));
			// The Value accessor returns the raw enum number, here 2 for FIFO.
			Assert.Equal(2, queue.getAcceptMessageTypesValue(1));

			var received = Received();
			// The status was overwritten by the later delivery timestamp, so hasStatus is false.
			Assert.Same(ReceiveMessageResponse.ContentCase.DELIVERY_TIMESTAMP, received.getContentCase());
			Assert.False(received.hasStatus());
			Assert.Equal(1700000001L, received.getDeliveryTimestamp().getSeconds());

			var telemetry = Telemetry();
			Assert.Same(TelemetryCommand.CommandCase.SETTINGS, telemetry.getCommandCase());
			Assert.Same(ClientType.PRODUCER, telemetry.getSettings().getClientType());
			Assert.Equal(3L, telemetry.getSettings().getRequestTimeout().getSeconds());
			Assert.Equal("TopicA", telemetry.getSettings().getPublishing().getTopics(0).getName());

			// A nested builder edited in place reaches the parent at build time.
			var builder = route.toBuilder();
			// Edits through getEndpointsBuilder and getAddressesBuilder reach the parent builder,
			// while the original route keeps port 8081 because built messages are immutable.
			builder.getEndpointsBuilder().getAddressesBuilder(0).setPort(9000);
			Assert.Equal(9000, builder.build().getEndpoints().getAddresses(0).getPort());
			Assert.Equal(8081, route.getEndpoints().getAddresses(0).getPort());
		}

		[Fact]
		public void Messages_serialize_as_protoc_and_parse_back_equal()
		{
			// Each case pairs a message with its parser and the exact bytes it should encode to.
			var cases = new (MessageLite message, Parser parser, string hex)[]
			{
				(Route(), QueryRouteRequest.parser(), "0a0c0a026e731206546f7069634112200801120d0a0831302e302e302e3110913f120d0a0831302e302e302e3210923f"),
				(Msg(), Message.parser(), "0a081206546f7069634112060a016b1201761a2a0a015412026b3112026b321a036964312207080112036162633a080880e2cfaa0610057a02081e800102220568656c6c6f"),
				(Queue(), MessageQueue.parser(), "0a081206546f7069634110031804220a0a0862726f6b65722d612a020102"),
				(Received(), ReceiveMessageResponse.parser(), "1a060881e2cfaa06"),
				(Telemetry(), TelemetryCommand.parser(), "0a0808a09c0112026f6b12170801220208032a0f0a081206546f706963411080808002"),
			};
			foreach (var (message, parser, hex) in cases)
			{
				// The bytes must match exactly, including field order and varint encoding, not
				// just decode to the same values.
				Assert.Equal(hex, Convert.ToHexString(message.toByteArray()).ToLowerInvariant());
				var parsed = parser.parseFrom(Hex(hex));
				// Equality and hash code work by value, so a parsed copy matches the built
				// message. Parsing from a ByteString must agree with parsing from a byte array.
				Assert.Equal(message, parsed);
				Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
				Assert.Equal(message, parser.parseFrom(message.toByteString()));
			}

			// A built message's map is read-only; its builder's map stays writable.
			var msg = Msg();
			// The map view of a built message rejects writes, and the count stays 1.
			Assert.Throws<java.lang.UnsupportedOperationException>(() => msg.getUserPropertiesMap().put("k2", "v2"));
			Assert.Equal(1, msg.getUserPropertiesCount());
			var edited = msg.toBuilder();
			edited.putUserProperties("k2", "v2");
			Assert.Equal(2, edited.build().getUserPropertiesCount());
			// Adding k2 through toBuilder left the original message equal to a fresh Msg().
			Assert.Equal(Msg(), msg);

			// Unknown fields (here field 15 varint 7 and field 16 bytes "x") survive a round trip.
			var withUnknown = Hex("0a081206546f70696341" + "7807" + "82010178");
			var queue = MessageQueue.parseFrom(withUnknown);
			// Unknown fields are kept byte for byte, so re-encoding the parsed message reproduces
			// the input.
			Assert.Equal(withUnknown, queue.toByteArray());
			var plain = MessageQueue.newBuilder().setTopic(Topic()).build();
			// Unknown fields take part in equality in both directions, yet two parses of the same
			// bytes are equal.
			Assert.False(queue.equals(plain));
			Assert.False(plain.equals(queue));
			Assert.True(queue.equals(MessageQueue.parseFrom(withUnknown)));
			// toBuilder carries unknown fields along, so rebuilding keeps them too.
			Assert.Equal(withUnknown, queue.toBuilder().build().toByteArray());

			// Packed and unpacked enums both read; an unknown enum number stays as its value.
			var unpacked = MessageQueue.parseFrom(Hex("28012802280b"));
			// Index 1 is FIFO. The number at index 2 has no constant, so the getter returns
			// UNRECOGNIZED while the Value getter still gives 11.
			Assert.Same(MessageType.FIFO, unpacked.getAcceptMessageTypes(1));
			Assert.Same(MessageType.UNRECOGNIZED, unpacked.getAcceptMessageTypes(2));
			Assert.Equal(11, unpacked.getAcceptMessageTypesValue(2));
		}

		[Theory]
		[InlineData("0a0c0a026e731206546f706963")] // a nested message cut short
		[InlineData("0a031201ff")]                 // topic name not UTF-8
		[InlineData("00")]                         // tag zero
		[InlineData("0f")]                         // wire type 7
		[InlineData("2a050102")]                   // packed enums longer than the input
		[InlineData("0c")]                         // end group with no group open
		public void Malformed_bytes_throw_InvalidProtocolBufferException(string hex)
		{
			// Each input must raise InvalidProtocolBufferException, not another exception type or
			// a partly filled message.
			Assert.Throws<InvalidProtocolBufferException>(() => MessageQueue.parseFrom(Hex(hex)));
		}

		[Fact]
		public void Descriptors_name_the_schema_types_fields_and_enum_values()
		{
			// Each generated outer class exposes the file descriptor of its proto file, named by
			// its path.
			Assert.Equal("apache/rocketmq/v2/definition.proto", MQDomain.getDescriptor().getName());
			Assert.Equal("apache/rocketmq/v2/service.proto", MQService.getDescriptor().getName());
			Assert.Equal("apache/rocketmq/v2/admin.proto", MQAdmin.getDescriptor().getName());

			var d = MessageQueue.getDescriptor();
			Assert.Equal("apache.rocketmq.v2.MessageQueue", d.getFullName());
			// The static descriptor is the same object an instance reports.
			Assert.Same(d, Queue().getDescriptorForType());
			var field = d.findFieldByName("accept_message_types");
			// accept_message_types is field 5 and is repeated, which matches the raw enum bytes
			// parsed in the serialization test.
			Assert.Equal(5, field.getNumber());
			Assert.True(field.isRepeated());
			Assert.Equal("apache.rocketmq.v2.QueryRouteRequest", QueryRouteRequest.getDescriptor().getFullName());
			Assert.Equal("level", ChangeLogLevelRequest.getDescriptor().findFieldByNumber(1).getName());

			// For each constant, the value descriptor's number and name match the constant, and it
			// points back to the enum's descriptor.
			foreach (var type in new ProtocolMessageEnum[] { Permission.READ_WRITE, Code.OK, MessageType.FIFO, Language.DOT_NET, AddressScheme.DOMAIN_NAME })
			{
				var value = type.getValueDescriptor();
				Assert.Equal(type.getNumber(), value.getNumber());
				Assert.Equal(type.ToString(), value.getName());
				Assert.Same(type.getDescriptorForType(), value.getType());
			}
			// valueOf accepts a wire number or a value descriptor and returns the singleton
			// constant.
			Assert.Same(Code.NOT_FOUND, Code.valueOf(40400));
			Assert.Same(Permission.READ, Permission.valueOf(Permission.getDescriptor().findValueByNumber(2)));
			// forNumber returns null for an unknown number. UNRECOGNIZED has no number, so
			// getNumber throws.
			Assert.Null(MessageType.forNumber(99));
			Assert.Throws<java.lang.IllegalArgumentException>(() => MessageType.UNRECOGNIZED.getNumber());
		}

		[Fact]
		public void Fields_are_reached_by_descriptor_through_the_builders()
		{
			var d = Address.getDescriptor();
			var host = d.findFieldByName("host");
			var port = d.findFieldByName("port");
			var builder = Address.newBuilder();
			// host is a proto3 string without presence, so hasField is false until it is set to a
			// non-default value.
			Assert.False(builder.hasField(host));
			builder.setField(host, "broker.local").setField(port, 8081);
			Assert.True(builder.hasField(port));
			Assert.Equal("broker.local", builder.getField(host));
			var address = builder.build();
			Assert.Equal(8081, address.getField(port));
			// clearField returns the builder, so the check chains. The address built before the
			// clear still holds its host.
			Assert.False(builder.clearField(host).hasField(host));

			// Enums go in and out as value descriptors; message fields have presence; repeated fields are lists.
			var queue = Queue().toBuilder();
			var permission = MessageQueue.getDescriptor().findFieldByName("permission");
			// Reflection exchanges enum values as value descriptors, not as enum constants.
			Assert.Same(Permission.READ_WRITE.getValueDescriptor(), queue.getField(permission));
			queue.setField(permission, Permission.READ.getValueDescriptor());
			Assert.Same(Permission.READ, queue.getPermission());
			var broker = MessageQueue.getDescriptor().findFieldByName("broker");
			Assert.True(queue.hasField(broker));
			queue.clearField(broker);
			// A message field has presence, so clearing it makes hasField false.
			Assert.False(queue.hasField(broker));
			var types = MessageQueue.getDescriptor().findFieldByName("accept_message_types");
			queue.addRepeatedField(types, MessageType.DELAY.getValueDescriptor());
			// The two types from Queue() plus DELAY give 3.
			Assert.Equal(3, ((java.util.List)queue.getField(types)).size());
			// hasField has no meaning for a repeated field and throws.
			Assert.Throws<java.lang.UnsupportedOperationException>(() => queue.hasField(types));

			// A map field is set, and added to, by its entry messages.
			var props = Message.getDescriptor().findFieldByName("user_properties");
			// Reflectively, a map field is a list of MapEntry messages, which can be copied whole
			// into another builder.
			var copy = Message.newBuilder().setField(props, Msg().getField(props));
			Assert.Equal("v", copy.getUserPropertiesOrThrow("k"));
			// The first entry is copied with key k3, so the copy holds k and k3, a count of 2.
			copy.addRepeatedField(props, ((MapEntry)((java.util.List)Msg().getField(props)).get(0)).toBuilder().setKey("k3").build());
			Assert.Equal(2, copy.getUserPropertiesCount());

			// A oneof is cleared by its descriptor; a field of another type is refused.
			var received = Received().toBuilder();
			// The oneof is fetched by index from the descriptor. Clearing it resets the case to
			// CONTENT_NOT_SET.
			received.clearOneof((Descriptors.OneofDescriptor)ReceiveMessageResponse.getDescriptor().getOneofs().get(0));
			Assert.Same(ReceiveMessageResponse.ContentCase.CONTENT_NOT_SET, received.getContentCase());
			// builder is the Address builder from the top of this test. permission belongs to
			// MessageQueue, so setField refuses it.
			Assert.Throws<java.lang.IllegalArgumentException>(() => builder.setField(permission, Permission.READ.getValueDescriptor()));
		}
	}
}
