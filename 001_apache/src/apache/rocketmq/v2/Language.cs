/*
 * Emulates a Java enum for the client language: fourteen shared instances, thirteen with wire
 * numbers 0 to 12 plus UNRECOGNIZED, each holding its ordinal and its number. Numbers map to
 * instances through forNumber, called directly or through ValueMap; descriptors map to instances
 * through VALUES, and instances map back to descriptors through their ordinal, so ordinal and
 * descriptor index must agree. The static constructor builds every instance, then the ordered
 * array, the map and VALUES, and every lookup depends on it having run. UNRECOGNIZED has number -1
 * and no descriptor, so getNumber and getValueDescriptor throw for it.
 */
namespace apache.rocketmq.v2 {
    /// <summary>
    /// Language of the client SDK, as sent in the user agent (UA).
    /// Java-style enum: each constant has an ordinal, its position, and a wire number.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.google.protobuf.ProtocolMessageEnum"})]
    public sealed class Language : global::java.lang.Enum, global::com.google.protobuf.ProtocolMessageEnum, global::com.google.protobuf.Internal.EnumLite {
        
        // Backing fields for the upper-case properties below; each holds one instance created in
        // the static constructor.
        internal static apache.rocketmq.v2.Language languageUnspecified;
        
        internal static apache.rocketmq.v2.Language java;
        
        internal static apache.rocketmq.v2.Language cpp;
        
        internal static apache.rocketmq.v2.Language dotNet;
        
        internal static apache.rocketmq.v2.Language golang;
        
        internal static apache.rocketmq.v2.Language rust;
        
        internal static apache.rocketmq.v2.Language python;
        
        internal static apache.rocketmq.v2.Language php;
        
        internal static apache.rocketmq.v2.Language nodeJs;
        
        internal static apache.rocketmq.v2.Language ruby;
        
        internal static apache.rocketmq.v2.Language objectiveC;
        
        internal static apache.rocketmq.v2.Language dart;
        
        internal static apache.rocketmq.v2.Language kotlin;
        
        // Instance for values outside the schema: ordinal 13, number -1, and no descriptor entry
        // of its own.
        internal static apache.rocketmq.v2.Language unrecognized;
        
        /// <summary>Number of the enum value corresponding to <code>LANGUAGE_UNSPECIFIED</code>.</summary>
        public const int LANGUAGE_UNSPECIFIED_VALUE = 0;
        
        /// <summary>Number of the enum value corresponding to <code>JAVA</code>.</summary>
        public const int JAVA_VALUE = 1;
        
        /// <summary>Number of the enum value corresponding to <code>CPP</code>.</summary>
        public const int CPP_VALUE = 2;
        
        /// <summary>Number of the enum value corresponding to <code>DOT_NET</code>.</summary>
        public const int DOT_NET_VALUE = 3;
        
        /// <summary>Number of the enum value corresponding to <code>GOLANG</code>.</summary>
        public const int GOLANG_VALUE = 4;
        
        /// <summary>Number of the enum value corresponding to <code>RUST</code>.</summary>
        public const int RUST_VALUE = 5;
        
        /// <summary>Number of the enum value corresponding to <code>PYTHON</code>.</summary>
        public const int PYTHON_VALUE = 6;
        
        /// <summary>Number of the enum value corresponding to <code>PHP</code>.</summary>
        public const int PHP_VALUE = 7;
        
        /// <summary>Number of the enum value corresponding to <code>NODE_JS</code>.</summary>
        public const int NODE_JS_VALUE = 8;
        
        /// <summary>Number of the enum value corresponding to <code>RUBY</code>.</summary>
        public const int RUBY_VALUE = 9;
        
        /// <summary>Number of the enum value corresponding to <code>OBJECTIVE_C</code>.</summary>
        public const int OBJECTIVE_C_VALUE = 10;
        
        /// <summary>Number of the enum value corresponding to <code>DART</code>.</summary>
        public const int DART_VALUE = 11;
        
        /// <summary>Number of the enum value corresponding to <code>KOTLIN</code>.</summary>
        public const int KOTLIN_VALUE = 12;
        
        // The single ValueMap returned by internalGetValueMap; it keeps no state and resolves
        // numbers through forNumber.
        private static global::com.google.protobuf.Internal.EnumLiteMap internalValueMap;
        
        // Indexed by descriptor index in valueOf(desc).
        private static apache.rocketmq.v2.Language[] VALUES;
        
        // Wire number of this instance, set by the constructor; equal to the ordinal for every
        // instance except UNRECOGNIZED, which has ordinal 13 and number -1.
        private int value;
        
        // Master array in ordinal order with 14 entries, UNRECOGNIZED last; values hands out
        // clones, so callers cannot reorder or overwrite it.
        private static apache.rocketmq.v2.Language[] allValues;
        
        // Marked obsolete; it only delegates to forNumber, so unknown numbers give null here as
        // well.
        [global::System.ObsoleteAttribute()]
        public static apache.rocketmq.v2.Language valueOf(int value) {
            return forNumber(value);
        }
        
        // Numbers the schema does not declare return null, not UNRECOGNIZED.
        public static apache.rocketmq.v2.Language forNumber(int value) {
            // Each case returns the shared instance, so callers can compare results by reference;
            // for example 8 gives NODE_JS, while 13 and -1 both fall to the default.
            switch (value)
            {
                case 0:
                    return apache.rocketmq.v2.Language.LANGUAGE_UNSPECIFIED;
                case 1:
                    return apache.rocketmq.v2.Language.JAVA;
                case 2:
                    return apache.rocketmq.v2.Language.CPP;
                case 3:
                    return apache.rocketmq.v2.Language.DOT_NET;
                case 4:
                    return apache.rocketmq.v2.Language.GOLANG;
                case 5:
                    return apache.rocketmq.v2.Language.RUST;
                case 6:
                    return apache.rocketmq.v2.Language.PYTHON;
                case 7:
                    return apache.rocketmq.v2.Language.PHP;
                case 8:
                    return apache.rocketmq.v2.Language.NODE_JS;
                case 9:
                    return apache.rocketmq.v2.Language.RUBY;
                case 10:
                    return apache.rocketmq.v2.Language.OBJECTIVE_C;
                case 11:
                    return apache.rocketmq.v2.Language.DART;
                case 12:
                    return apache.rocketmq.v2.Language.KOTLIN;
                default:
                    return null;
            }
        }
        
        // Returns the one map created in the static constructor, not a new object per call.
        public static global::com.google.protobuf.Internal.EnumLiteMap internalGetValueMap() {
            return internalValueMap;
        }
        
        // UNRECOGNIZED, ordinal 13, has no descriptor value to return, so it is refused with
        // IllegalStateException before the list lookup.
        public global::com.google.protobuf.Descriptors.EnumValueDescriptor getValueDescriptor() {
            if ((this == apache.rocketmq.v2.Language.UNRECOGNIZED))
            {
                throw new global::java.lang.IllegalStateException("Can\'t get the descriptor of an unrecognized enum value.");
            }
            // Indexes the descriptor's value list by ordinal, which works while the constructor's
            // ordinals follow the descriptor's order; for example RUST, ordinal 5, reads
            // getValues().get(5).
            return ((global::com.google.protobuf.Descriptors.EnumValueDescriptor)(getDescriptor().getValues().get(this.ordinal())));
        }
        
        // Private, so outside code cannot create instances; the name and ordinal go to
        // java.lang.Enum, and only the wire number is kept here.
        private Language(string name, int ordinal, int number) : 
                base(name, ordinal) {
            this.value = number;
        }
        
        public static apache.rocketmq.v2.Language valueOf(global::com.google.protobuf.Descriptors.EnumValueDescriptor desc) {
            // Reference comparison: a descriptor that belongs to any other enum type is rejected,
            // even if its values look the same.
            if ((desc.getType() != getDescriptor()))
            {
                throw new global::java.lang.IllegalArgumentException("EnumValueDescriptor is not for this type.");
            }
            // Index -1 marks a descriptor with no declared position; it maps to UNRECOGNIZED
            // instead of being used as an array index.
            if ((desc.getIndex() == -1))
            {
                return apache.rocketmq.v2.Language.UNRECOGNIZED;
            }
            // Other indexes select from VALUES; for example index 3 gives DOT_NET, because
            // ordinals and descriptor indexes agree.
            return apache.rocketmq.v2.Language.VALUES[desc.getIndex()];
        }
        
        // Reads the domain file's descriptor on each call, so the first call also forces
        // MQDomain's static constructor to run.
        public static global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptor() {
            // Position 10 among the domain file's enum types.
            return ((global::com.google.protobuf.Descriptors.EnumDescriptor)(apache.rocketmq.v2.MQDomain.getDescriptor().getEnumTypes().get(10)));
        }
        
        // Instance form of getDescriptor; every instance reports the same enum descriptor.
        public global::com.google.protobuf.Descriptors.EnumDescriptor getDescriptorForType() {
            return getDescriptor();
        }
        
        // Matches the constant name passed to the constructor, such as "DOT_NET", not the field or
        // property name; java.lang.Enum.valueOf throws IllegalArgumentException for a name it does
        // not know, and "UNRECOGNIZED" resolves to the unknown instance.
        public static apache.rocketmq.v2.Language valueOf(string name) {
            return ((apache.rocketmq.v2.Language)(global::java.lang.Enum.valueOf(((global::java.lang.Class)(global::IKVM.Runtime.ClassLiteral<apache.rocketmq.v2.Language>.Value)), name)));
        }
        
        public int getNumber() {
            // Throws IllegalArgumentException here, while getValueDescriptor throws
            // IllegalStateException for the same instance, so callers catching one will not catch
            // the other.
            if ((this == apache.rocketmq.v2.Language.UNRECOGNIZED))
            {
                throw new global::java.lang.IllegalArgumentException("Can\'t get the number of an unknown enum value.");
            }
            return this.value;
        }
        
        // Runs once, before the type is first used; the steps after the instances are created
        // depend on their order.
        static Language() {
            // Arguments are name, ordinal and wire number.
            apache.rocketmq.v2.Language.languageUnspecified = new apache.rocketmq.v2.Language("LANGUAGE_UNSPECIFIED", 0, 0);
            apache.rocketmq.v2.Language.java = new apache.rocketmq.v2.Language("JAVA", 1, 1);
            apache.rocketmq.v2.Language.cpp = new apache.rocketmq.v2.Language("CPP", 2, 2);
            apache.rocketmq.v2.Language.dotNet = new apache.rocketmq.v2.Language("DOT_NET", 3, 3);
            apache.rocketmq.v2.Language.golang = new apache.rocketmq.v2.Language("GOLANG", 4, 4);
            apache.rocketmq.v2.Language.rust = new apache.rocketmq.v2.Language("RUST", 5, 5);
            apache.rocketmq.v2.Language.python = new apache.rocketmq.v2.Language("PYTHON", 6, 6);
            apache.rocketmq.v2.Language.php = new apache.rocketmq.v2.Language("PHP", 7, 7);
            apache.rocketmq.v2.Language.nodeJs = new apache.rocketmq.v2.Language("NODE_JS", 8, 8);
            apache.rocketmq.v2.Language.ruby = new apache.rocketmq.v2.Language("RUBY", 9, 9);
            apache.rocketmq.v2.Language.objectiveC = new apache.rocketmq.v2.Language("OBJECTIVE_C", 10, 10);
            apache.rocketmq.v2.Language.dart = new apache.rocketmq.v2.Language("DART", 11, 11);
            apache.rocketmq.v2.Language.kotlin = new apache.rocketmq.v2.Language("KOTLIN", 12, 12);
            apache.rocketmq.v2.Language.unrecognized = new apache.rocketmq.v2.Language("UNRECOGNIZED", 13, -1);
            // Filled only after every instance exists; if moved above the constructor calls, the
            // array would hold nulls.
            apache.rocketmq.v2.Language.allValues = new apache.rocketmq.v2.Language[] {
                    apache.rocketmq.v2.Language.languageUnspecified,
                    apache.rocketmq.v2.Language.java,
                    apache.rocketmq.v2.Language.cpp,
                    apache.rocketmq.v2.Language.dotNet,
                    apache.rocketmq.v2.Language.golang,
                    apache.rocketmq.v2.Language.rust,
                    apache.rocketmq.v2.Language.python,
                    apache.rocketmq.v2.Language.php,
                    apache.rocketmq.v2.Language.nodeJs,
                    apache.rocketmq.v2.Language.ruby,
                    apache.rocketmq.v2.Language.objectiveC,
                    apache.rocketmq.v2.Language.dart,
                    apache.rocketmq.v2.Language.kotlin,
                    apache.rocketmq.v2.Language.unrecognized};
            // The map only delegates to forNumber, so creating it here just makes
            // internalGetValueMap return a ready object.
            apache.rocketmq.v2.Language.internalValueMap = new apache.rocketmq.v2.Language.ValueMap();
            // Must come last, because values clones allValues; placed before the allValues
            // assignment, it would dereference null.
            apache.rocketmq.v2.Language.VALUES = values();
        }
        
        // Upper-case properties expose the instances under their schema names; each returns the
        // same object on every call, so comparing with == works.
        public static apache.rocketmq.v2.Language LANGUAGE_UNSPECIFIED {
            get {
                return apache.rocketmq.v2.Language.languageUnspecified;
            }
        }
        
        public static apache.rocketmq.v2.Language JAVA {
            get {
                return apache.rocketmq.v2.Language.java;
            }
        }
        
        public static apache.rocketmq.v2.Language CPP {
            get {
                return apache.rocketmq.v2.Language.cpp;
            }
        }
        
        public static apache.rocketmq.v2.Language DOT_NET {
            get {
                return apache.rocketmq.v2.Language.dotNet;
            }
        }
        
        public static apache.rocketmq.v2.Language GOLANG {
            get {
                return apache.rocketmq.v2.Language.golang;
            }
        }
        
        public static apache.rocketmq.v2.Language RUST {
            get {
                return apache.rocketmq.v2.Language.rust;
            }
        }
        
        public static apache.rocketmq.v2.Language PYTHON {
            get {
                return apache.rocketmq.v2.Language.python;
            }
        }
        
        public static apache.rocketmq.v2.Language PHP {
            get {
                return apache.rocketmq.v2.Language.php;
            }
        }
        
        public static apache.rocketmq.v2.Language NODE_JS {
            get {
                return apache.rocketmq.v2.Language.nodeJs;
            }
        }
        
        public static apache.rocketmq.v2.Language RUBY {
            get {
                return apache.rocketmq.v2.Language.ruby;
            }
        }
        
        public static apache.rocketmq.v2.Language OBJECTIVE_C {
            get {
                return apache.rocketmq.v2.Language.objectiveC;
            }
        }
        
        public static apache.rocketmq.v2.Language DART {
            get {
                return apache.rocketmq.v2.Language.dart;
            }
        }
        
        public static apache.rocketmq.v2.Language KOTLIN {
            get {
                return apache.rocketmq.v2.Language.kotlin;
            }
        }
        
        // Of the lookups shown, valueOf on a descriptor with index -1 or on the name
        // "UNRECOGNIZED" yields this instance; forNumber and ValueMap never return it.
        public static apache.rocketmq.v2.Language UNRECOGNIZED {
            get {
                return apache.rocketmq.v2.Language.unrecognized;
            }
        }
        
        // Returns a fresh 14-element copy on each call, in ordinal order with UNRECOGNIZED last;
        // VALUES holds one such copy.
        public static apache.rocketmq.v2.Language[] values() {
            return ((apache.rocketmq.v2.Language[])(apache.rocketmq.v2.Language.allValues.Clone()));
        }
        
        // Adapter from protobuf's number-lookup interface to forNumber, shared through
        // internalValueMap.
        internal class ValueMap : global::java.lang.Object, global::com.google.protobuf.Internal.EnumLiteMap {
            
            internal ValueMap() {
            }
            
            /// <summary>
            /// Typed lookup; returns null, not UNRECOGNIZED, for any number outside 0 to 12.
            /// </summary>
            public virtual apache.rocketmq.v2.Language findValueByNumber(int number) {
                return apache.rocketmq.v2.Language.forNumber(number);
            }
            
            /// <summary>
            /// Explicit interface member that forwards to the typed overload, so both paths give
            /// the same instance.
            /// </summary>
            global::com.google.protobuf.Internal.EnumLite global::com.google.protobuf.Internal.EnumLiteMap.findValueByNumber(int number) {
                return this.findValueByNumber(number);
            }
        }
    }
}
