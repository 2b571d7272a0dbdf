/*
 * Defines a Java-style enum with three constants, SUCCESS, FAILED and UNKNOWN, each carrying a
 * lowercase status string as its display value. The static constructor builds the three instances
 * with ordinals 0, 1 and 2 and stores them in a private array in that order. values returns a
 * clone of that array, and valueOf looks up a constant by its name. The public properties and the
 * internal fields expose the same instances, and MessageTraceView reads the internal fields
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;

namespace cn.tellavex.Model
{
	[Serializable]
	[Signature("Ljava/lang/Enum<Lcn/tellavex/Model/MessageTraceStatusEnum;>;")]
	[Modifiers(Modifiers.Public | Modifiers.Super | Modifiers.Final | Modifiers.Enum)]
	public sealed class MessageTraceStatusEnum : java.lang.Enum
	{
		/// <summary>
		/// A plain .NET enum that mirrors the three constants in the same order as the ordinals
		/// passed to the constructor.
		/// </summary>
		[Serializable]
		[HideFromJava]
		public enum __Enum
		{
			SUCCESS,
			FAILED,
			UNKNOWN
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static MessageTraceStatusEnum SUCCESS
		{
			[HideFromJava]
			get
			{
				return success;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static MessageTraceStatusEnum FAILED
		{
			[HideFromJava]
			get
			{
				return failed;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		public static MessageTraceStatusEnum UNKNOWN
		{
			[HideFromJava]
			get
			{
				return unknown;
			}
		}

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static MessageTraceStatusEnum success;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static MessageTraceStatusEnum failed;

		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static | Modifiers.Enum)]
		internal static MessageTraceStatusEnum unknown;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string status;

		/// <summary>
		/// The shared array behind values. It is never handed out directly, so callers cannot
		/// reorder or overwrite the constants through it.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static | Modifiers.Synthetic)]
		private static MessageTraceStatusEnum[] valuesArray;

		[Signature("(Ljava/lang/String;)V")]
		[LineNumberTable(new byte[] { 159, 151, 106, 103 })]
		private MessageTraceStatusEnum(string name, int ordinal, string status)
			: base(name, ordinal)
		{
			this.status = status;
			GC.KeepAlive(this);
		}

		[LineNumberTable(3)]
		public static MessageTraceStatusEnum[] values()
		{
			return (MessageTraceStatusEnum[])valuesArray.Clone();
		}

		/// <summary>
		/// Matches the constant name, such as "FAILED", not the status string "failed". It goes
		/// through the Java enum lookup, which throws for a name that is not one of the three
		/// constants.
		/// </summary>
		[LineNumberTable(3)]
		public static MessageTraceStatusEnum valueOf(string name)
		{
			return (MessageTraceStatusEnum)java.lang.Enum.valueOf((java.lang.Class)IKVM.Runtime.ClassLiteral<cn.tellavex.Model.MessageTraceStatusEnum>.Value, name);
		}

		public string getStatus()
		{
			return status;
		}

		[LineNumberTable(new byte[] { 159, 146, 117, 117, 245, 61 })]
		static MessageTraceStatusEnum()
		{
			success = new MessageTraceStatusEnum("SUCCESS", 0, "success");
			failed = new MessageTraceStatusEnum("FAILED", 1, "failed");
			unknown = new MessageTraceStatusEnum("UNKNOWN", 2, "unknown");
			valuesArray = new MessageTraceStatusEnum[3]
			{
				success,
				failed,
				unknown
			};
		}
	}
}
