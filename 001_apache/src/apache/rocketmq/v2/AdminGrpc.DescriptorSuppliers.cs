namespace apache.rocketmq.v2 {

public sealed partial class AdminGrpc {

    /// <summary>
    /// The schema descriptor of the service and of its method: the admin.proto file descriptor
    /// that MQAdmin holds.
    /// </summary>
    private abstract class AdminBaseDescriptorSupplier : global::java.lang.Object, global::io.grpc.protobuf.ProtoFileDescriptorSupplier {
        public global::com.google.protobuf.Descriptors.FileDescriptor getFileDescriptor() {
            return global::apache.rocketmq.v2.MQAdmin.getDescriptor();
        }
    }

    private sealed class AdminFileDescriptorSupplier : AdminBaseDescriptorSupplier {
    }

    private sealed class AdminMethodDescriptorSupplier : AdminBaseDescriptorSupplier {
        private readonly string methodName;

        internal AdminMethodDescriptorSupplier(string methodName) {
            this.methodName = methodName;
        }
    }
}
}
