// Stand-in for RocketMQ's client exceptions (MQClientException, MQBrokerException) and the remoting connect failure.
namespace org.apache.rocketmq.client.exception
{
	/// <summary>A client-side failure or an error answer relayed by the client; the message reads
	/// "CODE: &lt;n&gt;  DESC: &lt;desc&gt;" when a response code is known.</summary>
	public class MQClientException : java.lang.Exception
	{
		private readonly int responseCode;
		private readonly string errorMessage;

		public MQClientException(string errorMessage, global::System.Exception cause)
			: base(errorMessage, cause)
		{
			responseCode = -1;
			this.errorMessage = errorMessage;
		}

		public MQClientException(int responseCode, string errorMessage)
			: base("CODE: " + responseCode + "  DESC: " + errorMessage)
		{
			this.responseCode = responseCode;
			this.errorMessage = errorMessage;
		}

		public virtual int getResponseCode()
		{
			return responseCode;
		}

		public virtual string getErrorMessage()
		{
			return errorMessage;
		}
	}

	/// <summary>An error answer from a broker.</summary>
	public class MQBrokerException : java.lang.Exception
	{
		private readonly int responseCode;
		private readonly string errorMessage;

		public MQBrokerException(int responseCode, string errorMessage)
			: base("CODE: " + responseCode + "  DESC: " + errorMessage)
		{
			this.responseCode = responseCode;
			this.errorMessage = errorMessage;
		}

		public virtual int getResponseCode()
		{
			return responseCode;
		}

		public virtual string getErrorMessage()
		{
			return errorMessage;
		}
	}
}

namespace org.apache.rocketmq.remoting.exception
{
	public class RemotingException : java.lang.Exception
	{
		public RemotingException(string message)
			: base(message)
		{
		}
	}

	/// <summary>No connection could be made to the address.</summary>
	public class RemotingConnectException : RemotingException
	{
		public RemotingConnectException(string addr)
			: base("connect to " + addr + " failed")
		{
		}
	}
}

namespace org.apache.rocketmq.standin
{
	/// <summary>The exceptions the stand-in cluster answers with, as RocketMQ's client raises them.</summary>
	internal static class Errors
	{
		public static global::System.Exception Client(int code, string desc)
		{
			return new org.apache.rocketmq.client.exception.MQClientException(code, desc);
		}

		public static global::System.Exception ClientPlain(string message)
		{
			return new org.apache.rocketmq.client.exception.MQClientException(message, null);
		}

		public static global::System.Exception Broker(int code, string desc)
		{
			return new org.apache.rocketmq.client.exception.MQBrokerException(code, desc);
		}

		public static global::System.Exception Connect(string addr)
		{
			return new org.apache.rocketmq.remoting.exception.RemotingConnectException(addr);
		}
	}
}
