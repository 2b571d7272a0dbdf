// Stand-in for grpc-java's io.grpc.inprocess transport: a server registered under a name in this process, and channels to it.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;

namespace io.grpc.inprocess
{
	public sealed partial class InProcessServerBuilder : java.lang.Object
	{
		private readonly string name;
		private readonly List<ServerServiceDefinition> services = new List<ServerServiceDefinition>();

		private InProcessServerBuilder(string name) { this.name = name; }

		public static InProcessServerBuilder forName(string name) { return new InProcessServerBuilder(name); }

		public InProcessServerBuilder addService(BindableService bindableService)
		{
			services.Add(bindableService.bindService());
			return this;
		}

		public Server build() { return new InProcessServer(name, services); }
	}

	public sealed partial class InProcessChannelBuilder : java.lang.Object
	{
		private readonly string name;

		private InProcessChannelBuilder(string name) { this.name = name; }

		public static InProcessChannelBuilder forName(string name) { return new InProcessChannelBuilder(name); }

		public ManagedChannel build() { return new InProcessChannel(name); }
	}

	/// <summary>Holds the bound methods by full name; start() puts it in the process-wide table under its name.</summary>
	internal sealed class InProcessServer : Server
	{
		private static readonly ConcurrentDictionary<string, InProcessServer> registry = new ConcurrentDictionary<string, InProcessServer>();

		private readonly string name;
		private readonly Dictionary<string, KeyValuePair<MethodDescriptor, ServerCallHandler>> methods = new Dictionary<string, KeyValuePair<MethodDescriptor, ServerCallHandler>>();
		private int started;

		internal InProcessServer(string name, List<ServerServiceDefinition> services)
		{
			this.name = name;
			foreach (var service in services)
			{
				foreach (var method in service.methods)
				{
					methods[method.Key] = method.Value;
				}
			}
		}

		public override Server start()
		{
			if (Interlocked.Exchange(ref started, 1) != 0)
			{
				throw new java.lang.IllegalStateException("Already started");
			}
			if (!registry.TryAdd(name, this))
			{
				throw new java.io.IOException("name already registered: " + name);
			}
			return this;
		}

		public override Server shutdownNow()
		{
			// In this stub only the name is freed, so a later server can start() under it while
			// calls already running carry on; grpc-java's shutdownNow also ends those calls with
			// UNAVAILABLE.
			registry.TryRemove(new KeyValuePair<string, InProcessServer>(name, this));
			return this;
		}

		internal static InProcessServer find(string name)
		{
			return registry.TryGetValue(name, out var server) ? server : null;
		}

		internal bool lookup(string fullMethodName, out KeyValuePair<MethodDescriptor, ServerCallHandler> method)
		{
			return methods.TryGetValue(fullMethodName, out method);
		}
	}

	internal sealed class InProcessChannel : ManagedChannel
	{
		private readonly string name;
		private volatile bool shutdown;

		internal InProcessChannel(string name) { this.name = name; }

		public override ClientCall newCall(MethodDescriptor methodDescriptor, CallOptions callOptions)
		{
			return new InProcessCall(name, methodDescriptor, shutdown ? Status.UNAVAILABLE.withDescription("Channel shutdownNow invoked") : null);
		}

		public override ManagedChannel shutdownNow()
		{
			// In this stub only calls made after this are refused, with UNAVAILABLE once they
			// start; calls already running carry on, whereas grpc-java's shutdownNow also cancels
			// them.
			shutdown = true;
			return this;
		}
	}

	/// <summary>Runs actions one after another on the thread pool, in the order given.</summary>
	internal sealed class SerialExecutor
	{
		private readonly object gate = new object();
		private Task tail = Task.CompletedTask;

		internal void execute(global::System.Action action)
		{
			lock (gate)
			{
				tail = tail.ContinueWith(_ => action(), TaskScheduler.Default);
			}
		}
	}

	/// <summary>
	/// Both ends of one call. Each message crosses as the bytes its sender's marshaller made and is parsed by the
	/// receiver's marshaller. Server events run in order on one serial executor, client events on another. The call
	/// ends once: the first closing status goes to the client, and messages after it are dropped.
	/// </summary>
	internal sealed class InProcessCall : ClientCall
	{
		private readonly string serverName;
		private readonly MethodDescriptor clientMethod;
		private readonly Status refusal;
		private readonly SerialExecutor toServer = new SerialExecutor();
		private readonly SerialExecutor toClient = new SerialExecutor();
		private MethodDescriptor serverMethod;
		private ClientCall.Listener clientListener;
		private ServerCall.Listener serverListener;
		private int closed;

		internal InProcessCall(string serverName, MethodDescriptor clientMethod, Status refusal)
		{
			this.serverName = serverName;
			this.clientMethod = clientMethod;
			this.refusal = refusal;
		}

		public override void start(ClientCall.Listener responseListener)
		{
			clientListener = responseListener;
			Status refused = refusal;
			var method = default(KeyValuePair<MethodDescriptor, ServerCallHandler>);
			if (refused == null)
			{
				var server = InProcessServer.find(serverName);
				if (server == null)
				{
					refused = Status.UNAVAILABLE.withDescription("Could not find server: " + serverName);
				}
				else if (!server.lookup(clientMethod.getFullMethodName(), out method))
				{
					refused = Status.UNIMPLEMENTED.withDescription("Method not found: " + clientMethod.getFullMethodName());
				}
			}
			if (refused != null)
			{
				finish(refused);
				return;
			}
			serverMethod = method.Key;
			toServerIfOpen(() => serverListener = method.Value.startCall(new ServerSide(this)));
		}

		public override void sendMessage(object message)
		{
			var bytes = clientMethod.streamRequest(message);
			toServerIfOpen(() => serverListener.onMessage(serverMethod.parseRequest(bytes)));
		}

		public override void halfClose()
		{
			toServerIfOpen(() => serverListener.onHalfClose());
		}

		public override void cancel(string message, global::System.Exception cause)
		{
			if (finish(Status.CANCELLED.withDescription(message).withCause(cause)) && serverMethod != null)
			{
				toServer.execute(() => serverListener?.onCancel());
			}
		}

		/// <summary>A server event; one the application throws from ends the call as UNKNOWN.</summary>
		private void toServerIfOpen(global::System.Action action)
		{
			toServer.execute(() =>
			{
				if (Volatile.Read(ref closed) != 0)
				{
					return;
				}
				try
				{
					action();
				}
				catch (global::System.Exception)
				{
					finish(Status.UNKNOWN.withDescription("Application error processing RPC"));
				}
			});
		}

		private bool finish(Status status)
		{
			if (Interlocked.Exchange(ref closed, 1) != 0)
			{
				return false;
			}
			toClient.execute(() => clientListener.onClose(status));
			return true;
		}

		private sealed class ServerSide : ServerCall
		{
			private readonly InProcessCall call;

			internal ServerSide(InProcessCall call) { this.call = call; }

			public override void sendMessage(object message)
			{
				if (Volatile.Read(ref call.closed) == 0)
				{
					var bytes = call.serverMethod.streamResponse(message);
					call.toClient.execute(() => call.clientListener.onMessage(call.clientMethod.parseResponse(bytes)));
				}
			}

			/// <summary>The status crosses with its code and description; its cause stays on the server.</summary>
			public override void close(Status status)
			{
				call.finish(status.withCause(null));
			}
		}
	}
}
