// Stand-in for grpc-java's io.grpc core: channels and calls, method and service descriptors, server definitions, Status.
using System.Collections.Generic;

namespace io.grpc
{
	/// <summary>Starts calls to a remote (here: in-process) server.</summary>
	public abstract partial class Channel : java.lang.Object
	{
		public abstract ClientCall newCall(MethodDescriptor methodDescriptor, CallOptions callOptions);
	}

	public abstract partial class ManagedChannel : Channel
	{
		public abstract ManagedChannel shutdownNow();
	}

	/// <summary>The options a stub passes with each call; the in-process transport reads none of them.</summary>
	public sealed partial class CallOptions : java.lang.Object
	{
		/// <summary>
		/// Only DEFAULT exists in this stub, and it holds no settings; grpc-java's CallOptions
		/// carries a deadline, an executor, compression and other options, each set through its
		/// withX methods.
		/// </summary>
		public static readonly CallOptions DEFAULT = new CallOptions();

		private CallOptions() { }
	}

	/// <summary>One call, client side: start, messages out, half-close; the listener hears messages in and the closing status.</summary>
	public abstract partial class ClientCall : java.lang.Object
	{
		public abstract void start(Listener responseListener);
		public abstract void sendMessage(object message);
		public abstract void halfClose();
		public abstract void cancel(string message, global::System.Exception cause);

		public abstract class Listener : java.lang.Object
		{
			public virtual void onMessage(object message) { }
			public virtual void onClose(Status status) { }
		}
	}

	/// <summary>One call, server side: messages out and the closing status; the listener hears the client.</summary>
	public abstract partial class ServerCall : java.lang.Object
	{
		public abstract void sendMessage(object message);
		public abstract void close(Status status);

		public abstract class Listener : java.lang.Object
		{
			public virtual void onMessage(object message) { }
			public virtual void onHalfClose() { }
			public virtual void onCancel() { }
		}
	}

	public partial interface ServerCallHandler
	{
		ServerCall.Listener startCall(ServerCall call);
	}

	public partial interface BindableService
	{
		ServerServiceDefinition bindService();
	}

	public abstract partial class Server : java.lang.Object
	{
		public abstract Server start();
		public abstract Server shutdownNow();
	}

	/// <summary>A method's full name ("service/method"), call type, marshallers and schema descriptor.</summary>
	public sealed partial class MethodDescriptor : java.lang.Object
	{
		private readonly MethodType type;
		private readonly string fullMethodName;
		private readonly Marshaller requestMarshaller;
		private readonly Marshaller responseMarshaller;
		private readonly object schemaDescriptor;
		private readonly bool sampledToLocalTracing;

		private MethodDescriptor(Builder b)
		{
			type = b.type;
			fullMethodName = b.fullMethodName;
			requestMarshaller = b.requestMarshaller;
			responseMarshaller = b.responseMarshaller;
			schemaDescriptor = b.schemaDescriptor;
			sampledToLocalTracing = b.sampledToLocalTracing;
		}

		public static Builder newBuilder() { return new Builder(); }

		public static string generateFullMethodName(string fullServiceName, string methodName)
		{
			return fullServiceName + "/" + methodName;
		}

		/// <summary>The service part of a full method name, or null when it has no '/'.</summary>
		public static string extractFullServiceName(string fullMethodName)
		{
			int slash = fullMethodName.LastIndexOf('/');
			return slash < 0 ? null : fullMethodName.Substring(0, slash);
		}

		public MethodType getType() { return type; }
		public string getFullMethodName() { return fullMethodName; }
		public object getSchemaDescriptor() { return schemaDescriptor; }

		public java.io.InputStream streamRequest(object requestMessage) { return requestMarshaller.stream(requestMessage); }
		public object parseRequest(java.io.InputStream input) { return requestMarshaller.parse(input); }
		public java.io.InputStream streamResponse(object response) { return responseMarshaller.stream(response); }
		public object parseResponse(java.io.InputStream input) { return responseMarshaller.parse(input); }

		public sealed class Builder : java.lang.Object
		{
			internal MethodType type;
			internal string fullMethodName;
			internal Marshaller requestMarshaller;
			internal Marshaller responseMarshaller;
			internal object schemaDescriptor;
			internal bool sampledToLocalTracing;

			internal Builder() { }

			public Builder setType(MethodType type) { this.type = type; return this; }
			public Builder setFullMethodName(string fullMethodName) { this.fullMethodName = fullMethodName; return this; }
			public Builder setRequestMarshaller(Marshaller requestMarshaller) { this.requestMarshaller = requestMarshaller; return this; }
			public Builder setResponseMarshaller(Marshaller responseMarshaller) { this.responseMarshaller = responseMarshaller; return this; }
			public Builder setSchemaDescriptor(object schemaDescriptor) { this.schemaDescriptor = schemaDescriptor; return this; }
			public Builder setSampledToLocalTracing(bool value) { sampledToLocalTracing = value; return this; }
			/// <summary>
			/// In this stub build() copies the fields without checking them, so a descriptor can
			/// have a null type, name or marshaller; grpc-java's build rejects each of these with a
			/// NullPointerException.
			/// </summary>
			public MethodDescriptor build() { return new MethodDescriptor(this); }
		}

		/// <summary>Turns a message into bytes and back.</summary>
		public interface Marshaller
		{
			java.io.InputStream stream(object value);
			object parse(java.io.InputStream stream);
		}

		/// <summary>
		/// This stub has no CLIENT_STREAMING or UNKNOWN constants, unlike grpc-java; ordinals 2 and
		/// 3 still match the positions of SERVER_STREAMING and BIDI_STREAMING in the real enum.
		/// </summary>
		public sealed class MethodType : java.lang.Enum
		{
			public static readonly MethodType UNARY = new MethodType("UNARY", 0);
			public static readonly MethodType SERVER_STREAMING = new MethodType("SERVER_STREAMING", 2);
			public static readonly MethodType BIDI_STREAMING = new MethodType("BIDI_STREAMING", 3);

			private MethodType(string name, int ordinal) : base(name, ordinal) { }
		}
	}

	/// <summary>A service's name and methods; every method must belong to the service, each name once.</summary>
	public sealed partial class ServiceDescriptor : java.lang.Object
	{
		private readonly string name;
		private readonly List<MethodDescriptor> methods;
		private readonly object schemaDescriptor;

		private ServiceDescriptor(Builder b)
		{
			var names = new HashSet<string>();
			foreach (var method in b.methods)
			{
				string serviceName = MethodDescriptor.extractFullServiceName(method.getFullMethodName());
				if (serviceName != b.name)
				{
					throw new java.lang.IllegalArgumentException("service names " + serviceName + " != " + b.name);
				}
				if (!names.Add(method.getFullMethodName()))
				{
					throw new java.lang.IllegalArgumentException("duplicate name " + method.getFullMethodName());
				}
			}
			name = b.name;
			methods = new List<MethodDescriptor>(b.methods);
			schemaDescriptor = b.schemaDescriptor;
		}

		public static Builder newBuilder(string name) { return new Builder(name); }

		public string getName() { return name; }
		public object getSchemaDescriptor() { return schemaDescriptor; }

		public java.util.Collection getMethods()
		{
			// Each call returns a new, mutable list in this stub, so changing it does not affect
			// the descriptor; grpc-java returns an unmodifiable collection.
			var list = new java.util.ArrayList();
			methods.ForEach(m => list.add(m));
			return list;
		}

		public sealed class Builder : java.lang.Object
		{
			internal readonly string name;
			internal readonly List<MethodDescriptor> methods = new List<MethodDescriptor>();
			internal object schemaDescriptor;

			internal Builder(string name) { this.name = name; }

			public Builder addMethod(MethodDescriptor method) { methods.Add(method); return this; }
			public Builder setSchemaDescriptor(object schemaDescriptor) { this.schemaDescriptor = schemaDescriptor; return this; }
			public ServiceDescriptor build() { return new ServiceDescriptor(this); }
		}
	}

	/// <summary>A service descriptor with a handler bound to each of its methods, as a server registers it.</summary>
	public sealed partial class ServerServiceDefinition : java.lang.Object
	{
		private readonly ServiceDescriptor serviceDescriptor;
		internal readonly Dictionary<string, KeyValuePair<MethodDescriptor, ServerCallHandler>> methods;

		private ServerServiceDefinition(Builder b)
		{
			serviceDescriptor = b.serviceDescriptor;
			methods = b.methods;
		}

		public static Builder builder(ServiceDescriptor serviceDescriptor) { return new Builder(serviceDescriptor); }

		public ServiceDescriptor getServiceDescriptor() { return serviceDescriptor; }

		public sealed class Builder : java.lang.Object
		{
			internal readonly ServiceDescriptor serviceDescriptor;
			internal readonly Dictionary<string, KeyValuePair<MethodDescriptor, ServerCallHandler>> methods = new Dictionary<string, KeyValuePair<MethodDescriptor, ServerCallHandler>>();

			internal Builder(ServiceDescriptor serviceDescriptor) { this.serviceDescriptor = serviceDescriptor; }

			public Builder addMethod(MethodDescriptor method, ServerCallHandler handler)
			{
				if (!methods.TryAdd(method.getFullMethodName(), new KeyValuePair<MethodDescriptor, ServerCallHandler>(method, handler)))
				{
					throw new java.lang.IllegalStateException("Method by same name already registered: " + method.getFullMethodName());
				}
				return this;
			}

			/// <summary>Every method of the descriptor must have a handler, and every handler a method of the descriptor.</summary>
			public ServerServiceDefinition build()
			{
				var unmatched = new HashSet<string>(methods.Keys);
				foreach (MethodDescriptor method in serviceDescriptor.getMethods())
				{
					if (!unmatched.Remove(method.getFullMethodName()))
					{
						throw new java.lang.IllegalStateException("No method bound for descriptor entry " + method.getFullMethodName());
					}
				}
				foreach (string name in unmatched)
				{
					throw new java.lang.IllegalStateException("No entry in descriptor matching bound method " + name);
				}
				return new ServerServiceDefinition(this);
			}
		}
	}

	/// <summary>A call's outcome: a code, an optional description and (locally only) a cause.</summary>
	public sealed partial class Status : java.lang.Object
	{
		public static readonly Status OK = new Status(Code.OK, null, null);
		public static readonly Status CANCELLED = new Status(Code.CANCELLED, null, null);
		public static readonly Status UNKNOWN = new Status(Code.UNKNOWN, null, null);
		public static readonly Status UNIMPLEMENTED = new Status(Code.UNIMPLEMENTED, null, null);
		public static readonly Status INTERNAL = new Status(Code.INTERNAL, null, null);
		public static readonly Status UNAVAILABLE = new Status(Code.UNAVAILABLE, null, null);

		private readonly Code code;
		private readonly string description;
		private readonly global::System.Exception cause;

		private Status(Code code, string description, global::System.Exception cause)
		{
			this.code = code;
			this.description = description;
			this.cause = cause;
		}

		public Code getCode() { return code; }
		public string getDescription() { return description; }
		public global::System.Exception getCause() { return cause; }
		public bool isOk() { return code == Code.OK; }
		public Status withDescription(string description) { return new Status(code, description, cause); }
		public Status withCause(global::System.Exception cause) { return new Status(code, description, cause); }
		public StatusRuntimeException asRuntimeException() { return new StatusRuntimeException(this); }

		/// <summary>The status a StatusRuntimeException in the cause chain carries, else UNKNOWN with the throwable as cause.</summary>
		public static Status fromThrowable(global::System.Exception t)
		{
			// This stub follows InnerException and recognizes only StatusRuntimeException;
			// grpc-java's fromThrowable walks getCause() and also takes the status from a
			// StatusException.
			for (var c = t; c != null; c = c.InnerException)
			{
				if (c is StatusRuntimeException e)
				{
					return e.getStatus();
				}
			}
			return UNKNOWN.withCause(t);
		}

		/// <summary>
		/// Only six of grpc-java's seventeen codes exist here. Each passes its wire value as the
		/// ordinal, which matches the real enum, whose order follows the code values.
		/// </summary>
		public sealed class Code : java.lang.Enum
		{
			public static readonly Code OK = new Code("OK", 0);
			public static readonly Code CANCELLED = new Code("CANCELLED", 1);
			public static readonly Code UNKNOWN = new Code("UNKNOWN", 2);
			public static readonly Code UNIMPLEMENTED = new Code("UNIMPLEMENTED", 12);
			public static readonly Code INTERNAL = new Code("INTERNAL", 13);
			public static readonly Code UNAVAILABLE = new Code("UNAVAILABLE", 14);

			private Code(string name, int value) : base(name, value) { }
		}
	}

	/// <summary>A failed call as an exception; the message is "CODE: description".</summary>
	[global::System.Serializable]
	public partial class StatusRuntimeException : java.lang.RuntimeException
	{
		private readonly Status status;

		public StatusRuntimeException(Status status)
			: base(status.getDescription() == null ? status.getCode().name() : status.getCode().name() + ": " + status.getDescription(), status.getCause())
		{
			this.status = status;
		}

		public Status getStatus() { return status; }
	}
}
