// Stand-in for grpc-java's io.grpc.stub: the stub bases, StreamObserver, and ClientCalls/ServerCalls that drive calls.
using System.Collections.Concurrent;
using System.Threading.Tasks;

namespace io.grpc.stub
{
	public partial interface StreamObserver
	{
		void onNext(object value);
		void onError(global::System.Exception t);
		void onCompleted();
	}

	/// <summary>A channel and the options each of its calls carries; subclasses add the service's methods.</summary>
	public abstract partial class AbstractStub : java.lang.Object
	{
		private readonly Channel channel;
		private readonly CallOptions callOptions;

		protected AbstractStub(Channel channel, CallOptions callOptions)
		{
			this.channel = channel;
			this.callOptions = callOptions;
		}

		public Channel getChannel() { return channel; }
		public CallOptions getCallOptions() { return callOptions; }

		/// <summary>A new stub of the same type over the given channel and options.</summary>
		protected abstract AbstractStub build(Channel channel, CallOptions callOptions);

		public static AbstractStub newStub(StubFactory factory, Channel channel)
		{
			return factory.newStub(channel, CallOptions.DEFAULT);
		}

		public interface StubFactory
		{
			AbstractStub newStub(Channel channel, CallOptions callOptions);
		}
	}

	public abstract partial class AbstractAsyncStub : AbstractStub
	{
		protected AbstractAsyncStub(Channel channel, CallOptions callOptions) : base(channel, callOptions) { }

		public static void aknz() { }
	}

	public abstract partial class AbstractBlockingStub : AbstractStub
	{
		protected AbstractBlockingStub(Channel channel, CallOptions callOptions) : base(channel, callOptions) { }

		public static void akot() { }
	}

	public abstract partial class AbstractFutureStub : AbstractStub
	{
		protected AbstractFutureStub(Channel channel, CallOptions callOptions) : base(channel, callOptions) { }

		public static void akoh() { }
	}

	/// <summary>Client side: sends the request(s) of a call and hands the replies to an observer, a future or an iterator.</summary>
	public sealed partial class ClientCalls : java.lang.Object
	{
		private ClientCalls() { }

		public static void asyncUnaryCall(ClientCall call, object request, StreamObserver responseObserver)
		{
			send(call, request, new ObserverListener(responseObserver));
		}

		public static void asyncServerStreamingCall(ClientCall call, object request, StreamObserver responseObserver)
		{
			send(call, request, new ObserverListener(responseObserver));
		}

		/// <summary>Returns the observer the caller sends requests to; onCompleted half-closes, onError cancels.</summary>
		public static StreamObserver asyncBidiStreamingCall(ClientCall call, StreamObserver responseObserver)
		{
			call.start(new ObserverListener(responseObserver));
			return new CallObserver(call);
		}

		public static com.google.common.util.concurrent.ListenableFuture futureUnaryCall(ClientCall call, object request)
		{
			var future = new UnaryFuture();
			send(call, request, future);
			return future;
		}

		/// <summary>Waits for the single reply; a failed call throws its StatusRuntimeException.</summary>
		public static object blockingUnaryCall(Channel channel, MethodDescriptor method, CallOptions callOptions, object request)
		{
			try
			{
				return futureUnaryCall(channel.newCall(method, callOptions), request).get();
			}
			catch (java.util.concurrent.ExecutionException e)
			{
				throw (StatusRuntimeException)e.getCause();
			}
		}

		/// <summary>An iterator whose hasNext/next wait for the next reply; a failed call throws from them.</summary>
		public static java.util.Iterator blockingServerStreamingCall(Channel channel, MethodDescriptor method, CallOptions callOptions, object request)
		{
			var replies = new BlockingIterator();
			send(channel.newCall(method, callOptions), request, replies);
			return replies;
		}

		private static void send(ClientCall call, object request, ClientCall.Listener listener)
		{
			call.start(listener);
			call.sendMessage(request);
			call.halfClose();
		}

		private sealed class ObserverListener : ClientCall.Listener
		{
			private readonly StreamObserver observer;

			internal ObserverListener(StreamObserver observer) { this.observer = observer; }

			public override void onMessage(object message) { observer.onNext(message); }

			public override void onClose(Status status)
			{
				if (status.isOk())
				{
					observer.onCompleted();
				}
				else
				{
					observer.onError(status.asRuntimeException());
				}
			}
		}

		private sealed class CallObserver : java.lang.Object, StreamObserver
		{
			private readonly ClientCall call;

			internal CallObserver(ClientCall call) { this.call = call; }

			public void onNext(object value) { call.sendMessage(value); }
			public void onError(global::System.Exception t) { call.cancel("Cancelled by client with StreamObserver.onError()", t); }
			public void onCompleted() { call.halfClose(); }
		}

		private sealed class UnaryFuture : ClientCall.Listener, com.google.common.util.concurrent.ListenableFuture
		{
			private readonly TaskCompletionSource<object> result = new TaskCompletionSource<object>(TaskCreationOptions.RunContinuationsAsynchronously);
			private object value;

			/// <summary>
			/// In this stub a second message overwrites the first, and the last one wins; grpc-java
			/// fails a unary call with INTERNAL when more than one value arrives.
			/// </summary>
			public override void onMessage(object message) { value = message; }

			public override void onClose(Status status)
			{
				if (!status.isOk())
				{
					result.SetException(status.asRuntimeException());
				}
				else if (value == null)
				{
					result.SetException(Status.INTERNAL.withDescription("No value received for unary call").asRuntimeException());
				}
				else
				{
					result.SetResult(value);
				}
			}

			public object get()
			{
				try
				{
					return result.Task.GetAwaiter().GetResult();
				}
				catch (StatusRuntimeException e)
				{
					throw new java.util.concurrent.ExecutionException(e);
				}
			}
		}

		private sealed class BlockingIterator : ClientCall.Listener, java.util.Iterator
		{
			private readonly BlockingCollection<object> buffer = new BlockingCollection<object>();
			private object last;

			public override void onMessage(object message) { buffer.Add(message); }
			public override void onClose(Status status) { buffer.Add(status); }

			public bool hasNext()
			{
				last ??= buffer.Take();
				if (last is Status status)
				{
					if (status.isOk())
					{
						return false;
					}
					throw status.asRuntimeException();
				}
				return true;
			}

			public object next()
			{
				if (!hasNext())
				{
					throw new java.util.NoSuchElementException();
				}
				object message = last;
				last = null;
				return message;
			}

			public void remove() { throw new java.lang.UnsupportedOperationException(); }
		}
	}

	/// <summary>Server side: wraps a service method into the handler a server calls, and answers UNIMPLEMENTED.</summary>
	public sealed partial class ServerCalls : java.lang.Object
	{
		private ServerCalls() { }

		public interface UnaryMethod
		{
			void invoke(object request, StreamObserver responseObserver);
		}

		public interface ServerStreamingMethod
		{
			void invoke(object request, StreamObserver responseObserver);
		}

		public interface ClientStreamingMethod
		{
			StreamObserver invoke(StreamObserver responseObserver);
		}

		public interface BidiStreamingMethod
		{
			StreamObserver invoke(StreamObserver responseObserver);
		}

		public static ServerCallHandler asyncUnaryCall(UnaryMethod method)
		{
			return new SingleRequestHandler(method.invoke);
		}

		public static ServerCallHandler asyncServerStreamingCall(ServerStreamingMethod method)
		{
			return new SingleRequestHandler(method.invoke);
		}

		public static ServerCallHandler asyncBidiStreamingCall(BidiStreamingMethod method)
		{
			return new StreamingHandler(method);
		}

		public static void asyncUnimplementedUnaryCall(MethodDescriptor methodDescriptor, StreamObserver responseObserver)
		{
			responseObserver.onError(Status.UNIMPLEMENTED.withDescription("Method " + methodDescriptor.getFullMethodName() + " is unimplemented").asRuntimeException());
		}

		/// <summary>Fails the call as unimplemented and returns an observer that drops what the client still sends.</summary>
		public static StreamObserver asyncUnimplementedStreamingCall(MethodDescriptor methodDescriptor, StreamObserver responseObserver)
		{
			asyncUnimplementedUnaryCall(methodDescriptor, responseObserver);
			return new DroppingObserver();
		}

		/// <summary>Unary and server-streaming: the method runs once the client has sent its request and half-closed.</summary>
		private sealed class SingleRequestHandler : java.lang.Object, ServerCallHandler
		{
			private readonly global::System.Action<object, StreamObserver> method;

			internal SingleRequestHandler(global::System.Action<object, StreamObserver> method) { this.method = method; }

			public ServerCall.Listener startCall(ServerCall call) { return new Listener(call, method); }

			private sealed class Listener : ServerCall.Listener
			{
				private readonly ServerCall call;
				private readonly global::System.Action<object, StreamObserver> method;
				private object request;

				internal Listener(ServerCall call, global::System.Action<object, StreamObserver> method)
				{
					this.call = call;
					this.method = method;
				}

				/// <summary>
				/// In this stub a second request overwrites the first; grpc-java's unary handler
				/// closes the call with INTERNAL when it receives more than one request.
				/// </summary>
				public override void onMessage(object message) { request = message; }
				/// <summary>
				/// If the client half-closes without sending a message, this stub invokes the
				/// method with a null request; grpc-java instead closes the call with INTERNAL and
				/// does not invoke the method.
				/// </summary>
				public override void onHalfClose() { method(request, new ResponseObserver(call)); }
			}
		}

		private sealed class StreamingHandler : java.lang.Object, ServerCallHandler
		{
			private readonly BidiStreamingMethod method;

			internal StreamingHandler(BidiStreamingMethod method) { this.method = method; }

			public ServerCall.Listener startCall(ServerCall call) { return new Listener(method.invoke(new ResponseObserver(call))); }

			private sealed class Listener : ServerCall.Listener
			{
				private readonly StreamObserver requests;

				internal Listener(StreamObserver requests) { this.requests = requests; }

				public override void onMessage(object message) { requests.onNext(message); }
				public override void onHalfClose() { requests.onCompleted(); }
				public override void onCancel() { requests.onError(Status.CANCELLED.withDescription("client cancelled").asRuntimeException()); }
			}
		}

		/// <summary>The observer a service method answers on: onNext sends, onCompleted/onError close the call, once.</summary>
		private sealed class ResponseObserver : java.lang.Object, StreamObserver
		{
			private readonly ServerCall call;
			private bool completed;

			internal ResponseObserver(ServerCall call) { this.call = call; }

			public void onNext(object value)
			{
				checkOpen();
				call.sendMessage(value);
			}

			public void onError(global::System.Exception t)
			{
				checkOpen();
				completed = true;
				call.close(Status.fromThrowable(t));
			}

			public void onCompleted()
			{
				checkOpen();
				completed = true;
				call.close(Status.OK);
			}

			private void checkOpen()
			{
				if (completed)
				{
					throw new java.lang.IllegalStateException("Stream is already completed, no further calls are allowed");
				}
			}
		}

		private sealed class DroppingObserver : java.lang.Object, StreamObserver
		{
			public void onNext(object value) { }
			public void onError(global::System.Exception t) { }
			public void onCompleted() { }
		}
	}
}
