/*
 * Describes the gRPC service apache.rocketmq.v2.Admin, whose only method is the unary
 * ChangeLogLevel call, for both client and server use. The method and service descriptors are
 * built once, on first use, under a lock on the class object, and then cached in volatile fields.
 * Clients get async, blocking or future stubs through small factory classes that the gRPC stub
 * library calls back. Servers subclass AdminImplBase and call bindService, which routes each
 * incoming call through MethodHandlers to the subclass's changeLogLevel.
 */
namespace apache.rocketmq.v2 {


[global::IKVM.Attributes.NonNestedInnerClassAttribute("apache.rocketmq.v2.AdminGrpc$AdminMethodDescriptorSupplier")]
[global::IKVM.Attributes.NonNestedInnerClassAttribute("apache.rocketmq.v2.AdminGrpc$AdminFileDescriptorSupplier")]
[global::IKVM.Attributes.NonNestedInnerClassAttribute("apache.rocketmq.v2.AdminGrpc$AdminBaseDescriptorSupplier")]
public sealed partial class AdminGrpc : global::java.lang.Object {

    /// <summary>
    /// Prefix for every full method name built here, so ChangeLogLevel is addressed as
    /// "apache.rocketmq.v2.Admin/ChangeLogLevel" on the wire.
    /// </summary>
    public const string SERVICE_NAME = "apache.rocketmq.v2.Admin";

    [global::IKVM.Attributes.SignatureAttribute("Lio/grpc/MethodDescriptor<Lapache/rocketmq/v2/ChangeLogLevelRequest;Lapache/rocketmq/v2/ChangeLogLevelResponse;>;")]
    private static  volatile global::io.grpc.MethodDescriptor changeLogLevelMethod;
    /// <summary>
    /// Handler id passed to MethodHandlers by bindService and matched in its unary invoke switch;
    /// the two must stay equal or every call ends in AssertionError.
    /// </summary>
    private const int METHODID_CHANGE_LOG_LEVEL = 0;
    /// <summary>
    /// Cached service descriptor; filled once by getServiceDescriptor under the same lock as the
    /// method descriptor.
    /// </summary>
    private static  volatile global::io.grpc.ServiceDescriptor serviceDescriptor;

    [global::IKVM.Attributes.SignatureAttribute("()Lio/grpc/MethodDescriptor<Lapache/rocketmq/v2/ChangeLogLevelRequest;Lapache/rocketmq/v2/ChangeLogLevelResponse;>;")]
    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 135, 101, 110, 113, 142, 106, 111, 107, 133, 37, 170, 37, 158, 125, 147, 143 })]
    public static global::io.grpc.MethodDescriptor getChangeLogLevelMethod() {
        // Full fence before the unlocked read, so a thread that sees a non-null descriptor also
        // sees the object fully built.
        System.Threading.Thread.MemoryBarrier();
        global::io.grpc.MethodDescriptor methodDescriptor;
        if ((object) (methodDescriptor = AdminGrpc.changeLogLevelMethod) == null) {
            object obj = global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AdminGrpc>.Value;
            global::java.lang.Class obj1 = (global::java.lang.Class) obj;
            // Both descriptor getters lock this same class object; the monitor is reentrant, so
            // getServiceDescriptor can call this method while already holding it.
            System.Threading.Monitor.Enter(obj);
            try {
                System.Threading.Thread.MemoryBarrier();
                // Second check under the lock: another thread may have built the descriptor while
                // this one waited, and skipping this check would publish two different instances.
                if ((object) (methodDescriptor = AdminGrpc.changeLogLevelMethod) == null) {
                    // UNARY means exactly one request and one response per call; the marshallers
                    // come from each message type's default instance and handle protobuf
                    // serialization in both directions.
                    global::io.grpc.MethodDescriptor.Builder builder = global::io.grpc.MethodDescriptor.newBuilder().setType(global::io.grpc.MethodDescriptor.MethodType.UNARY).setFullMethodName(global::io.grpc.MethodDescriptor.generateFullMethodName(SERVICE_NAME, "ChangeLogLevel")).setSampledToLocalTracing(true).setRequestMarshaller(global::io.grpc.protobuf.ProtoUtils.marshaller((global::com.google.protobuf.Message) global::apache.rocketmq.v2.ChangeLogLevelRequest.getDefaultInstance())).setResponseMarshaller(global::io.grpc.protobuf.ProtoUtils.marshaller((global::com.google.protobuf.Message) global::apache.rocketmq.v2.ChangeLogLevelResponse.getDefaultInstance()));
                    // If anything up to build() throws, the field stays null, so the next caller
                    // retries from the start.
                    object obj2 = new AdminMethodDescriptorSupplier("ChangeLogLevel");
                    // The field is written only after build() returns, so callers never observe a
                    // half-configured descriptor; the local copy is what gets returned.
                    global::io.grpc.MethodDescriptor methodDescriptor1 = AdminGrpc.changeLogLevelMethod = builder.setSchemaDescriptor(obj2).build();
                    methodDescriptor = methodDescriptor1;
                    System.Threading.Thread.MemoryBarrier();
                }
            } finally {
                System.Threading.Monitor.Exit(obj1);
            }
        }

        // After the first success, every call returns this same instance.
        return methodDescriptor;
    }

    [global::IKVM.Attributes.LineNumberTableAttribute(13)]
    private AdminGrpc() {
    }

    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 3, 230, 71 })]
    public static global::apache.rocketmq.v2.AdminGrpc.AdminStub newStub(global::io.grpc.Channel channel) {
        global::apache.rocketmq.v2.AdminGrpc.AdminStubFactory factory = new global::apache.rocketmq.v2.AdminGrpc.AdminStubFactory();
        return (global::apache.rocketmq.v2.AdminGrpc.AdminStub) global::io.grpc.stub.AbstractAsyncStub.newStub((global::io.grpc.stub.AbstractStub.StubFactory) factory, channel);
    }

    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 18, 230, 71 })]
    public static global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStub newBlockingStub(global::io.grpc.Channel channel) {
        global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStubFactory factory = new global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStubFactory();
        return (global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStub) global::io.grpc.stub.AbstractBlockingStub.newStub((global::io.grpc.stub.AbstractStub.StubFactory) factory, channel);
    }

    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 33, 230, 71 })]
    public static global::apache.rocketmq.v2.AdminGrpc.AdminFutureStub newFutureStub(global::io.grpc.Channel channel) {
        global::apache.rocketmq.v2.AdminGrpc.AdminFutureStubFactory factory = new global::apache.rocketmq.v2.AdminGrpc.AdminFutureStubFactory();
        return (global::apache.rocketmq.v2.AdminGrpc.AdminFutureStub) global::io.grpc.stub.AbstractFutureStub.newStub((global::io.grpc.stub.AbstractStub.StubFactory) factory, channel);
    }

    [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 77, 133, 104, 102, 113, 104, 99, 121, 125, 106, 147, 143 })]
    public static global::io.grpc.ServiceDescriptor getServiceDescriptor() {
        System.Threading.Thread.MemoryBarrier();
        global::io.grpc.ServiceDescriptor serviceDescriptor = global::apache.rocketmq.v2.AdminGrpc.serviceDescriptor;
        if ((object) serviceDescriptor == null) {
            object obj = global::IKVM.Runtime.ClassLiteral<global::apache.rocketmq.v2.AdminGrpc>.Value;
            global::java.lang.Class obj1 = (global::java.lang.Class) obj;
            System.Threading.Monitor.Enter(obj);
            try {
                System.Threading.Thread.MemoryBarrier();
                serviceDescriptor = global::apache.rocketmq.v2.AdminGrpc.serviceDescriptor;
                if ((object) serviceDescriptor == null) {
                    // The builder takes SERVICE_NAME, which is also the prefix of the method's
                    // full name, so the added method belongs to this service.
                    global::io.grpc.ServiceDescriptor.Builder builder = global::io.grpc.ServiceDescriptor.newBuilder(SERVICE_NAME);
                    object obj2 = new AdminFileDescriptorSupplier();
                    // Calling getChangeLogLevelMethod here re-enters the lock this thread already
                    // holds; the method descriptor is reused rather than rebuilt, so the client
                    // and server sides share one instance.
                    global::io.grpc.ServiceDescriptor serviceDescriptor1 = global::apache.rocketmq.v2.AdminGrpc.serviceDescriptor = builder.setSchemaDescriptor(obj2).addMethod(global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod()).build();
                    serviceDescriptor = serviceDescriptor1;
                    System.Threading.Thread.MemoryBarrier();
                }
            } finally {
                System.Threading.Monitor.Exit(obj1);
            }
        }

        return serviceDescriptor;
    }

    /// <summary>
    /// Server-side base class: a subclass overrides changeLogLevel, and bindService connects the
    /// service descriptor to a handler that calls back into that subclass instance.
    /// </summary>
    public abstract class AdminImplBase : global::java.lang.Object, global::io.grpc.BindableService {

        [global::IKVM.Attributes.SignatureAttribute("(Lapache/rocketmq/v2/ChangeLogLevelRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/ChangeLogLevelResponse;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 51, 109 })]
        public virtual void changeLogLevel(global::apache.rocketmq.v2.ChangeLogLevelRequest request, global::io.grpc.stub.StreamObserver responseObserver) {
            // Default when not overridden: the client is answered with an UNIMPLEMENTED status
            // instead of the call being left open.
            global::io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod(), responseObserver);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(95)]
        public AdminImplBase()
            : base() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 55, 138, 108, 5, 229, 71, 231, 56 })]
        public global::io.grpc.ServerServiceDefinition bindService() {
            // The handler is constructed with id 0, which equals METHODID_CHANGE_LOG_LEVEL, so
            // incoming unary calls land in the matching case of MethodHandlers.invoke.
            return global::io.grpc.ServerServiceDefinition.builder(global::apache.rocketmq.v2.AdminGrpc.getServiceDescriptor()).addMethod(global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod(), global::io.grpc.stub.ServerCalls.asyncUnaryCall((global::io.grpc.stub.ServerCalls.UnaryMethod) new global::apache.rocketmq.v2.AdminGrpc.MethodHandlers(this, 0))).build();
        }

    }

    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lio/grpc/stub/AbstractStub$StubFactory<Lapache/rocketmq/v2/AdminGrpc$AdminStub;>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute(null, "newStub", "(Lio.grpc.Channel;)Lapache.rocketmq.v2.AdminGrpc$AdminStub;")]
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    [global::System.Runtime.CompilerServices.SpecialName]
    internal class AdminStubFactory : global::java.lang.Object, global::io.grpc.stub.AbstractStub.StubFactory {

        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        internal AdminStubFactory()
            : base() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(57)]
        public virtual global::apache.rocketmq.v2.AdminGrpc.AdminStub newStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions) {
            return new global::apache.rocketmq.v2.AdminGrpc.AdminStub(channel, callOptions);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(54)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        global::io.grpc.stub.AbstractStub global::io.grpc.stub.AbstractStub.StubFactory.newStub(global::io.grpc.Channel a, global::io.grpc.CallOptions b) {
            return this.newStub(a, b);
        }

    }

    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lio/grpc/stub/AbstractStub$StubFactory<Lapache/rocketmq/v2/AdminGrpc$AdminBlockingStub;>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute(null, "newBlockingStub", "(Lio.grpc.Channel;)Lapache.rocketmq.v2.AdminGrpc$AdminBlockingStub;")]
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    [global::System.Runtime.CompilerServices.SpecialName]
    internal class AdminBlockingStubFactory : global::java.lang.Object, global::io.grpc.stub.AbstractStub.StubFactory {

        [global::IKVM.Attributes.LineNumberTableAttribute(69)]
        internal AdminBlockingStubFactory()
            : base() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(72)]
        public virtual global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStub newStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions) {
            return new global::apache.rocketmq.v2.AdminGrpc.AdminBlockingStub(channel, callOptions);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(69)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        global::io.grpc.stub.AbstractStub global::io.grpc.stub.AbstractStub.StubFactory.newStub(global::io.grpc.Channel a, global::io.grpc.CallOptions b) {
            return this.newStub(a, b);
        }

    }

    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lio/grpc/stub/AbstractStub$StubFactory<Lapache/rocketmq/v2/AdminGrpc$AdminFutureStub;>;")]
    [global::IKVM.Attributes.EnclosingMethodAttribute(null, "newFutureStub", "(Lio.grpc.Channel;)Lapache.rocketmq.v2.AdminGrpc$AdminFutureStub;")]
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    [global::System.Runtime.CompilerServices.SpecialName]
    internal class AdminFutureStubFactory : global::java.lang.Object, global::io.grpc.stub.AbstractStub.StubFactory {

        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        internal AdminFutureStubFactory()
            : base() {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(87)]
        public virtual global::apache.rocketmq.v2.AdminGrpc.AdminFutureStub newStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions) {
            return new global::apache.rocketmq.v2.AdminGrpc.AdminFutureStub(channel, callOptions);
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
        global::io.grpc.stub.AbstractStub global::io.grpc.stub.AbstractStub.StubFactory.newStub(global::io.grpc.Channel a, global::io.grpc.CallOptions b) {
            return this.newStub(a, b);
        }

    }

    [global::IKVM.Attributes.SignatureAttribute("<Req:Ljava/lang/Object;Resp:Ljava/lang/Object;>Ljava/lang/Object;Lio/grpc/stub/ServerCalls$UnaryMethod<TReq;TResp;>;Lio/grpc/stub/ServerCalls$ServerStreamingMethod<TReq;TResp;>;Lio/grpc/stub/ServerCalls$ClientStreamingMethod<TReq;TResp;>;Lio/grpc/stub/ServerCalls$BidiStreamingMethod<TReq;TResp;>;")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "io.grpc.stub.ServerCalls$UnaryMethod", "io.grpc.stub.ServerCalls$ServerStreamingMethod", "io.grpc.stub.ServerCalls$ClientStreamingMethod", "io.grpc.stub.ServerCalls$BidiStreamingMethod" })]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    internal sealed class MethodHandlers : global::java.lang.Object, global::io.grpc.stub.ServerCalls.UnaryMethod, global::io.grpc.stub.ServerCalls.ServerStreamingMethod, global::io.grpc.stub.ServerCalls.ClientStreamingMethod, global::io.grpc.stub.ServerCalls.BidiStreamingMethod {

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 104, 103, 103 })]
        internal MethodHandlers(global::apache.rocketmq.v2.AdminGrpc.AdminImplBase serviceImpl, int methodId)
            : base() {
            this.serviceImpl = serviceImpl;
            this.methodId = methodId;
        }

        [global::IKVM.Attributes.SignatureAttribute("(TReq;Lio/grpc/stub/StreamObserver<TResp;>;)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 89, 144, 146, 130, 139 })]
        public void invoke(object request, global::io.grpc.stub.StreamObserver responseObserver) {
            switch (this.methodId) {
                case METHODID_CHANGE_LOG_LEVEL:
                    this.serviceImpl.changeLogLevel((global::apache.rocketmq.v2.ChangeLogLevelRequest) request, responseObserver);
                    break;
                // Reached only when the id given to the constructor has no case here, which the id
                // used by bindService does not trigger.
                default:
                    throw new global::java.lang.AssertionError();
            }
        }

        [global::IKVM.Attributes.SignatureAttribute("(Lio/grpc/stub/StreamObserver<TResp;>;)Lio/grpc/stub/StreamObserver<TReq;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 137 })]
        public global::io.grpc.stub.StreamObserver invoke(global::io.grpc.stub.StreamObserver responseObserver) {
            switch (this.methodId) {
                default:
                    throw new global::java.lang.AssertionError();
            }
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private readonly global::apache.rocketmq.v2.AdminGrpc.AdminImplBase serviceImpl;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private readonly int methodId;
    }
}
}
