/*
 * Parses a float literal from a CharSequence, a byte array or a char array. Each overload that
 * takes offset and length hands its slice to one of three parser objects. The parser returns the
 * float's IEEE 754 bit pattern as a long, and FloatConverter reinterprets the low 32 bits as a
 * float. The whole-input overloads forward offset 0 and the full length. The private constructor
 * prevents instances, so every entry point is static.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.fasterxml.jackson.core.io.doubleparser
{
    public class JavaFloatParser : Object
    {
        /// <summary>
        /// The three parsers are shared by all calls. The static constructor creates them once,
        /// before any parseFloat call can reach them.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static JavaFloatBitsFromByteArray BYTE_ARRAY_PARSER;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static JavaFloatBitsFromCharArray CHAR_ARRAY_PARSER;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static JavaFloatBitsFromCharSequence CHAR_SEQUENCE_PARSER;

        /// <summary>
        /// Forwards the whole sequence. A null str throws from str.length() before any parsing
        /// starts.
        /// </summary>
        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(52)]
        public static float parseFloat(CharSequence str) => parseFloat(str, 0, str.length());

        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(new byte[]
        {
            159,
            125,
            74,
            127,
            6
        })]
        public static float parseFloat(CharSequence str, int offset, int length)
        {
            // Bad syntax comes back as the declared NumberFormatException, and no float is
            // produced.
            var bitPattern = CHAR_SEQUENCE_PARSER.parseFloatingPointLiteral(str, offset, length);
            FloatConverter floatConverter = default;
            // The cast keeps the low 32 bits, and ToFloat reinterprets them bit for bit rather
            // than converting the number. For example, bits 0x3F800000 give 1.0f.
            return FloatConverter.ToFloat((int)bitPattern, ref floatConverter);
        }

        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(new byte[]
        {
            49,
            110
        })]
        public static float parseFloat(byte[] str, int offset, int length)
        {
            var bitPattern = BYTE_ARRAY_PARSER.parseFloatingPointLiteral(str, offset, length);
            FloatConverter floatConverter = new FloatConverter();
            return FloatConverter.ToFloat((int)bitPattern, ref floatConverter);
        }

        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(new byte[]
        {
            80,
            110
        })]
        public static float parseFloat(char[] str, int offset, int length)
        {
            var bitPattern = CHAR_ARRAY_PARSER.parseFloatingPointLiteral(str, offset, length);
            FloatConverter floatConverter = new FloatConverter();
            return FloatConverter.ToFloat((int)bitPattern, ref floatConverter);
        }

        [LineNumberTable(new byte[]
        {
            159,
            181,
            136
        })]
        private JavaFloatParser()
        {
        }

        /// <summary>
        /// Parses the whole array: offset 0 and length str.Length.
        /// </summary>
        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(82)]
        public static float parseFloat(byte[] str) => parseFloat(str, 0, str.Length);

        [Throws(new string[] { "java.lang.NumberFormatException" })]
        [LineNumberTable(113)]
        public static float parseFloat(char[] str) => parseFloat(str, 0, str.Length);

        [LineNumberTable(new byte[]
        {
            159,
            172,
            138,
            138
        })]
        static JavaFloatParser()
        {
            BYTE_ARRAY_PARSER = new JavaFloatBitsFromByteArray();
            CHAR_ARRAY_PARSER = new JavaFloatBitsFromCharArray();
            CHAR_SEQUENCE_PARSER = new JavaFloatBitsFromCharSequence();
        }
    }
}
