/*
 * Maps the three transaction-source numbers used in protobuf messages to singleton constants, and
 * adds an UNRECOGNIZED constant for values without a known number. The static constructor creates
 * the constants, then allValues, the shared ValueMap and finally VALUES, which is copied from
 * allValues. Numbers resolve through forNumber, used by ValueMap and the deprecated valueOf(int),
 * and descriptors resolve through valueOf(EnumValueDescriptor). getNumber and getValueDescriptor
 * go back from a constant and throw for UNRECOGNIZED.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


#pragma warning disable CS1717

namespace apache.rocketmq.v2
{
    [Implements(new[] {
        "com.google.protobuf.ProtocolMessageEnum" })]
    [Serializable]
    [Modifiers(Modifiers.Final | Modifiers.Public | Modifiers.Super | Modifiers.Enum)]
    [Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/TransactionSource;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
    public sealed class TransactionSource : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite
    {
        // Created once in the static constructor; checks against unrecognized compare these by
        // reference.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static TransactionSource unspecified;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static TransactionSource client;

        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static TransactionSource serverCheck;

        // Stores the number -1; reachable through valueOf(EnumValueDescriptor) and the
        // UNRECOGNIZED property but never through forNumber.
        [Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Enum)]
        internal static TransactionSource unrecognized;

        // Must equal the numbers passed to the constructor and the cases in forNumber.
        public const int SOURCE_UNSPECIFIED_VALUE = 0;

        public const int SOURCE_CLIENT_VALUE = 1;

        public const int SOURCE_SERVER_CHECK_VALUE = 2;

        // Stateless map shared by all lookups, resolving numbers by way of forNumber.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/TransactionSource;>;")]
        private static com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        // Snapshot of allValues, read by descriptor index in valueOf(EnumValueDescriptor).
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static TransactionSource[] VALUES;
        [Modifiers(Modifiers.Final | Modifiers.Private)]
        private int value;
        // The four constants in ordinal order, with UNRECOGNIZED last at position 3.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
        private static TransactionSource[] allValues;
        [SpecialName]
        public static void ensureInitialized()
        {
        }

        // Numbers other than 0, 1 and 2 return null instead of UNRECOGNIZED: forNumber(1) gives
        // SOURCE_CLIENT, forNumber(3) gives null.
        public static TransactionSource forNumber(int value)
        {
            switch (value)
            {
                case 0:
                    return unspecified;
                case 1:
                    return client;
                case 2:
                    return serverCheck;
                default:
                    return null;
            }
        }


        [LineNumberTable(97), Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
        {
            // Takes the enum at position 1 in MQDomain's enum type list, so it depends on the
            // declaration order there.
            return (com.google.protobuf.Descriptors.EnumDescriptor)(object)MQDomain.getDescriptor().getEnumTypes().get(1);
        }

        [LineNumberTable(new byte[] { 66, 106, 103 })]
        [Signature("(I)V")]
        private TransactionSource(string name, int ordinal, int number) : base(name, ordinal)
        {
            // Keeps the wire number apart from the ordinal; they differ only for UNRECOGNIZED,
            // which has ordinal 3 and number -1.
            value = number;
            global::System.GC.KeepAlive((object)this);
        }

        [LineNumberTable(9)]
        public static TransactionSource[] values()
        {
            // Returns a copy so callers cannot change the shared array.
            return (TransactionSource[])allValues.Clone();
        }

        [LineNumberTable(9)]
        public static TransactionSource valueOf(string name)
        {
            // Names are those given in the static constructor, such as "SOURCE_SERVER_CHECK"; an
            // unknown name makes the base lookup throw.
            return (TransactionSource)(object)java.lang.Enum.valueOf((java.lang.Class)(object)global::IKVM.Runtime.ClassLiteral<TransactionSource>.Value, name);
        }

        // Gives the stored wire number, for example 2 for SOURCE_SERVER_CHECK, and throws for
        // UNRECOGNIZED rather than returning -1.
        [LineNumberTable(new byte[] { 159, 183, 104, 176 })]
        public int getNumber()
        {
            if ((object)this == (object)unrecognized)
            {
                string text = "Can't get the number of an unknown enum value.";
                throw new java.lang.IllegalArgumentException(text);
            }
            return value;
        }

        // Only forwards to forNumber, with the same null result for unknown numbers.
        [Obsolete]
        [LineNumberTable(55)]
        [java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public static TransactionSource valueOf(int value)
        {
            return forNumber(value);
        }


        [Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/TransactionSource;>;")]
        public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
        {
            return internalValueMap;
        }

        [LineNumberTable(new byte[] { 35, 104, 176 })]
        public com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
        {
            if ((object)this == (object)unrecognized)
            {
                string text = "Can't get the descriptor of an unrecognized enum value.";
                throw new java.lang.IllegalStateException(text);
            }

            // Uses the ordinal as the descriptor index, so SOURCE_CLIENT at ordinal 1 reads entry
            // 1; this requires the same order here as in the descriptor.
            return (com.google.protobuf.Descriptors.EnumValueDescriptor)(object)getDescriptor().getValues().get(ordinal());
        }

        [LineNumberTable(93)]
        public com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
        {
            return getDescriptor();
        }

        [LineNumberTable(new byte[] { 54, 109, 176, 105, 134 })]
        public static TransactionSource valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc)
        {
            // Guards against a descriptor from another enum type before its index is trusted.
            if ((object)desc.getType() != (object)getDescriptor())
            {
                string text = "EnumValueDescriptor is not for this type.";
                throw new java.lang.IllegalArgumentException(text);
            }

            // Index -1 means the descriptor does not know the value, which is reported as
            // UNRECOGNIZED.
            if (desc.getIndex() == -1)
            {
                return unrecognized;
            }

            return VALUES[desc.getIndex()];
        }

        [LineNumberTable(new byte[] { 159, 156, 209, 209, 113, 241, 50, 255, 12, 160, 67, 234, 88 })]
        static TransactionSource()
        {
            unspecified = new TransactionSource("SOURCE_UNSPECIFIED", 0, 0);
            client = new TransactionSource("SOURCE_CLIENT", 1, 1);
            serverCheck = new TransactionSource("SOURCE_SERVER_CHECK", 2, 2);
            unrecognized = new TransactionSource("UNRECOGNIZED", 3, -1);
            // Has to exist before VALUES is set, because values() clones it.
            allValues = new TransactionSource[] { unspecified, client, serverCheck, unrecognized };
            internalValueMap = new ValueMap();
            VALUES = values();
        }

        // Read-only access returning the same singleton as the internal field.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TransactionSource SOURCE_UNSPECIFIED
        {
            [HideFromJava]
            get
            {
                return unspecified;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TransactionSource SOURCE_CLIENT
        {
            [HideFromJava]
            get
            {
                return client;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TransactionSource SOURCE_SERVER_CHECK
        {
            [HideFromJava]
            get
            {
                return serverCheck;
            }
        }

        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public static TransactionSource UNRECOGNIZED
        {
            [HideFromJava]
            get
            {
                return unrecognized;
            }
        }

        // Number lookup for protobuf; delegates to forNumber, so unknown numbers give null here
        // too.
        [InnerClass(null, 0)]
        [SpecialName]
        [Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/TransactionSource;>;")]
        [EnclosingMethod(null, null, null)]
        internal class ValueMap : java.lang.Object, com.google.protobuf.Internal.EnumLiteMap
        {
            [LineNumberTable(77)]
            internal ValueMap()
            {
            }

            [LineNumberTable(79)]
            public virtual TransactionSource findValueByNumber(int number)
            {
                return TransactionSource.forNumber(number);
            }

            /// <summary>
            /// EnumLite-typed interface method that calls the typed overload.
            /// </summary>
            [LineNumberTable(77), Modifiers(Modifiers.Public | Modifiers.Volatile | Modifiers.Synthetic | Modifiers.Bridge)]
            com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
            {
                return findValueByNumber(number);
            }
        }

        // The values are ordinals: UNRECOGNIZED is 3 here, while its wire number is -1.
        [HideFromJava]
        [Serializable]
        public enum __Enum
        {
            SOURCE_UNSPECIFIED = 0,
            SOURCE_CLIENT = 1,
            SOURCE_SERVER_CHECK = 2,
            UNRECOGNIZED = 3
        }
    }
}
