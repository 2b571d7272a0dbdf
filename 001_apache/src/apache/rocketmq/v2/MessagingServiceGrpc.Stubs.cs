/*
 * Client-side entry points for one gRPC service, offered in three calling styles that share the
 * same channel and per-call method descriptors. Each public method reads the stub's channel and
 * CallOptions and takes the matching method descriptor from the enclosing MessagingServiceGrpc. It
 * then hands the request to an io.grpc.stub.ClientCalls helper that starts a fresh ClientCall. The
 * async stub reports results through a StreamObserver, the blocking stub returns them on the
 * calling thread, and the future stub returns a ListenableFuture. Stubs never change after
 * construction: per-call settings such as deadlines come from new instances made through build().
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using global::io.grpc.stub;

namespace apache.rocketmq.v2
{
	[global::IKVM.Attributes.NonNestedInnerClass("apache.rocketmq.v2.MessagingServiceGrpc$MessagingServiceBaseDescriptorSupplier")]
	[global::IKVM.Attributes.NonNestedInnerClass("apache.rocketmq.v2.MessagingServiceGrpc$MessagingServiceFileDescriptorSupplier")]
	[global::IKVM.Attributes.NonNestedInnerClass("apache.rocketmq.v2.MessagingServiceGrpc$MessagingServiceMethodDescriptorSupplier")]
	public sealed partial class MessagingServiceGrpc : global::java.lang.Object
	{
		/// <summary>
		/// Callback-style stub. Every method returns without waiting, and the outcome arrives later
		/// on the StreamObserver passed in, possibly on a thread other than the caller's.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lio/grpc/stub/AbstractAsyncStub<Lapache/rocketmq/v2/MessagingServiceGrpc$MessagingServiceStub;>;")]
		public sealed class MessagingServiceStub : global::io.grpc.stub.AbstractAsyncStub
		{
			/// <summary>
			/// The body is empty, but the class declares a static constructor, so calling this
			/// static method forces that constructor to run first. The static constructor in turn
			/// runs the base-class call shown at the end of the class.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{}
			/// <summary>
			/// Private, so instances come only from build() or the internal marker overload. The
			/// base class stores the channel and options that getChannel() and getCallOptions()
			/// return in every RPC method below.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 61, 106 })]
			private MessagingServiceStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
				: base(channel, callOptions)
			{
			}
			
			/// <summary>
			/// The inherited with...() methods (withDeadline, withCompression and the like) call
			/// this to copy the stub with changed options. Returning the concrete type keeps the
			/// copy usable as a MessagingServiceStub with all of its RPC methods.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(693)]
			protected override global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
			{
				return new global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceStub(channel, callOptions);
			}
			
			/// <summary>
			/// Unary call: one request, at most one response.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/QueryRouteRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/QueryRouteResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 82, 97, 55, 135 })]
			public void queryRoute(global::apache.rocketmq.v2.QueryRouteRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				// Each invocation creates a new ClientCall from the current options, so calls made
				// on one stub are independent of each other. asyncUnaryCall sends the request and
				// half-closes the stream. It then calls onNext once followed by onCompleted, or
				// calls onError with the failure status.
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getQueryRouteMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Same unary pattern as queryRoute.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/HeartbeatRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/HeartbeatResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 98, 97, 55, 135 })]
			public void heartbeat(global::apache.rocketmq.v2.HeartbeatRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				// An expired deadline or an unreachable server is reported through
				// responseObserver.onError.
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getHeartbeatMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Callbacks on responseObserver may start before this method returns, so the observer
			/// must be ready to receive them before the call is made.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/SendMessageRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/SendMessageResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 119, 97, 55, 135 })]
			public void sendMessage(global::apache.rocketmq.v2.SendMessageRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getSendMessageMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Unary; the single QueryAssignmentResponse, or an error, goes to responseObserver.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/QueryAssignmentRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/QueryAssignmentResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 133, 97, 55, 135 })]
			public void queryAssignment(global::apache.rocketmq.v2.QueryAssignmentRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getQueryAssignmentMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Server-streaming call: one request, then any number of responses, including none.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ReceiveMessageRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/ReceiveMessageResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 155, 97, 55, 135 })]
			public void receiveMessage(global::apache.rocketmq.v2.ReceiveMessageRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				// Responses reach onNext in the order the server sent them, and the stream ends
				// with exactly one onCompleted or onError. A caller that needs all results must
				// gather them itself until that final callback.
				global::io.grpc.stub.ClientCalls.asyncServerStreamingCall(getChannel().newCall(getReceiveMessageMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Unary; follows the same observer contract as queryRoute.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/AckMessageRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/AckMessageResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 171, 97, 55, 135 })]
			public void ackMessage(global::apache.rocketmq.v2.AckMessageRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getAckMessageMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Unary; the request is serialized by the marshaller of the descriptor returned from
			/// getForwardMessageToDeadLetterQueueMethod().
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 183, 97, 55, 135 })]
			public void forwardMessageToDeadLetterQueue(global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getForwardMessageToDeadLetterQueueMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Unary; options such as a deadline come from the stub instance it is called on, so a
			/// copy made with withDeadline limits only calls made through that copy.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/EndTransactionRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/EndTransactionResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 194, 97, 55, 135 })]
			public void endTransaction(global::apache.rocketmq.v2.EndTransactionRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getEndTransactionMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Bidirectional stream. There is no request parameter, because outgoing
			/// TelemetryCommand messages are written to the observer this method returns.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/TelemetryCommand;>;)Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/TelemetryCommand;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 209, 97, 54 })]
			public global::io.grpc.stub.StreamObserver telemetry(global::io.grpc.stub.StreamObserver responseObserver)
			{
				// The returned observer is the sending side: onNext sends a command, onCompleted
				// half-closes, and onError cancels the call. Incoming commands go to
				// responseObserver independently, so both directions can be active at once.
				// Neither observer may be called from several threads at the same time.
				return global::io.grpc.stub.ClientCalls.asyncBidiStreamingCall(getChannel().newCall(getTelemetryMethod(), getCallOptions()), responseObserver);
			}
			
			/// <summary>
			/// Unary; the outcome arrives only through responseObserver.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/NotifyClientTerminationRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/NotifyClientTerminationResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 220, 97, 55, 135 })]
			public void notifyClientTermination(global::apache.rocketmq.v2.NotifyClientTerminationRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getNotifyClientTerminationMethod(), getCallOptions()), request, responseObserver);
			}
			
			/// <summary>
			/// Unary; the same contract as queryRoute, using the descriptor from
			/// getChangeInvisibleDurationMethod().
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ChangeInvisibleDurationRequest;Lio/grpc/stub/StreamObserver<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse;>;)V")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 236, 97, 55, 135 })]
			public void changeInvisibleDuration(global::apache.rocketmq.v2.ChangeInvisibleDurationRequest request, global::io.grpc.stub.StreamObserver responseObserver)
			{
				global::io.grpc.stub.ClientCalls.asyncUnaryCall(getChannel().newCall(getChangeInvisibleDurationMethod(), getCallOptions()), request, responseObserver);
			}
			
			
			/// <summary>
			/// Internal overload that forwards to the private constructor and ignores the marker
			/// argument. Having a distinct signature lets other code in the assembly create a stub
			/// while the two-argument constructor stays private.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(684)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal MessagingServiceStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions, global::apache.rocketmq.v2.MessagingServiceGrpc.StubConstructorMarker unused)
				: this(channel, callOptions)
			{
			}
			
			/// <summary>
			/// Runs once, before the first instance is created or any static member is accessed.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			static MessagingServiceStub()
			{
				// Calls the base class's aknz() so that it has run before this type is used.
				global::io.grpc.stub.AbstractAsyncStub.aknz();
			}
		}

		/// <summary>
		/// Synchronous stub. Each method blocks the calling thread until the RPC finishes and
		/// reports failure by throwing io.grpc.StatusRuntimeException instead of using an observer.
		/// Only the async stub offers telemetry.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lio/grpc/stub/AbstractBlockingStub<Lapache/rocketmq/v2/MessagingServiceGrpc$MessagingServiceBlockingStub;>;")]
		public sealed class MessagingServiceBlockingStub : global::io.grpc.stub.AbstractBlockingStub
		{
			/// <summary>
			/// Like the async stub's version: the empty body serves to trigger the static
			/// constructor when called.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{}
			/// <summary>
			/// Private; instances come from build() or the marker overload, and the base class
			/// keeps the channel and options.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 1, 106 })]
			private MessagingServiceBlockingStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
				: base(channel, callOptions)
			{
			}
			
			/// <summary>
			/// Used by the inherited with...() methods to produce a blocking stub with new options;
			/// returning this concrete type keeps the RPC methods reachable on the copy.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(889)]
			protected override global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceBlockingStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
			{
				return new global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceBlockingStub(channel, callOptions);
			}
			
			/// <summary>
			/// Blocks until the single QueryRouteResponse arrives or the call fails.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 21, 97, 49 })]
			public global::apache.rocketmq.v2.QueryRouteResponse queryRoute(global::apache.rocketmq.v2.QueryRouteRequest request)
			{
				// blockingUnaryCall returns Object here, so the cast is needed. It holds as long
				// as the descriptor from getQueryRouteMethod() yields QueryRouteResponse messages.
				return (global::apache.rocketmq.v2.QueryRouteResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getQueryRouteMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// A deadline in the stub's options limits how long this waits; without one, the thread
			/// waits as long as the call stays open.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 36, 97, 49 })]
			public global::apache.rocketmq.v2.HeartbeatResponse heartbeat(global::apache.rocketmq.v2.HeartbeatRequest request)
			{
				return (global::apache.rocketmq.v2.HeartbeatResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getHeartbeatMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocks; on failure a StatusRuntimeException carrying the call's status is thrown.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 56, 97, 49 })]
			public global::apache.rocketmq.v2.SendMessageResponse sendMessage(global::apache.rocketmq.v2.SendMessageRequest request)
			{
				return (global::apache.rocketmq.v2.SendMessageResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getSendMessageMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Same blocking unary pattern; the result is cast from Object to
			/// QueryAssignmentResponse.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 69, 97, 49 })]
			public global::apache.rocketmq.v2.QueryAssignmentResponse queryAssignment(global::apache.rocketmq.v2.QueryAssignmentRequest request)
			{
				return (global::apache.rocketmq.v2.QueryAssignmentResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getQueryAssignmentMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Server-streaming call exposed as a java.util.Iterator of ReceiveMessageResponse.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ReceiveMessageRequest;)Ljava/util/Iterator<Lapache/rocketmq/v2/ReceiveMessageResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 91, 97, 49 })]
			public global::java.util.Iterator receiveMessage(global::apache.rocketmq.v2.ReceiveMessageRequest request)
			{
				// The call starts here, but each hasNext or next blocks until the next message
				// arrives, and stream errors surface from those calls as StatusRuntimeException. A
				// caller that stops iterating early should cancel the call, for example through a
				// cancellable Context, or the call stays open.
				return global::io.grpc.stub.ClientCalls.blockingServerStreamingCall(getChannel(), getReceiveMessageMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocks until the AckMessageResponse arrives or an exception is thrown.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 106, 97, 49 })]
			public global::apache.rocketmq.v2.AckMessageResponse ackMessage(global::apache.rocketmq.v2.AckMessageRequest request)
			{
				return (global::apache.rocketmq.v2.AckMessageResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getAckMessageMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocking unary call that uses the getForwardMessageToDeadLetterQueueMethod()
			/// descriptor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 117, 97, 49 })]
			public global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueResponse forwardMessageToDeadLetterQueue(global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest request)
			{
				return (global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getForwardMessageToDeadLetterQueueMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocking unary call; the request is sent once and the thread waits for the response.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 127, 97, 49 })]
			public global::apache.rocketmq.v2.EndTransactionResponse endTransaction(global::apache.rocketmq.v2.EndTransactionRequest request)
			{
				return (global::apache.rocketmq.v2.EndTransactionResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getEndTransactionMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocking unary call; the response is cast from Object as in queryRoute.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 137, 97, 49 })]
			public global::apache.rocketmq.v2.NotifyClientTerminationResponse notifyClientTermination(global::apache.rocketmq.v2.NotifyClientTerminationRequest request)
			{
				return (global::apache.rocketmq.v2.NotifyClientTerminationResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getNotifyClientTerminationMethod(), getCallOptions(), request);
			}
			
			/// <summary>
			/// Blocking unary call that uses the getChangeInvisibleDurationMethod() descriptor.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 152, 97, 49 })]
			public global::apache.rocketmq.v2.ChangeInvisibleDurationResponse changeInvisibleDuration(global::apache.rocketmq.v2.ChangeInvisibleDurationRequest request)
			{
				return (global::apache.rocketmq.v2.ChangeInvisibleDurationResponse)global::io.grpc.stub.ClientCalls.blockingUnaryCall(getChannel(), getChangeInvisibleDurationMethod(), getCallOptions(), request);
			}
			
			
			/// <summary>
			/// Forwards to the private constructor and ignores the marker, so other code in the
			/// assembly can create this stub.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(880)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal MessagingServiceBlockingStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions, global::apache.rocketmq.v2.MessagingServiceGrpc.StubConstructorMarker unused)
				: this(channel, callOptions)
			{
			}
			
			/// <summary>
			/// Runs once before the type is first used.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			static MessagingServiceBlockingStub()
			{
				// Calls AbstractBlockingStub.akot() before any instance is created.
				global::io.grpc.stub.AbstractBlockingStub.akot();
			}
		}

		/// <summary>
		/// Future-based stub that exposes the unary RPCs only. Each method returns a
		/// ListenableFuture at once, so results can be chained with callbacks instead of blocking.
		/// </summary>
		[global::IKVM.Attributes.Signature("Lio/grpc/stub/AbstractFutureStub<Lapache/rocketmq/v2/MessagingServiceGrpc$MessagingServiceFutureStub;>;")]
		public sealed class MessagingServiceFutureStub : global::io.grpc.stub.AbstractFutureStub
		{
			/// <summary>
			/// The empty body serves to trigger the static constructor below when called.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ensureInitialized()
			{}
			
			/// <summary>
			/// Forwards to the private constructor and ignores the marker; it is the internal way
			/// to create this stub.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(1052)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic)]
			internal MessagingServiceFutureStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions, global::apache.rocketmq.v2.MessagingServiceGrpc.StubConstructorMarker unused)
				: this(channel, callOptions)
			{
			}
			
			
			/// <summary>
			/// Private; the base class keeps the channel and options used by every method.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 173, 106 })]
			private MessagingServiceFutureStub(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
				: base(channel, callOptions)
			{
			}
			
			/// <summary>
			/// Used by the inherited with...() methods; returns a future stub that carries the new
			/// channel and options.
			/// </summary>
			[global::IKVM.Attributes.LineNumberTableAttribute(1061)]
			protected override global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceFutureStub build(global::io.grpc.Channel channel, global::io.grpc.CallOptions callOptions)
			{
				return new global::apache.rocketmq.v2.MessagingServiceGrpc.MessagingServiceFutureStub(channel, callOptions);
			}
			
			/// <summary>
			/// Unary call returning a future of QueryRouteResponse.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/QueryRouteRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/QueryRouteResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 194, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture queryRoute(global::apache.rocketmq.v2.QueryRouteRequest request)
			{
				// The future succeeds with the response or fails with a StatusRuntimeException,
				// which get() wraps in an ExecutionException. Cancelling the future cancels the
				// RPC as well.
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getQueryRouteMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Same future pattern; each call starts its own RPC, even when the requests are
			/// identical.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/HeartbeatRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/HeartbeatResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 210, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture heartbeat(global::apache.rocketmq.v2.HeartbeatRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getHeartbeatMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Returns at once with a future; the deadline in the stub's options applies from the
			/// moment the call starts.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/SendMessageRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/SendMessageResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 231, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture sendMessage(global::apache.rocketmq.v2.SendMessageRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getSendMessageMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call that uses the getQueryAssignmentMethod() descriptor.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/QueryAssignmentRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/QueryAssignmentResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 245, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture queryAssignment(global::apache.rocketmq.v2.QueryAssignmentRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getQueryAssignmentMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call; the future completes when the server replies or the
			/// call fails.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/AckMessageRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/AckMessageResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 5, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture ackMessage(global::apache.rocketmq.v2.AckMessageRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getAckMessageMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call that uses the getForwardMessageToDeadLetterQueueMethod()
			/// descriptor.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/ForwardMessageToDeadLetterQueueResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 17, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture forwardMessageToDeadLetterQueue(global::apache.rocketmq.v2.ForwardMessageToDeadLetterQueueRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getForwardMessageToDeadLetterQueueMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call; the request is serialized when the call starts.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/EndTransactionRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/EndTransactionResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 28, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture endTransaction(global::apache.rocketmq.v2.EndTransactionRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getEndTransactionMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call; cancelling the future also cancels the RPC.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/NotifyClientTerminationRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/NotifyClientTerminationResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 39, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture notifyClientTermination(global::apache.rocketmq.v2.NotifyClientTerminationRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getNotifyClientTerminationMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Future-returning unary call that uses the getChangeInvisibleDurationMethod()
			/// descriptor.
			/// </summary>
			[global::IKVM.Attributes.Signature("(Lapache/rocketmq/v2/ChangeInvisibleDurationRequest;)Lcom/google/common/util/concurrent/ListenableFuture<Lapache/rocketmq/v2/ChangeInvisibleDurationResponse;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 55, 97, 54 })]
			public global::com.google.common.util.concurrent.ListenableFuture changeInvisibleDuration(global::apache.rocketmq.v2.ChangeInvisibleDurationRequest request)
			{
				return global::io.grpc.stub.ClientCalls.futureUnaryCall(getChannel().newCall(getChangeInvisibleDurationMethod(), getCallOptions()), request);
			}
			
			/// <summary>
			/// Runs once before the type is first used.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			static MessagingServiceFutureStub()
			{
				// Calls AbstractFutureStub.akoh() before any instance is created.
				global::io.grpc.stub.AbstractFutureStub.akoh();
			}
		}
	}
}
