/*
 * Defines the RocketMQ v2 status codes as a protobuf enum built on java.lang.Enum, with 48
 * instances that are created once in the static constructor. Each instance carries a name, an
 * ordinal from 0 to 47 and a wire number. The wire numbers are sparse (0, 20000, 30000, 40000 and
 * up), so forNumber maps a number back to its instance with a switch, and the nested ValueMap
 * gives protobuf that lookup through internalGetValueMap. getDescriptor takes this enum's
 * descriptor from MQDomain's file descriptor. getValueDescriptor and valueOf(EnumValueDescriptor)
 * convert between instances and descriptor values by ordinal or index, so the instance order and
 * the descriptor order must agree. UNRECOGNIZED, with number -1, represents values this type does
 * not define: forNumber never returns it, and getNumber and getValueDescriptor throw for it.
 */
namespace apache.rocketmq.v2
{
    /// <summary>
    /// Sealed subclass of java.lang.Enum that also implements protobuf's ProtocolMessageEnum and
    /// EnumLite, so the same instances serve both the Java enum API (name, ordinal, valueOf,
    /// values) and protobuf's number and descriptor API. The private constructor is called only in
    /// the static constructor, once per code. So each code has exactly one instance, and the ==
    /// comparisons against _UNRECOGNIZED in getNumber and getValueDescriptor are valid identity
    /// checks.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Signature("Ljava/lang/Enum<Lapache/rocketmq/v2/Code;>;Lcom/google/protobuf/ProtocolMessageEnum;")]
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Super | IKVM.Attributes.Modifiers.Enum)]
    [IKVM.Attributes.Implements(new string[] {
        "com.google.protobuf.ProtocolMessageEnum"})]
    public sealed class Code : java.lang.Enum, com.google.protobuf.ProtocolMessageEnum, com.google.protobuf.Internal.EnumLite
    {
        
        // The instance fields are internal in C#, while the Modifiers attribute presents them to
        // Java as public static final enum constants; C# callers outside the assembly use the
        // same-named property further down. This one has ordinal 0 and wire number 0, and
        // forNumber(0) returns it; 0 is the proto3 default for an enum field.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _CODE_UNSPECIFIED;
        
        // Ordinal 1 but wire number 20000, so ordinal() and getNumber() differ for this instance.
        // Code that writes a status number must use getNumber, never ordinal().
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _OK;
        
        // Ordinal 2, wire number 30000; the only code in the 3xxxx range.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MULTIPLE_RESULTS;
        
        // Ordinal 3, number 40000. It starts a consecutive run: the ILLEGAL_* and INVALID_* fields
        // that follow take numbers 40001 to 40018 at ordinals 4 to 21, in the same order as
        // declared here.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _BAD_REQUEST;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_ACCESS_POINT;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_TOPIC;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_CONSUMER_GROUP;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_MESSAGE_TAG;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_MESSAGE_KEY;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_MESSAGE_GROUP;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_MESSAGE_PROPERTY_KEY;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _INVALID_TRANSACTION_ID;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_MESSAGE_ID;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_FILTER_EXPRESSION;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_INVISIBLE_TIME;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_DELIVERY_TIME;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _INVALID_RECEIPT_HANDLE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MESSAGE_PROPERTY_CONFLICT_WITH_TYPE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _UNRECOGNIZED_CLIENT_TYPE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MESSAGE_CORRUPTED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _CLIENT_ID_REQUIRED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _ILLEGAL_POLLING_TIME;
        
        // Ordinal 22, number 40100. This is where the consecutive run ends: the number jumps from
        // 40018 to 40100 while the ordinal only steps from 21 to 22.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _UNAUTHORIZED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _PAYMENT_REQUIRED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _FORBIDDEN;
        
        // Ordinal 25, number 40400, followed by MESSAGE_NOT_FOUND, TOPIC_NOT_FOUND and
        // CONSUMER_GROUP_NOT_FOUND at 40401 to 40403. Each is a separate instance, so comparing
        // with == against NOT_FOUND does not match the other three.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _NOT_FOUND;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MESSAGE_NOT_FOUND;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _TOPIC_NOT_FOUND;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _CONSUMER_GROUP_NOT_FOUND;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _REQUEST_TIMEOUT;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _PAYLOAD_TOO_LARGE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MESSAGE_BODY_TOO_LARGE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _PRECONDITION_FAILED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _TOO_MANY_REQUESTS;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _REQUEST_HEADER_FIELDS_TOO_LARGE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MESSAGE_PROPERTIES_TOO_LARGE;
        
        // Ordinal 36, number 50000, the first of the 5xxxx codes. INTERNAL_SERVER_ERROR right
        // after it is a different instance with number 50001.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _INTERNAL_ERROR;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _INTERNAL_SERVER_ERROR;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _HA_NOT_AVAILABLE;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _NOT_IMPLEMENTED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _PROXY_TIMEOUT;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _MASTER_PERSISTENCE_TIMEOUT;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _SLAVE_PERSISTENCE_TIMEOUT;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _UNSUPPORTED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _VERSION_UNSUPPORTED;
        
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _VERIFY_FIFO_MESSAGE_UNSUPPORTED;
        
        // Ordinal 46, number 60000. This is the largest wire number and the last instance that
        // forNumber can return.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _FAILED_TO_CONSUME_MESSAGE;
        
        // Ordinal 47, number -1. There is no *_VALUE constant or switch case for it, so it is
        // reached only through this field, its property, values(), valueOf(string) or
        // valueOf(EnumValueDescriptor) with index -1.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        internal static apache.rocketmq.v2.Code _UNRECOGNIZED;
        
        // Wire numbers, one per code except UNRECOGNIZED. As const ints they are copied into
        // calling code at compile time, so changing one here needs other assemblies that use it to
        // be rebuilt. They must stay const, because forNumber uses them as switch case labels.
        public const int CODE_UNSPECIFIED_VALUE = 0;
        
        // forNumber(20000) returns _OK. Any other 2xxxx number, such as 20001, returns null.
        public const int OK_VALUE = 20000;
        
        public const int MULTIPLE_RESULTS_VALUE = 30000;
        
        // Numbers 40000 to 40018 sit at ordinals 3 to 21, so within this run the number minus
        // 39997 gives the ordinal; for example 40005 gives 8, ILLEGAL_MESSAGE_KEY. No single
        // offset holds outside this run, which is one reason the lookup is a switch.
        public const int BAD_REQUEST_VALUE = 40000;
        
        public const int ILLEGAL_ACCESS_POINT_VALUE = 40001;
        
        public const int ILLEGAL_TOPIC_VALUE = 40002;
        
        public const int ILLEGAL_CONSUMER_GROUP_VALUE = 40003;
        
        public const int ILLEGAL_MESSAGE_TAG_VALUE = 40004;
        
        public const int ILLEGAL_MESSAGE_KEY_VALUE = 40005;
        
        public const int ILLEGAL_MESSAGE_GROUP_VALUE = 40006;
        
        public const int ILLEGAL_MESSAGE_PROPERTY_KEY_VALUE = 40007;
        
        public const int INVALID_TRANSACTION_ID_VALUE = 40008;
        
        public const int ILLEGAL_MESSAGE_ID_VALUE = 40009;
        
        public const int ILLEGAL_FILTER_EXPRESSION_VALUE = 40010;
        
        public const int ILLEGAL_INVISIBLE_TIME_VALUE = 40011;
        
        public const int ILLEGAL_DELIVERY_TIME_VALUE = 40012;
        
        public const int INVALID_RECEIPT_HANDLE_VALUE = 40013;
        
        public const int MESSAGE_PROPERTY_CONFLICT_WITH_TYPE_VALUE = 40014;
        
        public const int UNRECOGNIZED_CLIENT_TYPE_VALUE = 40015;
        
        public const int MESSAGE_CORRUPTED_VALUE = 40016;
        
        public const int CLIENT_ID_REQUIRED_VALUE = 40017;
        
        public const int ILLEGAL_POLLING_TIME_VALUE = 40018;
        
        // From here the 4xxxx numbers are sparse: 40100, 40200, 40300, then 40400 to 40403, 40800,
        // 41300 and 41301, 42800, 42900, and 43100 and 43101. A number in a gap, such as 40500,
        // has no case and maps to null.
        public const int UNAUTHORIZED_VALUE = 40100;
        
        public const int PAYMENT_REQUIRED_VALUE = 40200;
        
        public const int FORBIDDEN_VALUE = 40300;
        
        public const int NOT_FOUND_VALUE = 40400;
        
        public const int MESSAGE_NOT_FOUND_VALUE = 40401;
        
        public const int TOPIC_NOT_FOUND_VALUE = 40402;
        
        public const int CONSUMER_GROUP_NOT_FOUND_VALUE = 40403;
        
        public const int REQUEST_TIMEOUT_VALUE = 40800;
        
        public const int PAYLOAD_TOO_LARGE_VALUE = 41300;
        
        public const int MESSAGE_BODY_TOO_LARGE_VALUE = 41301;
        
        public const int PRECONDITION_FAILED_VALUE = 42800;
        
        public const int TOO_MANY_REQUESTS_VALUE = 42900;
        
        public const int REQUEST_HEADER_FIELDS_TOO_LARGE_VALUE = 43100;
        
        public const int MESSAGE_PROPERTIES_TOO_LARGE_VALUE = 43101;
        
        // The 5xxxx numbers are 50000 to 50002, 50100, 50400 to 50402 and 50500 to 50502, at
        // ordinals 36 to 45.
        public const int INTERNAL_ERROR_VALUE = 50000;
        
        public const int INTERNAL_SERVER_ERROR_VALUE = 50001;
        
        public const int HA_NOT_AVAILABLE_VALUE = 50002;
        
        public const int NOT_IMPLEMENTED_VALUE = 50100;
        
        public const int PROXY_TIMEOUT_VALUE = 50400;
        
        public const int MASTER_PERSISTENCE_TIMEOUT_VALUE = 50401;
        
        public const int SLAVE_PERSISTENCE_TIMEOUT_VALUE = 50402;
        
        public const int UNSUPPORTED_VALUE = 50500;
        
        public const int VERSION_UNSUPPORTED_VALUE = 50501;
        
        public const int VERIFY_FIFO_MESSAGE_UNSUPPORTED_VALUE = 50502;
        
        // 60000 is the largest number defined. UNRECOGNIZED has no constant here; its -1 is
        // written as a literal in the static constructor.
        public const int FAILED_TO_CONSUME_MESSAGE_VALUE = 60000;
        
        // The one ValueMap returned by every call to internalGetValueMap. It is assigned only in
        // the static constructor. It has no fields, and each lookup goes straight to forNumber, so
        // sharing it carries no state between callers.
        [IKVM.Attributes.Signature("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Code;>;")]
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        
        // Array read by valueOf(EnumValueDescriptor) to turn a descriptor index into an instance.
        // It is filled from values(), so it is a separate array from valuesArray with the same 48
        // elements in ordinal order: index i holds the instance whose ordinal is i.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static apache.rocketmq.v2.Code[] VALUES;

        // Wire number for this instance, set once in the constructor. It is -1 for UNRECOGNIZED, a
        // value getNumber refuses to return.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
        private int value;

        // All 48 instances in ordinal order, UNRECOGNIZED last at index 47. values() hands out
        // clones only, so callers never hold this array and cannot reorder it.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Synthetic)]
        private static apache.rocketmq.v2.Code[] valuesArray;

        // Turns a wire number into its instance. Any number without a case returns null, not
        // UNRECOGNIZED, and that includes -1. Callers must null-check the result. For example,
        // forNumber(40100) gives UNAUTHORIZED, forNumber(40019) gives null, and forNumber(-1)
        // gives null.
        public static apache.rocketmq.v2.Code forNumber(int value)
        {
            // Case labels must be compile-time constants, hence the const *_VALUE fields. Two
            // constants with the same number would be a compile error here, so the switch keeps
            // each wire number unique.
            switch (value)
            {
                // There is one case per instance except UNRECOGNIZED. A new code needs changes in
                // several places: a field, a constant, a case here, a property, an __Enum member,
                // a constructor call with the next ordinal, and an entry in valuesArray. All must
                // keep the same order.
                case CODE_UNSPECIFIED_VALUE: return _CODE_UNSPECIFIED;
                case OK_VALUE: return _OK;
                case MULTIPLE_RESULTS_VALUE: return _MULTIPLE_RESULTS;
                case BAD_REQUEST_VALUE: return _BAD_REQUEST;
                case ILLEGAL_ACCESS_POINT_VALUE: return _ILLEGAL_ACCESS_POINT;
                case ILLEGAL_TOPIC_VALUE: return _ILLEGAL_TOPIC;
                case ILLEGAL_CONSUMER_GROUP_VALUE: return _ILLEGAL_CONSUMER_GROUP;
                case ILLEGAL_MESSAGE_TAG_VALUE: return _ILLEGAL_MESSAGE_TAG;
                case ILLEGAL_MESSAGE_KEY_VALUE: return _ILLEGAL_MESSAGE_KEY;
                case ILLEGAL_MESSAGE_GROUP_VALUE: return _ILLEGAL_MESSAGE_GROUP;
                case ILLEGAL_MESSAGE_PROPERTY_KEY_VALUE: return _ILLEGAL_MESSAGE_PROPERTY_KEY;
                case INVALID_TRANSACTION_ID_VALUE: return _INVALID_TRANSACTION_ID;
                case ILLEGAL_MESSAGE_ID_VALUE: return _ILLEGAL_MESSAGE_ID;
                case ILLEGAL_FILTER_EXPRESSION_VALUE: return _ILLEGAL_FILTER_EXPRESSION;
                case ILLEGAL_INVISIBLE_TIME_VALUE: return _ILLEGAL_INVISIBLE_TIME;
                case ILLEGAL_DELIVERY_TIME_VALUE: return _ILLEGAL_DELIVERY_TIME;
                case INVALID_RECEIPT_HANDLE_VALUE: return _INVALID_RECEIPT_HANDLE;
                case MESSAGE_PROPERTY_CONFLICT_WITH_TYPE_VALUE: return _MESSAGE_PROPERTY_CONFLICT_WITH_TYPE;
                case UNRECOGNIZED_CLIENT_TYPE_VALUE: return _UNRECOGNIZED_CLIENT_TYPE;
                case MESSAGE_CORRUPTED_VALUE: return _MESSAGE_CORRUPTED;
                case CLIENT_ID_REQUIRED_VALUE: return _CLIENT_ID_REQUIRED;
                case ILLEGAL_POLLING_TIME_VALUE: return _ILLEGAL_POLLING_TIME;
                case UNAUTHORIZED_VALUE: return _UNAUTHORIZED;
                case PAYMENT_REQUIRED_VALUE: return _PAYMENT_REQUIRED;
                case FORBIDDEN_VALUE: return _FORBIDDEN;
                case NOT_FOUND_VALUE: return _NOT_FOUND;
                case MESSAGE_NOT_FOUND_VALUE: return _MESSAGE_NOT_FOUND;
                case TOPIC_NOT_FOUND_VALUE: return _TOPIC_NOT_FOUND;
                case CONSUMER_GROUP_NOT_FOUND_VALUE: return _CONSUMER_GROUP_NOT_FOUND;
                case REQUEST_TIMEOUT_VALUE: return _REQUEST_TIMEOUT;
                case PAYLOAD_TOO_LARGE_VALUE: return _PAYLOAD_TOO_LARGE;
                case MESSAGE_BODY_TOO_LARGE_VALUE: return _MESSAGE_BODY_TOO_LARGE;
                case PRECONDITION_FAILED_VALUE: return _PRECONDITION_FAILED;
                case TOO_MANY_REQUESTS_VALUE: return _TOO_MANY_REQUESTS;
                case REQUEST_HEADER_FIELDS_TOO_LARGE_VALUE: return _REQUEST_HEADER_FIELDS_TOO_LARGE;
                case MESSAGE_PROPERTIES_TOO_LARGE_VALUE: return _MESSAGE_PROPERTIES_TOO_LARGE;
                case INTERNAL_ERROR_VALUE: return _INTERNAL_ERROR;
                case INTERNAL_SERVER_ERROR_VALUE: return _INTERNAL_SERVER_ERROR;
                case HA_NOT_AVAILABLE_VALUE: return _HA_NOT_AVAILABLE;
                case NOT_IMPLEMENTED_VALUE: return _NOT_IMPLEMENTED;
                case PROXY_TIMEOUT_VALUE: return _PROXY_TIMEOUT;
                case MASTER_PERSISTENCE_TIMEOUT_VALUE: return _MASTER_PERSISTENCE_TIMEOUT;
                case SLAVE_PERSISTENCE_TIMEOUT_VALUE: return _SLAVE_PERSISTENCE_TIMEOUT;
                case UNSUPPORTED_VALUE: return _UNSUPPORTED;
                case VERSION_UNSUPPORTED_VALUE: return _VERSION_UNSUPPORTED;
                case VERIFY_FIFO_MESSAGE_UNSUPPORTED_VALUE: return _VERIFY_FIFO_MESSAGE_UNSUPPORTED;
                case FAILED_TO_CONSUME_MESSAGE_VALUE: return _FAILED_TO_CONSUME_MESSAGE;
                // Unknown numbers fall through to null. ValueMap and the deprecated valueOf(int)
                // pass this null on unchanged.
                default: return null;
            }
        }

        // Looks up the descriptor on each call: it asks MQDomain for its file descriptor and takes
        // the enum type at position 9 of getEnumTypes(). The position, not a name, selects the
        // entry. If enum types are added or reordered ahead of it in that descriptor, this returns
        // a different enum, and the cast still succeeds.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.LineNumberTable(895)]
        public static com.google.protobuf.Descriptors.EnumDescriptor getDescriptor()
        {
            return (com.google.protobuf.Descriptors.EnumDescriptor)apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(9);
        }

        // Private, so the static constructor's calls are the only instances. The name and ordinal
        // go to java.lang.Enum, which backs name(), ordinal() and valueOf(string). The wire number
        // is kept separately in value because it is not derived from the ordinal.
        [IKVM.Attributes.Signature("(I)V")]
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 32, 106, 103 })]
        private Code(string name, int ordinal, int value) : base(name, ordinal)
        {
            this.value = value;
        }

        // Returns a new clone on each call, so callers may sort or overwrite the array without
        // affecting valuesArray or later calls. The elements are the shared instances themselves.
        // The result always has 48 entries and ends with UNRECOGNIZED.
        [IKVM.Attributes.LineNumberTable(9)]
        public static apache.rocketmq.v2.Code[] values()
        {
            return (apache.rocketmq.v2.Code[])valuesArray.Clone();
        }

        // Finds an instance by its exact constant name through java.lang.Enum.valueOf, for example
        // "TOPIC_NOT_FOUND". Names are case-sensitive, and a name that matches no constant throws
        // IllegalArgumentException. "UNRECOGNIZED" is accepted like any other name.
        [IKVM.Attributes.LineNumberTable(9)]
        public static apache.rocketmq.v2.Code valueOf(string name)
        {
            return (apache.rocketmq.v2.Code)java.lang.Enum.valueOf(IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Code>.Value, name);
        }

        // Returns the wire number; for example, TOPIC_NOT_FOUND gives 40402 and CODE_UNSPECIFIED
        // gives 0. For UNRECOGNIZED it throws instead of returning the stored -1, so -1 never
        // comes out of this method.
        [IKVM.Attributes.LineNumberTable(new byte[] { 162, 169, 104, 176 })]
        public int getNumber()
        {
            if (this == _UNRECOGNIZED)
            {
                // This throws IllegalArgumentException, while getValueDescriptor throws
                // IllegalStateException for the same instance; code that catches one does not
                // catch the other.
                throw new java.lang.IllegalArgumentException("Can't get the number of an unknown enum value.");
            }
            return value;
        }

        // Deprecated and marked Obsolete. It behaves exactly like forNumber, including returning
        // null for unknown numbers; forNumber is the non-deprecated equivalent.
        [System.Obsolete]
        [IKVM.Attributes.LineNumberTable(809)]
        [java.lang.Deprecated(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
        public static apache.rocketmq.v2.Code valueOf(int value)
        {
            return forNumber(value);
        }

        // Returns the shared ValueMap, so generic protobuf code can resolve numbers of this enum
        // through the EnumLiteMap interface without naming the Code type. Lookups through it give
        // the same results as forNumber, null included.
        [IKVM.Attributes.Signature("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Code;>;")]
        public static com.google.protobuf.Internal.EnumLiteMap internalGetValueMap()
        {
            return internalValueMap;
        }

        // Maps this instance to its descriptor value by indexing the descriptor's value list with
        // ordinal(). For example, NOT_FOUND has ordinal 25 and takes value 25. This gives the
        // right answer only while the order of instances here matches the order of values in the
        // descriptor.
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 1, 104, 176 })]
        public com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor()
        {
            if (this == _UNRECOGNIZED)
            {
                // UNRECOGNIZED is stopped here before the list is indexed with its ordinal, 47.
                throw new java.lang.IllegalStateException("Can't get the descriptor of an unrecognized enum value.");
            }
            // The result comes from a fresh getDescriptor() call each time, so it follows the
            // position-9 lookup described there.
            return (com.google.protobuf.Descriptors.EnumValueDescriptor)getDescriptor().getValues().get(ordinal());
        }

        // Instance-level access to the enum descriptor, required by ProtocolMessageEnum. It
        // returns the same result as the static getDescriptor, whichever instance it is called on.
        [IKVM.Attributes.LineNumberTable(891)]
        public com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType()
        {
            return getDescriptor();
        }

        // Reverse of getValueDescriptor. It first checks that the descriptor value belongs to this
        // enum, then uses the value's index into VALUES. For example, index 27 gives
        // TOPIC_NOT_FOUND, and index -1 gives UNRECOGNIZED.
        [IKVM.Attributes.LineNumberTable(new byte[] { 163, 20, 109, 176, 105, 134 })]
        public static apache.rocketmq.v2.Code valueOf(com.google.protobuf.Descriptors.EnumValueDescriptor desc)
        {
            // The check compares descriptor objects by reference, not by name. A value whose
            // getType() is a different EnumDescriptor object is rejected with
            // IllegalArgumentException even if its name matches.
            if (desc.getType() != getDescriptor())
            {
                throw new java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
            }
            // The -1 index is mapped to UNRECOGNIZED before VALUES is indexed, so a negative index
            // never reaches the array.
            if (desc.getIndex() == -1)
            {
                return _UNRECOGNIZED;
            }
            // VALUES is in ordinal order, so this path relies on the same order as
            // getValueDescriptor: descriptor index i must belong to the instance with ordinal i.
            return VALUES[desc.getIndex()];
        }

        // Read-only static properties that give C# callers the instances, since the backing fields
        // are internal. HideFromJava keeps each getter out of the Java-facing view, where the
        // field itself is the public constant. Each getter returns the same instance on every
        // call, so results can be compared with ==.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code CODE_UNSPECIFIED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _CODE_UNSPECIFIED;
            }
        }

        // OK.getNumber() is 20000 and OK.ordinal() is 1. __Enum.OK is also 1, so casting an __Enum
        // member to int gives the ordinal, not the wire number.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code OK
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _OK;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MULTIPLE_RESULTS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MULTIPLE_RESULTS;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code BAD_REQUEST
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _BAD_REQUEST;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_ACCESS_POINT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_ACCESS_POINT;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_TOPIC
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_TOPIC;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_CONSUMER_GROUP
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_CONSUMER_GROUP;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_MESSAGE_TAG
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_MESSAGE_TAG;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_MESSAGE_KEY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_MESSAGE_KEY;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_MESSAGE_GROUP
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_MESSAGE_GROUP;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_MESSAGE_PROPERTY_KEY
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_MESSAGE_PROPERTY_KEY;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code INVALID_TRANSACTION_ID
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _INVALID_TRANSACTION_ID;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_MESSAGE_ID
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_MESSAGE_ID;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_FILTER_EXPRESSION
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_FILTER_EXPRESSION;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_INVISIBLE_TIME
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_INVISIBLE_TIME;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_DELIVERY_TIME
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_DELIVERY_TIME;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code INVALID_RECEIPT_HANDLE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _INVALID_RECEIPT_HANDLE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MESSAGE_PROPERTY_CONFLICT_WITH_TYPE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MESSAGE_PROPERTY_CONFLICT_WITH_TYPE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code UNRECOGNIZED_CLIENT_TYPE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _UNRECOGNIZED_CLIENT_TYPE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MESSAGE_CORRUPTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MESSAGE_CORRUPTED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code CLIENT_ID_REQUIRED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _CLIENT_ID_REQUIRED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code ILLEGAL_POLLING_TIME
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _ILLEGAL_POLLING_TIME;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code UNAUTHORIZED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _UNAUTHORIZED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code PAYMENT_REQUIRED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _PAYMENT_REQUIRED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code FORBIDDEN
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _FORBIDDEN;
            }
        }

        // NOT_FOUND returns the 40400 instance only. Checking for any of the not-found codes means
        // testing all four instances or their numbers 40400 to 40403.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code NOT_FOUND
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _NOT_FOUND;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MESSAGE_NOT_FOUND
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MESSAGE_NOT_FOUND;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code TOPIC_NOT_FOUND
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _TOPIC_NOT_FOUND;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code CONSUMER_GROUP_NOT_FOUND
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _CONSUMER_GROUP_NOT_FOUND;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code REQUEST_TIMEOUT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _REQUEST_TIMEOUT;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code PAYLOAD_TOO_LARGE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _PAYLOAD_TOO_LARGE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MESSAGE_BODY_TOO_LARGE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MESSAGE_BODY_TOO_LARGE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code PRECONDITION_FAILED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _PRECONDITION_FAILED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code TOO_MANY_REQUESTS
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _TOO_MANY_REQUESTS;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code REQUEST_HEADER_FIELDS_TOO_LARGE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _REQUEST_HEADER_FIELDS_TOO_LARGE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MESSAGE_PROPERTIES_TOO_LARGE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MESSAGE_PROPERTIES_TOO_LARGE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code INTERNAL_ERROR
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _INTERNAL_ERROR;
            }
        }

        // INTERNAL_SERVER_ERROR (50001) and INTERNAL_ERROR (50000) are different instances, so ==
        // between them is false even though their names overlap.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code INTERNAL_SERVER_ERROR
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _INTERNAL_SERVER_ERROR;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code HA_NOT_AVAILABLE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _HA_NOT_AVAILABLE;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code NOT_IMPLEMENTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _NOT_IMPLEMENTED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code PROXY_TIMEOUT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _PROXY_TIMEOUT;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code MASTER_PERSISTENCE_TIMEOUT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _MASTER_PERSISTENCE_TIMEOUT;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code SLAVE_PERSISTENCE_TIMEOUT
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _SLAVE_PERSISTENCE_TIMEOUT;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code UNSUPPORTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _UNSUPPORTED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code VERSION_UNSUPPORTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _VERSION_UNSUPPORTED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code VERIFY_FIFO_MESSAGE_UNSUPPORTED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _VERIFY_FIFO_MESSAGE_UNSUPPORTED;
            }
        }

        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code FAILED_TO_CONSUME_MESSAGE
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _FAILED_TO_CONSUME_MESSAGE;
            }
        }

        // Returns the instance with number -1. getNumber and getValueDescriptor throw for it, so
        // callers that get it from valueOf(EnumValueDescriptor) or values() must test for it
        // before asking for either.
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Enum)]
        public static apache.rocketmq.v2.Code UNRECOGNIZED
        {
            [IKVM.Attributes.HideFromJava]
            get
            {
                return _UNRECOGNIZED;
            }
        }
        
        // Stateless EnumLiteMap for this enum that delegates each lookup to forNumber. The static
        // constructor creates one instance and internalGetValueMap hands it out.
        [System.Runtime.CompilerServices.SpecialName]
        [IKVM.Attributes.InnerClass((string)null, 0)]
        [IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Code;>;")]
        [IKVM.Attributes.EnclosingMethod((string)null, (string)null, (string)null)]
        internal class ValueMap : java.lang.Object, com.google.protobuf.Internal.EnumLiteMap
        {
            
            /// <summary>
            /// Typed lookup. It returns null for any number forNumber does not know; for example,
            /// findValueByNumber(20001) is null, and so is findValueByNumber(-1).
            /// </summary>
            [IKVM.Attributes.LineNumberTable(877)]
            public virtual apache.rocketmq.v2.Code findValueByNumber(int number)
            {
                return apache.rocketmq.v2.Code.forNumber(number);
            }

            /// <summary>
            /// Internal constructor, called in the shown code only by the static constructor.
            /// </summary>
            [IKVM.Attributes.LineNumberTable(875)]
            internal ValueMap()
            {
            }

            /// <summary>
            /// Explicit implementation of the interface method, returning the EnumLite type the
            /// interface declares. The simple-name call inside resolves to the public virtual
            /// findValueByNumber above, because an explicit interface member cannot be called by
            /// simple name, so this method does not call itself.
            /// </summary>
            [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge)]
            [IKVM.Attributes.LineNumberTable(875)]
            com.google.protobuf.Internal.EnumLite com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number)
            {
                return findValueByNumber(number);
            }
        }

        // C# enum with one member per instance, numbered by ordinal from 0 to 47 and not by wire
        // number. For example, NOT_FOUND is 25 here but 40400 on the wire. Its member order and
        // values must match the ordinals given in the static constructor.
        [System.Serializable]
        [IKVM.Attributes.HideFromJava]
        public enum __Enum
        {
            CODE_UNSPECIFIED = 0,
            OK = 1,
            MULTIPLE_RESULTS = 2,
            BAD_REQUEST = 3,
            ILLEGAL_ACCESS_POINT = 4,
            ILLEGAL_TOPIC = 5,
            ILLEGAL_CONSUMER_GROUP = 6,
            ILLEGAL_MESSAGE_TAG = 7,
            ILLEGAL_MESSAGE_KEY = 8,
            ILLEGAL_MESSAGE_GROUP = 9,
            ILLEGAL_MESSAGE_PROPERTY_KEY = 10,
            INVALID_TRANSACTION_ID = 11,
            ILLEGAL_MESSAGE_ID = 12,
            ILLEGAL_FILTER_EXPRESSION = 13,
            ILLEGAL_INVISIBLE_TIME = 14,
            ILLEGAL_DELIVERY_TIME = 15,
            INVALID_RECEIPT_HANDLE = 16,
            MESSAGE_PROPERTY_CONFLICT_WITH_TYPE = 17,
            UNRECOGNIZED_CLIENT_TYPE = 18,
            MESSAGE_CORRUPTED = 19,
            CLIENT_ID_REQUIRED = 20,
            ILLEGAL_POLLING_TIME = 21,
            UNAUTHORIZED = 22,
            PAYMENT_REQUIRED = 23,
            FORBIDDEN = 24,
            /// <summary>
            /// 25 is NOT_FOUND's ordinal; its wire number, 40400, does not appear in this enum.
            /// </summary>
            NOT_FOUND = 25,
            MESSAGE_NOT_FOUND = 26,
            TOPIC_NOT_FOUND = 27,
            CONSUMER_GROUP_NOT_FOUND = 28,
            REQUEST_TIMEOUT = 29,
            PAYLOAD_TOO_LARGE = 30,
            MESSAGE_BODY_TOO_LARGE = 31,
            PRECONDITION_FAILED = 32,
            TOO_MANY_REQUESTS = 33,
            REQUEST_HEADER_FIELDS_TOO_LARGE = 34,
            MESSAGE_PROPERTIES_TOO_LARGE = 35,
            INTERNAL_ERROR = 36,
            INTERNAL_SERVER_ERROR = 37,
            HA_NOT_AVAILABLE = 38,
            NOT_IMPLEMENTED = 39,
            PROXY_TIMEOUT = 40,
            MASTER_PERSISTENCE_TIMEOUT = 41,
            SLAVE_PERSISTENCE_TIMEOUT = 42,
            UNSUPPORTED = 43,
            VERSION_UNSUPPORTED = 44,
            VERIFY_FIFO_MESSAGE_UNSUPPORTED = 45,
            FAILED_TO_CONSUME_MESSAGE = 46,
            /// <summary>
            /// UNRECOGNIZED is 47 here while its wire number is -1, so no member of this enum has a
            /// negative value.
            /// </summary>
            UNRECOGNIZED = 47
        }
        
        // Runs once, before Code is first used, and builds all static state in a fixed order.
        // First it creates the 48 instances, then valuesArray from them, then the shared ValueMap,
        // and last VALUES through values(). values() clones valuesArray, so moving that last step
        // above the array assignment would clone a null array.
        [IKVM.Attributes.LineNumberTable(new byte[] {
                159, 156, 241, 72, 245, 72, 245, 72, 245, 72, 
                245, 72, 245, 72, 245, 72, 245, 72, 245, 72, 
                245, 72, 246, 72, 246, 72, 246, 72, 246, 72, 
                246, 72, 246, 72, 246, 72, 246, 72, 246, 72, 
                246, 72, 246, 72, 246, 72, 246, 73, 246, 72, 
                246, 72, 246, 72, 246, 72, 246, 72, 246, 72, 
                246, 72, 246, 72, 246, 72, 246, 74, 246, 73, 
                246, 73, 246, 72, 246, 73, 246, 79, 246, 72, 
                246, 73, 246, 74, 246, 72, 246, 72, 246, 72, 
                246, 72, 246, 73, 246, 72, 118, 242, 158, 121, 
                255, 161, 84, 163, 97, 234, 88
            })]
        static Code()
        {
            // The second argument is the ordinal and counts up by one from 0. It must equal the
            // instance's index in valuesArray and its position in the descriptor. CODE_UNSPECIFIED
            // gets the literal 0, which equals CODE_UNSPECIFIED_VALUE.
            _CODE_UNSPECIFIED = new apache.rocketmq.v2.Code("CODE_UNSPECIFIED", 0, 0);
            _OK = new apache.rocketmq.v2.Code("OK", 1, OK_VALUE);
            _MULTIPLE_RESULTS = new apache.rocketmq.v2.Code("MULTIPLE_RESULTS", 2, MULTIPLE_RESULTS_VALUE);
            _BAD_REQUEST = new apache.rocketmq.v2.Code("BAD_REQUEST", 3, BAD_REQUEST_VALUE);
            _ILLEGAL_ACCESS_POINT = new apache.rocketmq.v2.Code("ILLEGAL_ACCESS_POINT", 4, ILLEGAL_ACCESS_POINT_VALUE);
            _ILLEGAL_TOPIC = new apache.rocketmq.v2.Code("ILLEGAL_TOPIC", 5, ILLEGAL_TOPIC_VALUE);
            _ILLEGAL_CONSUMER_GROUP = new apache.rocketmq.v2.Code("ILLEGAL_CONSUMER_GROUP", 6, ILLEGAL_CONSUMER_GROUP_VALUE);
            _ILLEGAL_MESSAGE_TAG = new apache.rocketmq.v2.Code("ILLEGAL_MESSAGE_TAG", 7, ILLEGAL_MESSAGE_TAG_VALUE);
            _ILLEGAL_MESSAGE_KEY = new apache.rocketmq.v2.Code("ILLEGAL_MESSAGE_KEY", 8, ILLEGAL_MESSAGE_KEY_VALUE);
            _ILLEGAL_MESSAGE_GROUP = new apache.rocketmq.v2.Code("ILLEGAL_MESSAGE_GROUP", 9, ILLEGAL_MESSAGE_GROUP_VALUE);
            _ILLEGAL_MESSAGE_PROPERTY_KEY = new apache.rocketmq.v2.Code("ILLEGAL_MESSAGE_PROPERTY_KEY", 10, ILLEGAL_MESSAGE_PROPERTY_KEY_VALUE);
            _INVALID_TRANSACTION_ID = new apache.rocketmq.v2.Code("INVALID_TRANSACTION_ID", 11, INVALID_TRANSACTION_ID_VALUE);
            _ILLEGAL_MESSAGE_ID = new apache.rocketmq.v2.Code("ILLEGAL_MESSAGE_ID", 12, ILLEGAL_MESSAGE_ID_VALUE);
            _ILLEGAL_FILTER_EXPRESSION = new apache.rocketmq.v2.Code("ILLEGAL_FILTER_EXPRESSION", 13, ILLEGAL_FILTER_EXPRESSION_VALUE);
            _ILLEGAL_INVISIBLE_TIME = new apache.rocketmq.v2.Code("ILLEGAL_INVISIBLE_TIME", 14, ILLEGAL_INVISIBLE_TIME_VALUE);
            _ILLEGAL_DELIVERY_TIME = new apache.rocketmq.v2.Code("ILLEGAL_DELIVERY_TIME", 15, ILLEGAL_DELIVERY_TIME_VALUE);
            _INVALID_RECEIPT_HANDLE = new apache.rocketmq.v2.Code("INVALID_RECEIPT_HANDLE", 16, INVALID_RECEIPT_HANDLE_VALUE);
            _MESSAGE_PROPERTY_CONFLICT_WITH_TYPE = new apache.rocketmq.v2.Code("MESSAGE_PROPERTY_CONFLICT_WITH_TYPE", 17, MESSAGE_PROPERTY_CONFLICT_WITH_TYPE_VALUE);
            _UNRECOGNIZED_CLIENT_TYPE = new apache.rocketmq.v2.Code("UNRECOGNIZED_CLIENT_TYPE", 18, UNRECOGNIZED_CLIENT_TYPE_VALUE);
            _MESSAGE_CORRUPTED = new apache.rocketmq.v2.Code("MESSAGE_CORRUPTED", 19, MESSAGE_CORRUPTED_VALUE);
            _CLIENT_ID_REQUIRED = new apache.rocketmq.v2.Code("CLIENT_ID_REQUIRED", 20, CLIENT_ID_REQUIRED_VALUE);
            _ILLEGAL_POLLING_TIME = new apache.rocketmq.v2.Code("ILLEGAL_POLLING_TIME", 21, ILLEGAL_POLLING_TIME_VALUE);
            _UNAUTHORIZED = new apache.rocketmq.v2.Code("UNAUTHORIZED", 22, UNAUTHORIZED_VALUE);
            _PAYMENT_REQUIRED = new apache.rocketmq.v2.Code("PAYMENT_REQUIRED", 23, PAYMENT_REQUIRED_VALUE);
            _FORBIDDEN = new apache.rocketmq.v2.Code("FORBIDDEN", 24, FORBIDDEN_VALUE);
            _NOT_FOUND = new apache.rocketmq.v2.Code("NOT_FOUND", 25, NOT_FOUND_VALUE);
            _MESSAGE_NOT_FOUND = new apache.rocketmq.v2.Code("MESSAGE_NOT_FOUND", 26, MESSAGE_NOT_FOUND_VALUE);
            _TOPIC_NOT_FOUND = new apache.rocketmq.v2.Code("TOPIC_NOT_FOUND", 27, TOPIC_NOT_FOUND_VALUE);
            _CONSUMER_GROUP_NOT_FOUND = new apache.rocketmq.v2.Code("CONSUMER_GROUP_NOT_FOUND", 28, CONSUMER_GROUP_NOT_FOUND_VALUE);
            _REQUEST_TIMEOUT = new apache.rocketmq.v2.Code("REQUEST_TIMEOUT", 29, REQUEST_TIMEOUT_VALUE);
            _PAYLOAD_TOO_LARGE = new apache.rocketmq.v2.Code("PAYLOAD_TOO_LARGE", 30, PAYLOAD_TOO_LARGE_VALUE);
            _MESSAGE_BODY_TOO_LARGE = new apache.rocketmq.v2.Code("MESSAGE_BODY_TOO_LARGE", 31, MESSAGE_BODY_TOO_LARGE_VALUE);
            _PRECONDITION_FAILED = new apache.rocketmq.v2.Code("PRECONDITION_FAILED", 32, PRECONDITION_FAILED_VALUE);
            _TOO_MANY_REQUESTS = new apache.rocketmq.v2.Code("TOO_MANY_REQUESTS", 33, TOO_MANY_REQUESTS_VALUE);
            _REQUEST_HEADER_FIELDS_TOO_LARGE = new apache.rocketmq.v2.Code("REQUEST_HEADER_FIELDS_TOO_LARGE", 34, REQUEST_HEADER_FIELDS_TOO_LARGE_VALUE);
            _MESSAGE_PROPERTIES_TOO_LARGE = new apache.rocketmq.v2.Code("MESSAGE_PROPERTIES_TOO_LARGE", 35, MESSAGE_PROPERTIES_TOO_LARGE_VALUE);
            _INTERNAL_ERROR = new apache.rocketmq.v2.Code("INTERNAL_ERROR", 36, INTERNAL_ERROR_VALUE);
            _INTERNAL_SERVER_ERROR = new apache.rocketmq.v2.Code("INTERNAL_SERVER_ERROR", 37, INTERNAL_SERVER_ERROR_VALUE);
            _HA_NOT_AVAILABLE = new apache.rocketmq.v2.Code("HA_NOT_AVAILABLE", 38, HA_NOT_AVAILABLE_VALUE);
            _NOT_IMPLEMENTED = new apache.rocketmq.v2.Code("NOT_IMPLEMENTED", 39, NOT_IMPLEMENTED_VALUE);
            _PROXY_TIMEOUT = new apache.rocketmq.v2.Code("PROXY_TIMEOUT", 40, PROXY_TIMEOUT_VALUE);
            _MASTER_PERSISTENCE_TIMEOUT = new apache.rocketmq.v2.Code("MASTER_PERSISTENCE_TIMEOUT", 41, MASTER_PERSISTENCE_TIMEOUT_VALUE);
            _SLAVE_PERSISTENCE_TIMEOUT = new apache.rocketmq.v2.Code("SLAVE_PERSISTENCE_TIMEOUT", 42, SLAVE_PERSISTENCE_TIMEOUT_VALUE);
            _UNSUPPORTED = new apache.rocketmq.v2.Code("UNSUPPORTED", 43, UNSUPPORTED_VALUE);
            _VERSION_UNSUPPORTED = new apache.rocketmq.v2.Code("VERSION_UNSUPPORTED", 44, VERSION_UNSUPPORTED_VALUE);
            _VERIFY_FIFO_MESSAGE_UNSUPPORTED = new apache.rocketmq.v2.Code("VERIFY_FIFO_MESSAGE_UNSUPPORTED", 45, VERIFY_FIFO_MESSAGE_UNSUPPORTED_VALUE);
            _FAILED_TO_CONSUME_MESSAGE = new apache.rocketmq.v2.Code("FAILED_TO_CONSUME_MESSAGE", 46, FAILED_TO_CONSUME_MESSAGE_VALUE);
            // UNRECOGNIZED gets the literal -1, which has no constant and no forNumber case.
            // Because it is created last, ordinals 0 to 46 are all taken by the codes forNumber
            // can return.
            _UNRECOGNIZED = new apache.rocketmq.v2.Code("UNRECOGNIZED", 47, -1);
            // Listed in exact ordinal order. values(), and VALUES through it, inherit this order,
            // and valueOf(EnumValueDescriptor) relies on it when indexing by descriptor index.
            valuesArray = new apache.rocketmq.v2.Code[] {
                    _CODE_UNSPECIFIED, _OK, _MULTIPLE_RESULTS, _BAD_REQUEST, _ILLEGAL_ACCESS_POINT, _ILLEGAL_TOPIC, _ILLEGAL_CONSUMER_GROUP, _ILLEGAL_MESSAGE_TAG, _ILLEGAL_MESSAGE_KEY, _ILLEGAL_MESSAGE_GROUP, _ILLEGAL_MESSAGE_PROPERTY_KEY, _INVALID_TRANSACTION_ID, _ILLEGAL_MESSAGE_ID, _ILLEGAL_FILTER_EXPRESSION, _ILLEGAL_INVISIBLE_TIME, _ILLEGAL_DELIVERY_TIME, _INVALID_RECEIPT_HANDLE, _MESSAGE_PROPERTY_CONFLICT_WITH_TYPE, _UNRECOGNIZED_CLIENT_TYPE, _MESSAGE_CORRUPTED, _CLIENT_ID_REQUIRED, _ILLEGAL_POLLING_TIME, _UNAUTHORIZED, _PAYMENT_REQUIRED, _FORBIDDEN, _NOT_FOUND, _MESSAGE_NOT_FOUND, _TOPIC_NOT_FOUND, _CONSUMER_GROUP_NOT_FOUND, _REQUEST_TIMEOUT, _PAYLOAD_TOO_LARGE, _MESSAGE_BODY_TOO_LARGE, _PRECONDITION_FAILED, _TOO_MANY_REQUESTS, _REQUEST_HEADER_FIELDS_TOO_LARGE, _MESSAGE_PROPERTIES_TOO_LARGE, _INTERNAL_ERROR, _INTERNAL_SERVER_ERROR, _HA_NOT_AVAILABLE, _NOT_IMPLEMENTED, _PROXY_TIMEOUT, _MASTER_PERSISTENCE_TIMEOUT, _SLAVE_PERSISTENCE_TIMEOUT, _UNSUPPORTED, _VERSION_UNSUPPORTED, _VERIFY_FIFO_MESSAGE_UNSUPPORTED, _FAILED_TO_CONSUME_MESSAGE, _UNRECOGNIZED
            };
            // Created after the instances. It stores nothing, and each lookup calls forNumber at
            // the time of the call.
            internalValueMap = new Code.ValueMap();
            // Must stay after valuesArray is set, because values() clones that array. VALUES ends
            // up a separate array holding the same 48 instances.
            VALUES = values();
        }
    }
}
