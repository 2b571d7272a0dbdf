/*
 * Describes the gRPC contract of the apache.rocketmq.v2.MessagingService service and builds both
 * its client and server sides. Eleven method descriptors, one per RPC, are created lazily on first
 * request; all of them share one lock and feed a single service descriptor. On the client side,
 * stub factories hand grpc the code to build async, blocking and future stubs over a channel. On
 * the server side, a subclass of MessagingServiceImplBase overrides the RPCs it supports.
 * bindService wraps each RPC in a MethodHandlers instance keyed by a numeric method ID, and that
 * instance routes each incoming call back to the matching override.
 */
namespace apache.rocketmq.v2 {
  public sealed partial class MessagingServiceGrpc : java.lang.Object
  {
    /// <summary>
    /// Prefix of every full method name built below. It must match the server's service name
    /// exactly, or calls fail to resolve.
    /// </summary>
    public const string SERVICE_NAME = "apache.rocketmq.v2.MessagingService";

    /// <summary>
    /// Dispatch keys that MethodHandlers switches on. Each value must stay unique, and bindService
    /// must pair each descriptor with the matching ID, because nothing else checks that pairing.
    /// </summary>
    private const int METHODID_QUERY_ROUTE = 0;
    private const int METHODID_HEARTBEAT = 1;
    private const int METHODID_SEND_MESSAGE = 2;
    private const int METHODID_QUERY_ASSIGNMENT = 3;
    private const int METHODID_RECEIVE_MESSAGE = 4;
    private const int METHODID_ACK_MESSAGE = 5;
    private const int METHODID_FORWARD_MESSAGE_TO_DEAD_LETTER_QUEUE = 6;
    private const int METHODID_END_TRANSACTION = 7;
    private const int METHODID_NOTIFY_CLIENT_TERMINATION = 8;
    private const int METHODID_CHANGE_INVISIBLE_DURATION = 9;
    private const int METHODID_TELEMETRY = 10;

    /// <summary>
    /// One monitor guards the lazy creation of all twelve descriptors. getServiceDescriptor calls
    /// the method getters while it already holds this lock, which works because C# locks are
    /// re-entrant on the same thread.
    /// </summary>
    private static readonly object ClassLock = new object();

    /// <summary>
    /// Cached descriptors, null until first requested. The fields are volatile so the unlocked
    /// first read in each getter sees a fully built descriptor published by another thread.
    /// </summary>
    private static volatile io.grpc.MethodDescriptor queryRouteMethod;
    private static volatile io.grpc.MethodDescriptor heartbeatMethod;
    private static volatile io.grpc.MethodDescriptor sendMessageMethod;
    private static volatile io.grpc.MethodDescriptor queryAssignmentMethod;
    private static volatile io.grpc.MethodDescriptor receiveMessageMethod;
    private static volatile io.grpc.MethodDescriptor ackMessageMethod;
    private static volatile io.grpc.MethodDescriptor forwardMessageToDeadLetterQueueMethod;
    private static volatile io.grpc.MethodDescriptor endTransactionMethod;
    private static volatile io.grpc.MethodDescriptor telemetryMethod;
    private static volatile io.grpc.MethodDescriptor notifyClientTerminationMethod;
    private static volatile io.grpc.MethodDescriptor changeInvisibleDurationMethod;
    /// <summary>
    /// Built once from all eleven method descriptors by getServiceDescriptor.
    /// </summary>
    private static volatile io.grpc.ServiceDescriptor serviceDescriptor;

    /// <summary>
    /// The private constructor prevents instances, so callers use only the static members.
    /// </summary>
    private MessagingServiceGrpc()
    {
    }

    /// <summary>
    /// Shared builder for every per-RPC descriptor. It takes the call shape, the short method name,
    /// and default message instances that serve as prototypes for protobuf parsing of requests and
    /// responses.
    /// </summary>
    private static io.grpc.MethodDescriptor buildMethod(io.grpc.MethodDescriptor.MethodType type, string methodName, com.google.protobuf.Message requestPrototype, com.google.protobuf.Message responsePrototype)
    {
      // For example, SERVICE_NAME with "QueryRoute" gives the full name
      // "apache.rocketmq.v2.MessagingService/QueryRoute". The schema supplier receives only the
      // short name.
      return io.grpc.MethodDescriptor.newBuilder()
          .setType(type)
          .setFullMethodName(io.grpc.MethodDescriptor.generateFullMethodName(SERVICE_NAME, methodName))
          .setSampledToLocalTracing(true)
          .setRequestMarshaller(io.grpc.protobuf.ProtoUtils.marshaller(requestPrototype))
          .setResponseMarshaller(io.grpc.protobuf.ProtoUtils.marshaller(responsePrototype))
          .setSchemaDescriptor(new MessagingServiceMethodDescriptorSupplier(methodName))
          .build();
    }

    public static io.grpc.MethodDescriptor getQueryRouteMethod()
    {
      // Double-checked lazy init, used by every getter below. The field is read once into a local
      // so the fast path costs a single volatile read.
      io.grpc.MethodDescriptor method = queryRouteMethod;
      // A null here only means no descriptor had been published at the moment of the read. Another
      // thread may be building one at the same time, hence the locked re-check below.
      if (method == null)
      {
        lock (ClassLock)
        {
          // Re-read under the lock. A thread that waited on the lock then reuses the descriptor
          // the first thread stored, so callers never get two different instances.
          method = queryRouteMethod;
          if (method == null)
          {
            // The chained assignment stores the descriptor in the field and returns it through the
            // local. The volatile write publishes it only after buildMethod has returned a
            // complete object.
            queryRouteMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "QueryRoute",
                QueryRouteRequest.getDefaultInstance(), QueryRouteResponse.getDefaultInstance());
          }
        }
      }
      // Never null. Either the cached descriptor or the one just built is returned.
      return method;
    }

    public static io.grpc.MethodDescriptor getHeartbeatMethod()
    {
      io.grpc.MethodDescriptor method = heartbeatMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = heartbeatMethod;
          if (method == null)
          {
            heartbeatMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "Heartbeat",
                HeartbeatRequest.getDefaultInstance(), HeartbeatResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getSendMessageMethod()
    {
      io.grpc.MethodDescriptor method = sendMessageMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = sendMessageMethod;
          if (method == null)
          {
            sendMessageMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "SendMessage",
                SendMessageRequest.getDefaultInstance(), SendMessageResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getQueryAssignmentMethod()
    {
      io.grpc.MethodDescriptor method = queryAssignmentMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = queryAssignmentMethod;
          if (method == null)
          {
            queryAssignmentMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "QueryAssignment",
                QueryAssignmentRequest.getDefaultInstance(), QueryAssignmentResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getReceiveMessageMethod()
    {
      io.grpc.MethodDescriptor method = receiveMessageMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = receiveMessageMethod;
          if (method == null)
          {
            // ReceiveMessage is the only server-streaming call here. One request can produce many
            // ReceiveMessageResponse messages on the same observer.
            receiveMessageMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.SERVER_STREAMING, "ReceiveMessage",
                ReceiveMessageRequest.getDefaultInstance(), ReceiveMessageResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getAckMessageMethod()
    {
      io.grpc.MethodDescriptor method = ackMessageMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = ackMessageMethod;
          if (method == null)
          {
            ackMessageMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "AckMessage",
                AckMessageRequest.getDefaultInstance(), AckMessageResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getForwardMessageToDeadLetterQueueMethod()
    {
      io.grpc.MethodDescriptor method = forwardMessageToDeadLetterQueueMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = forwardMessageToDeadLetterQueueMethod;
          if (method == null)
          {
            forwardMessageToDeadLetterQueueMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "ForwardMessageToDeadLetterQueue",
                ForwardMessageToDeadLetterQueueRequest.getDefaultInstance(), ForwardMessageToDeadLetterQueueResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getEndTransactionMethod()
    {
      io.grpc.MethodDescriptor method = endTransactionMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = endTransactionMethod;
          if (method == null)
          {
            endTransactionMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "EndTransaction",
                EndTransactionRequest.getDefaultInstance(), EndTransactionResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getTelemetryMethod()
    {
      io.grpc.MethodDescriptor method = telemetryMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = telemetryMethod;
          if (method == null)
          {
            // Telemetry is bidirectional and uses TelemetryCommand as both request and response
            // type, so a single marshaller prototype serves both directions.
            telemetryMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.BIDI_STREAMING, "Telemetry",
                TelemetryCommand.getDefaultInstance(), TelemetryCommand.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getNotifyClientTerminationMethod()
    {
      io.grpc.MethodDescriptor method = notifyClientTerminationMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = notifyClientTerminationMethod;
          if (method == null)
          {
            notifyClientTerminationMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "NotifyClientTermination",
                NotifyClientTerminationRequest.getDefaultInstance(), NotifyClientTerminationResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    public static io.grpc.MethodDescriptor getChangeInvisibleDurationMethod()
    {
      io.grpc.MethodDescriptor method = changeInvisibleDurationMethod;
      if (method == null)
      {
        lock (ClassLock)
        {
          method = changeInvisibleDurationMethod;
          if (method == null)
          {
            changeInvisibleDurationMethod = method = buildMethod(io.grpc.MethodDescriptor.MethodType.UNARY, "ChangeInvisibleDuration",
                ChangeInvisibleDurationRequest.getDefaultInstance(), ChangeInvisibleDurationResponse.getDefaultInstance());
          }
        }
      }
      return method;
    }

    /// <summary>Creates a new async stub that supports all call types for the service</summary>
    public static MessagingServiceStub newStub(io.grpc.Channel channel)
    {
      // The factory is how grpc builds the concrete stub type. The cast holds because this
      // factory's newStub always returns a MessagingServiceStub.
      MessagingServiceStubFactory factory = new MessagingServiceStubFactory();
      return (MessagingServiceStub)io.grpc.stub.AbstractAsyncStub.newStub(factory, channel);
    }

    /// <summary>Creates a new blocking-style stub that supports unary and streaming output calls on the service</summary>
    public static MessagingServiceBlockingStub newBlockingStub(io.grpc.Channel channel)
    {
      MessagingServiceBlockingStubFactory factory = new MessagingServiceBlockingStubFactory();
      // Same pattern as newStub, but the blocking factory returns MessagingServiceBlockingStub,
      // which matches the cast.
      return (MessagingServiceBlockingStub)io.grpc.stub.AbstractBlockingStub.newStub(factory, channel);
    }

    /// <summary>Creates a new ListenableFuture-style stub that supports unary calls on the service</summary>
    public static MessagingServiceFutureStub newFutureStub(io.grpc.Channel channel)
    {
      MessagingServiceFutureStubFactory factory = new MessagingServiceFutureStubFactory();
      // Same pattern again, with the future factory supplying MessagingServiceFutureStub
      // instances.
      return (MessagingServiceFutureStub)io.grpc.stub.AbstractFutureStub.newStub(factory, channel);
    }

    /// <summary>Service descriptor</summary>
    public static io.grpc.ServiceDescriptor getServiceDescriptor()
    {
      // Uses the same double-checked lazy pattern as the method getters, under the same ClassLock.
      io.grpc.ServiceDescriptor result = serviceDescriptor;
      if (result == null)
      {
        lock (ClassLock)
        {
          result = serviceDescriptor;
          if (result == null)
          {
            // Calls each method getter while holding ClassLock. A getter whose descriptor is still
            // null takes the lock again on this thread and builds it, so every descriptor here is
            // non-null. The list must name all eleven RPCs, or bindService will register a method
            // the descriptor lacks.
            serviceDescriptor = result = io.grpc.ServiceDescriptor.newBuilder(SERVICE_NAME)
                .setSchemaDescriptor(new MessagingServiceFileDescriptorSupplier())
                .addMethod(getQueryRouteMethod())
                .addMethod(getHeartbeatMethod())
                .addMethod(getSendMessageMethod())
                .addMethod(getQueryAssignmentMethod())
                .addMethod(getReceiveMessageMethod())
                .addMethod(getAckMessageMethod())
                .addMethod(getForwardMessageToDeadLetterQueueMethod())
                .addMethod(getEndTransactionMethod())
                .addMethod(getTelemetryMethod())
                .addMethod(getNotifyClientTerminationMethod())
                .addMethod(getChangeInvisibleDurationMethod())
                .build();
          }
        }
      }
      return result;
    }

    /// <summary>
    /// Gives grpc the code to build async stubs for a channel and call options. grpc can then
    /// rebuild a stub when options change.
    /// </summary>
    internal class MessagingServiceStubFactory : java.lang.Object, io.grpc.stub.AbstractStub.StubFactory
    {
      internal MessagingServiceStubFactory()
      {
      }

      public virtual io.grpc.stub.AbstractStub newStub(io.grpc.Channel channel, io.grpc.CallOptions callOptions)
      {
        // The third constructor argument is passed as null for every stub type built by the three
        // factories.
        return new MessagingServiceStub(channel, callOptions, null);
      }
    }

    internal class MessagingServiceBlockingStubFactory : java.lang.Object, io.grpc.stub.AbstractStub.StubFactory
    {
      internal MessagingServiceBlockingStubFactory()
      {
      }

      public virtual io.grpc.stub.AbstractStub newStub(io.grpc.Channel channel, io.grpc.CallOptions callOptions)
      {
        return new MessagingServiceBlockingStub(channel, callOptions, null);
      }
    }

    internal class MessagingServiceFutureStubFactory : java.lang.Object, io.grpc.stub.AbstractStub.StubFactory
    {
      internal MessagingServiceFutureStubFactory()
      {
      }

      public virtual io.grpc.stub.AbstractStub newStub(io.grpc.Channel channel, io.grpc.CallOptions callOptions)
      {
        return new MessagingServiceFutureStub(channel, callOptions, null);
      }
    }

    /// <summary>
    /// Server-side adapter that turns grpc's untyped callbacks into typed calls on the service
    /// implementation. One instance is created per RPC, and the stored method ID decides which
    /// override it reaches.
    /// </summary>
    internal sealed class MethodHandlers : java.lang.Object,
        io.grpc.stub.ServerCalls.UnaryMethod,
        io.grpc.stub.ServerCalls.ServerStreamingMethod,
        io.grpc.stub.ServerCalls.ClientStreamingMethod,
        io.grpc.stub.ServerCalls.BidiStreamingMethod
    {
      /// <summary>
      /// The implementation whose overrides receive the calls; it is set once and shared by all
      /// handlers created in one bindService call.
      /// </summary>
      private readonly MessagingServiceImplBase serviceImpl;
      /// <summary>
      /// One of the METHODID constants, chosen by bindService when it creates the handler.
      /// </summary>
      private readonly int methodId;

      internal MethodHandlers(MessagingServiceImplBase serviceImpl, int methodId)
      {
        this.serviceImpl = serviceImpl;
        this.methodId = methodId;
      }

      /// <summary>
      /// Entry point for the unary calls and for ReceiveMessage, which is server-streaming. The
      /// request arrives as an object and is cast to the type tied to the method ID. A mismatched
      /// ID and descriptor would therefore fail with a cast error.
      /// </summary>
      public void invoke(object request, io.grpc.stub.StreamObserver responseObserver)
      {
        // The cases cover IDs 0 through 9. Telemetry (10) does not pass through here, because
        // bindService routes it to the observer-returning overload.
        switch (methodId)
        {
          case METHODID_QUERY_ROUTE:
            serviceImpl.queryRoute((QueryRouteRequest)request, responseObserver);
            break;
          case METHODID_HEARTBEAT:
            serviceImpl.heartbeat((HeartbeatRequest)request, responseObserver);
            break;
          case METHODID_SEND_MESSAGE:
            serviceImpl.sendMessage((SendMessageRequest)request, responseObserver);
            break;
          case METHODID_QUERY_ASSIGNMENT:
            serviceImpl.queryAssignment((QueryAssignmentRequest)request, responseObserver);
            break;
          case METHODID_RECEIVE_MESSAGE:
            serviceImpl.receiveMessage((ReceiveMessageRequest)request, responseObserver);
            break;
          case METHODID_ACK_MESSAGE:
            serviceImpl.ackMessage((AckMessageRequest)request, responseObserver);
            break;
          case METHODID_FORWARD_MESSAGE_TO_DEAD_LETTER_QUEUE:
            serviceImpl.forwardMessageToDeadLetterQueue((ForwardMessageToDeadLetterQueueRequest)request, responseObserver);
            break;
          case METHODID_END_TRANSACTION:
            serviceImpl.endTransaction((EndTransactionRequest)request, responseObserver);
            break;
          case METHODID_NOTIFY_CLIENT_TERMINATION:
            serviceImpl.notifyClientTermination((NotifyClientTerminationRequest)request, responseObserver);
            break;
          case METHODID_CHANGE_INVISIBLE_DURATION:
            serviceImpl.changeInvisibleDuration((ChangeInvisibleDurationRequest)request, responseObserver);
            break;
          // Reached only if a handler is built with an ID this overload does not handle, such as
          // METHODID_TELEMETRY.
          default:
            throw new java.lang.AssertionError();
        }
      }

      /// <summary>
      /// Entry point for the bidirectional Telemetry call. There is no request argument; the
      /// observer returned by the implementation receives the client's stream of messages.
      /// </summary>
      public io.grpc.stub.StreamObserver invoke(io.grpc.stub.StreamObserver responseObserver)
      {
        switch (methodId)
        {
          case METHODID_TELEMETRY:
            return serviceImpl.telemetry(responseObserver);
          default:
            // Any ID other than METHODID_TELEMETRY reaching this overload throws AssertionError.
            throw new java.lang.AssertionError();
        }
      }
    }

    /// <summary>Base class for server-side implementations of MessagingService</summary>
    public abstract class MessagingServiceImplBase : java.lang.Object, io.grpc.BindableService
    {
      /// <summary>
      /// Subclasses override only the RPCs they support. Every method left as is answers with
      /// grpc's UNIMPLEMENTED status.
      /// </summary>
      public MessagingServiceImplBase()
      {
      }

      /// <summary>
      /// The default fails the call through the observer and does not throw, so the server keeps
      /// running.
      /// </summary>
      public virtual void queryRoute(QueryRouteRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getQueryRouteMethod(), responseObserver);
      }

      public virtual void heartbeat(HeartbeatRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getHeartbeatMethod(), responseObserver);
      }

      public virtual void sendMessage(SendMessageRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getSendMessageMethod(), responseObserver);
      }

      public virtual void queryAssignment(QueryAssignmentRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getQueryAssignmentMethod(), responseObserver);
      }

      /// <summary>
      /// Even though ReceiveMessage is server-streaming, the default uses the unary unimplemented
      /// helper. That helper only closes the observer with an UNIMPLEMENTED status, which is valid
      /// for either call shape.
      /// </summary>
      public virtual void receiveMessage(ReceiveMessageRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getReceiveMessageMethod(), responseObserver);
      }

      public virtual void ackMessage(AckMessageRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getAckMessageMethod(), responseObserver);
      }

      public virtual void forwardMessageToDeadLetterQueue(ForwardMessageToDeadLetterQueueRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getForwardMessageToDeadLetterQueueMethod(), responseObserver);
      }

      public virtual void endTransaction(EndTransactionRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getEndTransactionMethod(), responseObserver);
      }

      public virtual void notifyClientTermination(NotifyClientTerminationRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getNotifyClientTerminationMethod(), responseObserver);
      }

      public virtual void changeInvisibleDuration(ChangeInvisibleDurationRequest request, io.grpc.stub.StreamObserver responseObserver)
      {
        io.grpc.stub.ServerCalls.asyncUnimplementedUnaryCall(getChangeInvisibleDurationMethod(), responseObserver);
      }

      /// <summary>
      /// The default still has to return a request observer. The one grpc's helper returns ignores
      /// incoming messages after the call has been failed.
      /// </summary>
      public virtual io.grpc.stub.StreamObserver telemetry(io.grpc.stub.StreamObserver responseObserver)
      {
        return io.grpc.stub.ServerCalls.asyncUnimplementedStreamingCall(getTelemetryMethod(), responseObserver);
      }

      /// <summary>Creates service definition that can be registered with a server</summary>
      public io.grpc.ServerServiceDefinition bindService()
      {
        // Pairs each descriptor with a handler carrying the matching method ID. It also picks the
        // grpc wrapper that fits the call shape: unary, server-streaming, or bidi. Registration
        // order does not need to follow the ID order; Telemetry is registered before
        // NotifyClientTermination. Each addMethod must match a method in getServiceDescriptor, or
        // build() will reject the definition.
        return io.grpc.ServerServiceDefinition.builder(getServiceDescriptor())
            .addMethod(getQueryRouteMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_QUERY_ROUTE)))
            .addMethod(getHeartbeatMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_HEARTBEAT)))
            .addMethod(getSendMessageMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_SEND_MESSAGE)))
            .addMethod(getQueryAssignmentMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_QUERY_ASSIGNMENT)))
            .addMethod(getReceiveMessageMethod(), io.grpc.stub.ServerCalls.asyncServerStreamingCall(new MethodHandlers(this, METHODID_RECEIVE_MESSAGE)))
            .addMethod(getAckMessageMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_ACK_MESSAGE)))
            .addMethod(getForwardMessageToDeadLetterQueueMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_FORWARD_MESSAGE_TO_DEAD_LETTER_QUEUE)))
            .addMethod(getEndTransactionMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_END_TRANSACTION)))
            .addMethod(getTelemetryMethod(), io.grpc.stub.ServerCalls.asyncBidiStreamingCall(new MethodHandlers(this, METHODID_TELEMETRY)))
            .addMethod(getNotifyClientTerminationMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_NOTIFY_CLIENT_TERMINATION)))
            .addMethod(getChangeInvisibleDurationMethod(), io.grpc.stub.ServerCalls.asyncUnaryCall(new MethodHandlers(this, METHODID_CHANGE_INVISIBLE_DURATION)))
            .build();
      }
    }
  }
}
