// Stand-in for grpc-java's io.grpc.protobuf: the protobuf marshaller and the schema descriptor supplier interface.
namespace io.grpc.protobuf
{
	public sealed partial class ProtoUtils : java.lang.Object
	{
		private ProtoUtils() { }

		/// <summary>Writes a message as its protobuf bytes and reads them back with the parser of the given default instance.</summary>
		public static MethodDescriptor.Marshaller marshaller(com.google.protobuf.Message defaultInstance)
		{
			return new MessageMarshaller(defaultInstance);
		}

		private sealed class MessageMarshaller : java.lang.Object, MethodDescriptor.Marshaller
		{
			private readonly com.google.protobuf.Message defaultInstance;

			internal MessageMarshaller(com.google.protobuf.Message defaultInstance) { this.defaultInstance = defaultInstance; }

			public java.io.InputStream stream(object value)
			{
				return new java.io.ByteArrayInputStream(((com.google.protobuf.MessageLite)value).toByteArray());
			}

			public object parse(java.io.InputStream stream)
			{
				try
				{
					return defaultInstance.getParserForType().parseFrom(stream);
				}
				catch (com.google.protobuf.InvalidProtocolBufferException e)
				{
					throw Status.INTERNAL.withDescription("Invalid protobuf byte sequence").withCause(e).asRuntimeException();
				}
			}
		}
	}

	/// <summary>What a service's or method's schema descriptor gives: the .proto file that declares it.</summary>
	public partial interface ProtoFileDescriptorSupplier
	{
		com.google.protobuf.Descriptors.FileDescriptor getFileDescriptor();
	}
}
