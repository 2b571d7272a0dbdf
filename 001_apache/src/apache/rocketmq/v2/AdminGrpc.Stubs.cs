/*
 * Wraps the Admin service's single ChangeLogLevel unary RPC in three client stubs that differ only
 * in how the caller gets the response: a blocking call that returns it, a future that completes
 * with it, and an observer that is called back with it. Each stub takes its channel and call
 * options from its gRPC base class. Each sends the request through the shared descriptor from
 * AdminGrpc.getChangeLogLevelMethod. Warning 1591 is turned off for the public members that have
 * no XML docs.
 */
#pragma warning disable 1591

namespace apache.rocketmq.v2 {
  #region Service generation code
  public sealed partial class AdminGrpc : global::java.lang.Object
  {
    public sealed partial class AdminBlockingStub : global::io.grpc.stub.AbstractBlockingStub {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static void ensureInitialized() {
      }
      
      internal AdminBlockingStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) : base(channel, options) {
      }

      /// <summary>
      /// The gRPC base stub calls build to make a copy whenever call options change, for example
      /// through withDeadline, so it must return this same stub type.
      /// </summary>
      protected override AdminBlockingStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) {
        return new AdminBlockingStub(channel, options);
      }

      /// <summary>
      /// Blocks the calling thread until the server replies or the call fails. The untyped result
      /// is cast to ChangeLogLevelResponse.
      /// </summary>
      public ChangeLogLevelResponse changeLogLevel(ChangeLogLevelRequest request) {
        return (ChangeLogLevelResponse) global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod(), getCallOptions(), request);
      }
    }

    public sealed partial class AdminFutureStub : global::io.grpc.stub.AbstractFutureStub {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static void ensureInitialized() {
      }
      
      internal AdminFutureStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) : base(channel, options) {
      }

      protected override AdminFutureStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) {
        return new AdminFutureStub(channel, options);
      }

      /// <summary>
      /// Returns at once with an untyped future that completes with the response or fails with the
      /// call's error status.
      /// </summary>
      public global::com.google.common.util.concurrent.ListenableFuture changeLogLevel(ChangeLogLevelRequest request) {
        return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod(), getCallOptions()), request);
      }
    }

    public sealed partial class AdminStub : global::io.grpc.stub.AbstractAsyncStub {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static void ensureInitialized() {
      }
      
      internal AdminStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) : base(channel, options) {
      }

      protected override AdminStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions options) {
        return new AdminStub(channel, options);
      }

      /// <summary>
      /// Returns at once; responseObserver then receives the response and completion, or an error.
      /// </summary>
      public void changeLogLevel(ChangeLogLevelRequest request, global::io.grpc.stub.StreamObserver responseObserver) {
        global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(global::apache.rocketmq.v2.AdminGrpc.getChangeLogLevelMethod(), getCallOptions()), request, responseObserver);
      }
    }
  }
  #endregion
}

#pragma warning restore 1591
