/*
 * Tests the generated RocketMQ v2 gRPC stubs and service bases end to end over grpc-java's
 * in-process transport. Each test instance starts its own server under a unique name, with Broker
 * and LogAdmin registered, and opens a channel to that name; Dispose shuts both down. Broker's
 * handlers copy parts of each request into their replies, so a test can see that the call reached
 * the server and that the request arrived intact. Observer is the client-side sink for async
 * calls, and its Done blocks until the call ends. The same calls run through blocking, future and
 * async stubs, and separate servers hosting only Bare supply the unimplemented and not-found
 * cases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using apache.rocketmq.v2;
using io.grpc;
using io.grpc.inprocess;
using io.grpc.stub;
using Xunit;
using Code = apache.rocketmq.v2.Code;
using GrpcStatus = io.grpc.Status;
using Message = apache.rocketmq.v2.Message;
using MethodType = io.grpc.MethodDescriptor.MethodType;

namespace Apache.Tests
{
	/// <summary>The v2 gRPC services over the in-process transport: a broker and an admin endpoint bound on one
	/// server, and a bare service that overrides nothing.</summary>
	public class GrpcServicesTests : IDisposable
	{
		/// <summary>
		/// In-process servers are looked up by this name, and xUnit builds a new instance for every
		/// test, so the GUID gives each test its own server and channel.
		/// </summary>
		private readonly string name = "grpc-" + Guid.NewGuid().ToString("N");
		private readonly Broker broker = new Broker();
		private readonly Server server;
		private readonly ManagedChannel channel;

		public GrpcServicesTests()
		{
			// Both services sit on one server and are routed by full method name, so a single
			// channel reaches MessagingService and Admin. start() binds the name before the
			// channel below is built.
			server = InProcessServerBuilder.forName(name).addService(broker).addService(new LogAdmin()).build().start();
			channel = InProcessChannelBuilder.forName(name).build();
		}

		public void Dispose()
		{
			// shutdownNow also cancels any call a failed test left open, so nothing keeps running
			// into the next test.
			channel.shutdownNow();
			server.shutdownNow();
		}

		/// <summary>Answers a route query with one queue of the queried topic, streams batch-size messages (an
		/// unnamed group fails the stream after the first), and answers each telemetry stack-trace command.</summary>
		private sealed class Broker : MessagingServiceGrpc.MessagingServiceImplBase
		{
			/// <summary>
			/// Holds the request as the server parsed it, so QueryRoute tests can compare it with
			/// the client's object.
			/// </summary>
			public QueryRouteRequest LastRoute;

			public override void queryRoute(QueryRouteRequest request, StreamObserver responseObserver)
			{
				LastRoute = request;
				// The queue id is the number of endpoint addresses in the request. One address
				// gives id 1, which shows the endpoints reached the server.
				responseObserver.onNext(QueryRouteResponse.newBuilder()
					.setStatus(apache.rocketmq.v2.Status.newBuilder().setCode(Code.OK))
					.addMessageQueues(MessageQueue.newBuilder().setTopic(request.getTopic()).setId(request.getEndpoints().getAddressesCount()))
					.build());
				responseObserver.onCompleted();
			}

			public override void receiveMessage(ReceiveMessageRequest request, StreamObserver responseObserver)
			{
				// Sends one message per unit of batch size, with bodies m0, m1 and so on. A batch
				// size of 3 with a named group yields m0, m1, m2 and then onCompleted.
				for (int i = 0; i < request.getBatchSize(); i++)
				{
					responseObserver.onNext(ReceiveMessageResponse.newBuilder()
						.setMessage(Message.newBuilder().setTopic(request.getMessageQueue().getTopic()).setBody(com.google.protobuf.ByteString.copyFromUtf8("m" + i)))
						.build());
					// An unset group name reads back as the proto3 default of empty. Because the
					// check comes after onNext, exactly one message goes out first. The return
					// keeps onCompleted from following onError.
					if (request.getGroup().getName() == "")
					{
						responseObserver.onError(GrpcStatus.UNAVAILABLE.withDescription("no group").asRuntimeException());
						return;
					}
				}
				responseObserver.onCompleted();
			}

			public override StreamObserver telemetry(StreamObserver responseObserver)
			{
				// Returns the server's request-side observer. Each incoming command is answered at
				// once with the same nonce and a fixed trace of main. When the client completes
				// its stream, the completed callback ends the server's reply stream.
				return new Observer(command => responseObserver.onNext(TelemetryCommand.newBuilder()
					.setThreadStackTrace(ThreadStackTrace.newBuilder().setNonce(((TelemetryCommand)command).getPrintThreadStackTraceCommand().getNonce()).setThreadStackTrace("main"))
					.build()), responseObserver.onCompleted);
			}
		}

		private sealed class LogAdmin : AdminGrpc.AdminImplBase
		{
			public override void changeLogLevel(ChangeLogLevelRequest request, StreamObserver responseObserver)
			{
				// The remark is built from the enum constant's name, so a WARN request gets the
				// remark "level WARN".
				responseObserver.onNext(ChangeLogLevelResponse.newBuilder().setRemark("level " + request.getLevel().name()).build());
				responseObserver.onCompleted();
			}
		}

		/// <summary>
		/// Overrides no handler, so every MessagingService method hosted through it falls to the
		/// base class's UNIMPLEMENTED answer.
		/// </summary>
		private sealed class Bare : MessagingServiceGrpc.MessagingServiceImplBase
		{
		}

		/// <summary>A StreamObserver that records what arrives; Done waits for the end and gives the error, if any.</summary>
		private sealed class Observer : java.lang.Object, StreamObserver
		{
			/// <summary>
			/// Items are kept in arrival order. Tests read them only after Done returns, once the
			/// call has ended.
			/// </summary>
			public readonly List<object> Values = new List<object>();
			/// <summary>
			/// Set to null by onCompleted or to the exception by onError. A TaskCompletionSource
			/// accepts only one result, so a second terminal call would throw.
			/// </summary>
			private readonly TaskCompletionSource<Exception> end = new TaskCompletionSource<Exception>();
			private readonly Action<object> next;
			private readonly Action completed;

			/// <summary>
			/// Both callbacks are optional. Broker.telemetry passes them so this class can also
			/// serve as a server-side observer.
			/// </summary>
			public Observer(Action<object> next = null, Action completed = null)
			{
				this.next = next;
				this.completed = completed;
			}

			public void onNext(object value)
			{
				Values.Add(value);
				next?.Invoke(value);
			}

			public void onError(Exception t) { end.SetResult(t); }

			public void onCompleted()
			{
				// The callback runs before end is set, so whatever it sends is done before Done
				// returns.
				completed?.Invoke();
				end.SetResult(null);
			}

			public Exception Done()
			{
				// The ten-second bound turns a hung call into a failed assertion instead of a
				// stalled test run.
				Assert.True(end.Task.Wait(TimeSpan.FromSeconds(10)));
				return end.Task.Result;
			}
		}

		/// <summary>
		/// The exception's Message carries the code name before the description, for example
		/// "UNAVAILABLE: no group". Codes are compared by reference because Status.Code constants
		/// are enum singletons.
		/// </summary>
		private static void AssertStatus(Exception e, GrpcStatus.Code code, string message)
		{
			var sre = Assert.IsType<StatusRuntimeException>(e);
			Assert.Same(code, sre.getStatus().getCode());
			Assert.Equal(message, sre.Message);
		}

		[Fact]
		public void ServiceDescriptorsListTheirMethodsWithTypesAndProtoFiles()
		{
			var service = MessagingServiceGrpc.getServiceDescriptor();
			// getMethods is a Java collection, so it is cast to MethodDescriptor for LINQ. The
			// expected list below also fixes its order, which follows the proto file.
			var methods = service.getMethods().Cast<MethodDescriptor>().ToList();
			Assert.Equal("apache.rocketmq.v2.MessagingService", service.getName());
			Assert.Equal(new[] { "QueryRoute", "Heartbeat", "SendMessage", "QueryAssignment", "ReceiveMessage", "AckMessage",
				"ForwardMessageToDeadLetterQueue", "EndTransaction", "Telemetry", "NotifyClientTermination", "ChangeInvisibleDuration" }
				.Select(m => "apache.rocketmq.v2.MessagingService/" + m), methods.Select(m => m.getFullMethodName()));
			// Nine of the eleven methods are unary. Index 4 is ReceiveMessage, which is server
			// streaming, and index 8 is Telemetry, which is bidirectional.
			Assert.Equal(9, methods.Count(m => m.getType() == MethodType.UNARY));
			Assert.Same(MethodType.SERVER_STREAMING, methods[4].getType());
			Assert.Same(MethodType.BIDI_STREAMING, methods[8].getType());
			// The schema descriptors link the service and its methods back to the descriptor of
			// the proto file that defines them.
			Assert.Same(MQService.getDescriptor(), ((io.grpc.protobuf.ProtoFileDescriptorSupplier)service.getSchemaDescriptor()).getFileDescriptor());
			Assert.Same(MQService.getDescriptor(), ((io.grpc.protobuf.ProtoFileDescriptorSupplier)methods[0].getSchemaDescriptor()).getFileDescriptor());

			// Single fails unless Admin has exactly one method, and the generated accessor must
			// return that same descriptor.
			var admin = AdminGrpc.getServiceDescriptor().getMethods().Cast<MethodDescriptor>().Single();
			Assert.Equal("apache.rocketmq.v2.Admin/ChangeLogLevel", admin.getFullMethodName());
			Assert.Same(MethodType.UNARY, admin.getType());
			Assert.Same(AdminGrpc.getChangeLogLevelMethod(), admin);
			Assert.Same(MQAdmin.getDescriptor(), ((io.grpc.protobuf.ProtoFileDescriptorSupplier)admin.getSchemaDescriptor()).getFileDescriptor());
		}

		[Fact]
		public void QueryRouteAnswersThroughBlockingFutureAndAsyncStubs()
		{
			var request = QueryRouteRequest.newBuilder()
				.setTopic(Resource.newBuilder().setName("orders"))
				.setEndpoints(Endpoints.newBuilder().addAddresses(Address.newBuilder().setHost("broker-a").setPort(8081)))
				.build();
			// The async call runs first. A null from Done means it completed without error, so
			// Values is ready to read.
			var viaAsync = new Observer();
			MessagingServiceGrpc.newStub(channel).queryRoute(request, viaAsync);
			Assert.Null(viaAsync.Done());

			// The future stub's get() blocks for the reply. All three stub kinds must yield equal
			// answers.
			var answers = new[]
			{
				MessagingServiceGrpc.newBlockingStub(channel).queryRoute(request),
				(QueryRouteResponse)MessagingServiceGrpc.newFutureStub(channel).queryRoute(request).get(),
				(QueryRouteResponse)viaAsync.Values.Single(),
			};
			foreach (var answer in answers)
			{
				Assert.Same(Code.OK, answer.getStatus().getCode());
				Assert.Equal("orders", answer.getMessageQueues(0).getTopic().getName());
				// Id 1 comes from the single address in the request, according to
				// Broker.queryRoute.
				Assert.Equal(1, answer.getMessageQueues(0).getId());
			}
			// The server got the request as bytes and parsed its own copy.
			Assert.NotSame(request, broker.LastRoute);
			// Protobuf equality compares field values, so the parsed copy equals the original.
			Assert.Equal(request, broker.LastRoute);
		}

		[Fact]
		public void ReceiveMessageStreamsThroughTheBlockingIteratorUntilTheServerEndsOrFails()
		{
			var request = ReceiveMessageRequest.newBuilder()
				.setGroup(Resource.newBuilder().setName("consumers"))
				.setMessageQueue(MessageQueue.newBuilder().setTopic(Resource.newBuilder().setName("orders")))
				.setBatchSize(3);
			var stub = MessagingServiceGrpc.newBlockingStub(channel);

			// A blocking server-streaming call returns an iterator. hasNext blocks until the next
			// message arrives or the stream ends.
			var replies = stub.receiveMessage(request.build());
			var bodies = new List<string>();
			while (replies.hasNext())
			{
				var message = ((ReceiveMessageResponse)replies.next()).getMessage();
				Assert.Equal("orders", message.getTopic().getName());
				bodies.Add(message.getBody().toStringUtf8());
			}
			Assert.Equal(new[] { "m0", "m1", "m2" }, bodies);
			// Once the stream has ended, next throws NoSuchElementException instead of blocking.
			Assert.Throws<java.util.NoSuchElementException>(() => replies.next());

			// The builder is reused, so only the group changes to an empty name. Topic and batch
			// size 3 stay as they were.
			var failing = stub.receiveMessage(request.setGroup(Resource.newBuilder().setName("")).build());
			Assert.Equal("m0", ((ReceiveMessageResponse)failing.next()).getMessage().getBody().toStringUtf8());
			// The server's error surfaces at the hasNext after m0, because that is where the
			// iterator waits on the stream.
			AssertStatus(Record.Exception(() => failing.hasNext()), GrpcStatus.Code.UNAVAILABLE, "UNAVAILABLE: no group");
		}

		[Fact]
		public void TelemetryAnswersEachCommandOnTheBidirectionalStream()
		{
			var replies = new Observer();
			// telemetry returns the client's request sink. Replies come back to the replies
			// observer.
			var commands = MessagingServiceGrpc.newStub(channel).telemetry(replies);
			foreach (var nonce in new[] { "a", "b" })
			{
				commands.onNext(TelemetryCommand.newBuilder().setPrintThreadStackTraceCommand(PrintThreadStackTraceCommand.newBuilder().setNonce(nonce)).build());
			}
			// Completing the request stream makes the server complete its reply stream, which lets
			// Done return.
			commands.onCompleted();

			Assert.Null(replies.Done());
			// Replies come back in the order the commands were sent.
			Assert.Equal(new[] { "a", "b" }, replies.Values.Select(r => ((TelemetryCommand)r).getThreadStackTrace().getNonce()));
			Assert.Equal("main", ((TelemetryCommand)replies.Values[0]).getThreadStackTrace().getThreadStackTrace());
		}

		[Fact]
		public void MethodsNotOverriddenAnswerUnimplemented()
		{
			// The blocking stub throws the status directly, and the message names the full method.
			var blocking = Assert.Throws<StatusRuntimeException>(() => MessagingServiceGrpc.newBlockingStub(channel).heartbeat(HeartbeatRequest.getDefaultInstance()));
			AssertStatus(blocking, GrpcStatus.Code.UNIMPLEMENTED, "UNIMPLEMENTED: Method apache.rocketmq.v2.MessagingService/Heartbeat is unimplemented");

			var async = new Observer();
			// The async stub delivers the same status through onError.
			MessagingServiceGrpc.newStub(channel).sendMessage(SendMessageRequest.getDefaultInstance(), async);
			AssertStatus(async.Done(), GrpcStatus.Code.UNIMPLEMENTED, "UNIMPLEMENTED: Method apache.rocketmq.v2.MessagingService/SendMessage is unimplemented");

			// The future stub wraps the status in an ExecutionException, so it is checked on the
			// cause.
			var future = Assert.Throws<java.util.concurrent.ExecutionException>(() => MessagingServiceGrpc.newFutureStub(channel).ackMessage(AckMessageRequest.getDefaultInstance()).get());
			AssertStatus(future.getCause(), GrpcStatus.Code.UNIMPLEMENTED, "UNIMPLEMENTED: Method apache.rocketmq.v2.MessagingService/AckMessage is unimplemented");

			// A bidirectional call the service does not override fails at once and drops what the client still sends.
			var bareName = name + "-bare";
			// Telemetry is overridden by Broker on the main server, so this test needs a server
			// that hosts only Bare.
			var bare = InProcessServerBuilder.forName(bareName).addService(new Bare()).build().start();
			try
			{
				var telemetry = new Observer();
				var commands = MessagingServiceGrpc.newStub(InProcessChannelBuilder.forName(bareName).build()).telemetry(telemetry);
				commands.onNext(TelemetryCommand.getDefaultInstance());
				AssertStatus(telemetry.Done(), GrpcStatus.Code.UNIMPLEMENTED, "UNIMPLEMENTED: Method apache.rocketmq.v2.MessagingService/Telemetry is unimplemented");
			}
			finally
			{
				// Runs even when an assertion fails, so the extra server never outlives the test.
				bare.shutdownNow();
			}
		}

		[Fact]
		public void CallsFindingNoServiceOrNoServerFail()
		{
			// The name is derived from this instance's GUID name, so it cannot clash with the
			// server of the same suffix in the other test.
			var bareName = name + "-bare";
			var bare = InProcessServerBuilder.forName(bareName).addService(new Bare()).build().start();
			try
			{
				// Bare registers only MessagingService. An Admin call therefore finds no method at
				// all and reports "Method not found", unlike the "is unimplemented" answer for a
				// registered method.
				var noAdmin = Assert.Throws<StatusRuntimeException>(() => AdminGrpc.newBlockingStub(InProcessChannelBuilder.forName(bareName).build()).changeLogLevel(ChangeLogLevelRequest.getDefaultInstance()));
				AssertStatus(noAdmin, GrpcStatus.Code.UNIMPLEMENTED, "UNIMPLEMENTED: Method not found: apache.rocketmq.v2.Admin/ChangeLogLevel");
			}
			finally
			{
				bare.shutdownNow();
			}
			// After shutdown the name is no longer bound, so a new channel reports UNAVAILABLE
			// with the name it looked for.
			var noServer = Assert.Throws<StatusRuntimeException>(() => MessagingServiceGrpc.newBlockingStub(InProcessChannelBuilder.forName(bareName).build()).queryRoute(QueryRouteRequest.getDefaultInstance()));
			AssertStatus(noServer, GrpcStatus.Code.UNAVAILABLE, "UNAVAILABLE: Could not find server: " + bareName);
		}

		[Fact]
		public void ChangeLogLevelAnswersThroughTheAdminStubs()
		{
			// WARN, so each stub should return the remark "level WARN".
			var request = ChangeLogLevelRequest.newBuilder().setLevel(ChangeLogLevelRequest.Level.WARN).build();
			var viaAsync = new Observer();
			AdminGrpc.newStub(channel).changeLogLevel(request, viaAsync);
			// The async call must finish before its single value is read at the end of this test.
			Assert.Null(viaAsync.Done());

			Assert.Equal("level WARN", AdminGrpc.newBlockingStub(channel).changeLogLevel(request).getRemark());
			Assert.Equal("level WARN", ((ChangeLogLevelResponse)AdminGrpc.newFutureStub(channel).changeLogLevel(request).get()).getRemark());
			Assert.Equal("level WARN", ((ChangeLogLevelResponse)viaAsync.Values.Single()).getRemark());
		}
	}
}
