/*
 * Represents the protobuf enum of transaction outcomes as four shared instances: three named
 * constants with wire numbers 0 to 2, plus an UNRECOGNIZED sentinel whose number is -1. The static
 * constructor creates the instances in ordinal order, then fills allValues, the number lookup map
 * and the VALUES copy that later lookups read. forNumber turns a wire number into an instance, and
 * ValueMap and the obsolete int valueOf both route through it. valueOf turns a descriptor or a
 * name into an instance, while getNumber and getValueDescriptor go the other way and refuse the
 * sentinel.
 */
namespace apache.rocketmq.v2 {
    /// <summary>
    /// Instances are unique, so getNumber and getValueDescriptor detect the sentinel by reference
    /// equality.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Lapache/rocketmq/v2/TransactionResolution;>;Lcom/google/protobuf/ProtocolMes" +
        "sageEnum;")]
    [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16433)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.google.protobuf.ProtocolMessageEnum"})]
    public sealed class TransactionResolution : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite {
        
        // Backing field for TRANSACTION_RESOLUTION_UNSPECIFIED, assigned once in the static
        // constructor with ordinal 0 and number 0. COMMIT and ROLLBACK follow with 1 and 2.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.TransactionResolution transactionResolutionUnspecified;
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.TransactionResolution commit;
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.TransactionResolution rollback;
        
        // Sentinel with ordinal 3 and number -1. forNumber never produces it; a descriptor with
        // index -1 passed to valueOf does.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        internal static apache.rocketmq.v2.TransactionResolution unrecognized;
        
        /// <summary>Number of the enum value corresponding to <code>TRANSACTION_RESOLUTION_UNSPECIFIED</code>.</summary>
        public const int TRANSACTION_RESOLUTION_UNSPECIFIED_VALUE = 0;
        
        /// <summary>Number of the enum value corresponding to <code>COMMIT</code>.</summary>
        public const int COMMIT_VALUE = 1;
        
        /// <summary>Number of the enum value corresponding to <code>ROLLBACK</code>.</summary>
        public const int ROLLBACK_VALUE = 2;
        
        // Lookup returned by internalGetValueMap. It is a ValueMap, so an unknown number such as 5
        // yields null.
        [global::IKVM.Attributes.SignatureAttribute("Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/TransactionResolution;>;")]
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        
        // Copy of allValues indexed by descriptor index in valueOf(EnumValueDescriptor). It has
        // four entries, with the sentinel last.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
        private static apache.rocketmq.v2.TransactionResolution[] VALUES;
        
        // Wire number stored by the constructor. getNumber returns it for the named constants, and
        // the sentinel's -1 never escapes.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)18)]
        private int value;
        
        // Master array in ordinal order. values() hands out clones so this array stays unchanged.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4122)]
        private static apache.rocketmq.v2.TransactionResolution[] allValues;
        
        // Empty, but any call makes the runtime run the static constructor first, so the instances
        // and tables are ready afterwards.
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ensureInitialized() {
        }
        
        /// <summary>
        /// Use forNumber() instead.
        /// </summary>
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
        [global::java.lang.DeprecatedAttribute(new object[] {
                ((byte)64),
                "Ljava/lang/Deprecated;"})]
        public static apache.rocketmq.v2.TransactionResolution valueOf(int value) {
            // Shares forNumber's mapping, so for example 3 gives null here as well.
            return forNumber(value);
        }
        
        // Maps 0 to TRANSACTION_RESOLUTION_UNSPECIFIED, 1 to COMMIT and 2 to ROLLBACK. Any other
        // value, -1 included, returns null rather than the sentinel, so callers must check for
        // null.
        public static apache.rocketmq.v2.TransactionResolution forNumber(int value) {
            switch (value)
            {
                case 0:
                    return apache.rocketmq.v2.TransactionResolution.TRANSACTION_RESOLUTION_UNSPECIFIED;
                case 1:
                    return apache.rocketmq.v2.TransactionResolution.COMMIT;
                case 2:
                    return apache.rocketmq.v2.TransactionResolution.ROLLBACK;
                default:
                    return null;
            }
        }
        
        // Always returns the one map created in the static constructor.
        [global::IKVM.Attributes.SignatureAttribute("()Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/TransactionResolution;>;")]
        public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
            return internalValueMap;
        }
        
        // Looks up this constant's descriptor at its ordinal in the enum descriptor's value list,
        // so ordinals 0 to 2 must follow that list's order. ROLLBACK, with ordinal 2, reads entry
        // 2.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)35, (byte)104, (byte)176})]
        public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor() {
            // The sentinel throws IllegalStateException here instead of using its ordinal 3 as an
            // index.
            if ((this == apache.rocketmq.v2.TransactionResolution.UNRECOGNIZED))
            {
                string msg = "Can\'t get the descriptor of an unrecognized enum value.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalStateException(msg);
            }
            return ((global::com.google.protobuf.Descriptors.EnumValueDescriptor)(getDescriptor().getValues().get(this.ordinal())));
        }
        
        // Ordinal and wire number are kept apart because they differ for the sentinel: ordinal 3,
        // number -1.
        [global::IKVM.Attributes.SignatureAttribute("(I)V")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)66, (byte)106, (byte)103})]
        private TransactionResolution(string name, int ordinal, int number) : 
                base(name, ordinal) {
            this.value = number;
            global::System.GC.KeepAlive(this);
        }
        
        // A descriptor of another enum type throws IllegalArgumentException, index -1 maps to
        // UNRECOGNIZED, and any other index selects from VALUES, so index 1 yields COMMIT.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)54, (byte)109, (byte)176, (byte)105, (byte)134})]
        public static apache.rocketmq.v2.TransactionResolution valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
            // Descriptor identity is checked by reference against this enum's descriptor.
            if ((desc.getType() != getDescriptor()))
            {
                string msg = "EnumValueDescriptor is not for this type.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            if ((desc.getIndex() == -1))
            {
                return apache.rocketmq.v2.TransactionResolution.UNRECOGNIZED;
            }
            return apache.rocketmq.v2.TransactionResolution.VALUES[desc.getIndex()];
        }
        
        // Takes enum type 0 from MQDomain's file descriptor, so correctness depends on this enum
        // holding that position.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)25)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)97)]
        public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
            return ((global::com.google.protobuf.Descriptors.EnumDescriptor)(apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(0)));
        }
        
        // Same descriptor for every instance, whichever constant it is called on.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)93)]
        public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType() {
            return getDescriptor();
        }
        
        // Resolves a constant by the names given to the constructor, such as "COMMIT". An
        // unmatched name makes the base enum lookup throw IllegalArgumentException.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public static apache.rocketmq.v2.TransactionResolution valueOf(string name) {
            return ((apache.rocketmq.v2.TransactionResolution)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.TransactionResolution>.Value)), name)));
        }
        
        // Returns the stored number, which matches the _VALUE constants for the named members. The
        // sentinel throws IllegalArgumentException instead of returning -1.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)183, (byte)104, (byte)176})]
        public int getNumber() {
            if ((this == apache.rocketmq.v2.TransactionResolution.UNRECOGNIZED))
            {
                string msg = "Can\'t get the number of an unknown enum value.";
                global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                throw new global::java.lang.IllegalArgumentException(msg);
            }
            return this.value;
        }
        
        // The instances must be created before allValues lists them, and allValues must be set
        // before values() clones it into VALUES; in the other order the clone would run on null.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            (byte)159, (byte)156, (byte)209, (byte)209, (byte)113, (byte)241, (byte)50, (byte)255, (byte)
            12, (byte)160, (byte)67, (byte)234, (byte)88})]
        static TransactionResolution() {
            apache.rocketmq.v2.TransactionResolution.transactionResolutionUnspecified = new apache.rocketmq.v2.TransactionResolution("TRANSACTION_RESOLUTION_UNSPECIFIED", 0, 0);
            apache.rocketmq.v2.TransactionResolution.commit = new apache.rocketmq.v2.TransactionResolution("COMMIT", 1, 1);
            apache.rocketmq.v2.TransactionResolution.rollback = new apache.rocketmq.v2.TransactionResolution("ROLLBACK", 2, 2);
            // Placed last at ordinal 3, so the named constants keep ordinals 0 to 2 in line with
            // descriptor positions.
            apache.rocketmq.v2.TransactionResolution.unrecognized = new apache.rocketmq.v2.TransactionResolution("UNRECOGNIZED", 3, -1);
            apache.rocketmq.v2.TransactionResolution.allValues = new apache.rocketmq.v2.TransactionResolution[] {
                    apache.rocketmq.v2.TransactionResolution.transactionResolutionUnspecified,
                    apache.rocketmq.v2.TransactionResolution.commit,
                    apache.rocketmq.v2.TransactionResolution.rollback,
                    apache.rocketmq.v2.TransactionResolution.unrecognized};
            apache.rocketmq.v2.TransactionResolution.internalValueMap = new apache.rocketmq.v2.TransactionResolution.ValueMap();
            apache.rocketmq.v2.TransactionResolution.VALUES = values();
        }
        
        // Public read-only access to the shared instances, used by forNumber and the sentinel
        // checks.
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.TransactionResolution TRANSACTION_RESOLUTION_UNSPECIFIED {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.TransactionResolution.transactionResolutionUnspecified;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.TransactionResolution COMMIT {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.TransactionResolution.commit;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.TransactionResolution ROLLBACK {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.TransactionResolution.rollback;
            }
        }
        
        [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16409)]
        public static apache.rocketmq.v2.TransactionResolution UNRECOGNIZED {
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            get {
                return apache.rocketmq.v2.TransactionResolution.unrecognized;
            }
        }
        
        // Each call returns a new four-element array in ordinal order, including UNRECOGNIZED, so
        // callers cannot alter allValues.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)9)]
        public static apache.rocketmq.v2.TransactionResolution[] values() {
            return ((apache.rocketmq.v2.TransactionResolution[])(apache.rocketmq.v2.TransactionResolution.allValues.Clone()));
        }

        
        // Lets protobuf code resolve numbers: the typed method calls forNumber, and the explicit
        // interface member forwards to it, so both return null outside 0 to 2.
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::IKVM.Attributes.InnerClassAttribute((string)(null), (global::IKVM.Attributes.Modifiers)(0))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/google/protobuf/Internal$EnumLiteMap<Lapache/rocketmq/v2/Transactio" +
            "nResolution;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute(null, null, null)]
        internal class ValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap {
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
            internal ValueMap() {
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)79)]
            public virtual apache.rocketmq.v2.TransactionResolution findValueByNumber(int number) {
                return apache.rocketmq.v2.TransactionResolution.forNumber(number);
            }
            
            [global::IKVM.Attributes.LineNumberTableAttribute((ushort)77)]
            [global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)4161)]
            global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number) {
                return this.findValueByNumber(number);
            }
        }
        
        // Enum mirror keyed by ordinal rather than wire number, so UNRECOGNIZED is 3 here although
        // its wire number is -1.
        [global::System.Serializable]
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public enum __Enum {
            
            TRANSACTION_RESOLUTION_UNSPECIFIED = 0,
            
            COMMIT = 1,
            
            ROLLBACK = 2,
            
            UNRECOGNIZED = 3,
        }
    }
}
