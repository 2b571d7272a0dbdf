/*
 * Declares handler callbacks for a shaded Netty channel interface and nests the Sharable
 * annotation as a .NET attribute. Each callback takes the handler context and is declared to throw
 * java.lang.Exception. exceptionCaught is marked obsolete for both .NET and Java.
 * SharableAttribute has no elements and can be applied to types; its constructors bind the base to
 * Sharable's class literal.
 */
namespace io.grpc.netty.shaded.io.netty.channel
{
	public partial interface ChannelHandler
	{
		/// <summary>
		/// Records java.lang.Exception as a declared exception for Java callers; C# itself does not
		/// force callers to handle it.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		void handlerAdded(global::io.grpc.netty.shaded.io.netty.channel.ChannelHandlerContext chc);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		void handlerRemoved(global::io.grpc.netty.shaded.io.netty.channel.ChannelHandlerContext chc);
		
		/// <summary>
		/// Carries both the .NET and the Java deprecation marker, so compilers on either side warn
		/// when it is used.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
		[global::System.ObsoleteAttribute()]
		[global::java.lang.DeprecatedAttribute]
		void exceptionCaught(global::io.grpc.netty.shaded.io.netty.channel.ChannelHandlerContext chc, global::System.Exception t);
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Implements(new string[] { 
#pragma warning disable 626
			"io.grpc.netty.shaded.io.netty.channel.ChannelHandler$Sharable"
#pragma warning restore 626
		})]
		[global::System.AttributeUsage(global::System.AttributeTargets.Class | global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Delegate)]
		public sealed class SharableAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::io.grpc.netty.shaded.io.netty.channel.ChannelHandler.Sharable
		{
			
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public SharableAttribute(object[] definition) : this()
			{
				setDefinition(definition);
			}
			
			public SharableAttribute() : base(global::IKVM.Runtime.ClassLiteral<global::io.grpc.netty.shaded.io.netty.channel.ChannelHandler.Sharable>.Value)
			{
			}
		}
	}
}
