/*
 * Holds an entry point with an empty body and a test routine. The routine connects an admin client
 * to a fixed name-server address, fetches the name server configuration and prints it as JSON.
 */
using IKVM.Attributes;
using java.lang;
using com.fasterxml.jackson.databind;

namespace cn.tellavex
{
	public class Main : Object
	{
		[LineNumberTable(7)]
		public Main()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public static void main(string[] args)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 156, 102, 203, 98, 103,
			223, 4, 102, 38, 102, 230,
			60, 98, 139, 102, 35, 98,
			130
		})]
		public static void test()
		{
            var objectMapper = new ObjectMapper();
			// This is created outside the try block, so if construction fails the error leaves
			// test() and close() is never called.
			var rocketAdmin = new RocketAdmin("nameserver.example:9876");
            try
            {
                var nameServerConfig = rocketAdmin.getNameServerConfig();
                java.lang.System.@out.println(objectMapper.writeValueAsString(nameServerConfig));
            }
            catch (Exception ex)
            {
                // Errors from the fetch or from JSON serialization are printed and swallowed, and
                // test() then returns normally.
                ex.printStackTrace();
            }
            finally
            {
                rocketAdmin.close();
            }
		}
	}
}
