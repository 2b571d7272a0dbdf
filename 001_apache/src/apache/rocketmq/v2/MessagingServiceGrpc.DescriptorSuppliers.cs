namespace apache.rocketmq.v2 {
  public sealed partial class MessagingServiceGrpc
  {
    /// <summary>
    /// Marks the stubs' internal constructors, which the factories call with null. It has no
    /// instances.
    /// </summary>
    internal sealed class StubConstructorMarker
    {
      private StubConstructorMarker()
      {
      }
    }

    /// <summary>
    /// The schema descriptor of the service and of each method: the service.proto file descriptor
    /// that MQService holds.
    /// </summary>
    private abstract class MessagingServiceBaseDescriptorSupplier : java.lang.Object, io.grpc.protobuf.ProtoFileDescriptorSupplier
    {
      public com.google.protobuf.Descriptors.FileDescriptor getFileDescriptor()
      {
        return MQService.getDescriptor();
      }
    }

    private sealed class MessagingServiceFileDescriptorSupplier : MessagingServiceBaseDescriptorSupplier
    {
    }

    private sealed class MessagingServiceMethodDescriptorSupplier : MessagingServiceBaseDescriptorSupplier
    {
      private readonly string methodName;

      internal MessagingServiceMethodDescriptorSupplier(string methodName)
      {
        this.methodName = methodName;
      }
    }
  }
}
