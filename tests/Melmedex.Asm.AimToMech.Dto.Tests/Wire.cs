using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using Melmedex.Asm.AimToMech.Dto.Common;
using Xunit;

namespace Melmedex.Asm.AimToMech.Dto.Tests
{
    /// <summary>
    /// Writes and reads records with the plain DataContractSerializer, as a caller does.
    /// </summary>
    internal static class Wire
    {
        public static string Write<T>(T value, params Type[] knownTypes)
        {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text))
            {
                new DataContractSerializer(typeof(T), knownTypes).WriteObject(writer, value);
            }
            return text.ToString();
        }

        public static T Read<T>(string xml, params Type[] knownTypes)
        {
            using (var reader = XmlReader.Create(new StringReader(xml)))
            {
                return (T)new DataContractSerializer(typeof(T), knownTypes).ReadObject(reader);
            }
        }

        /// <summary>
        /// Reads the written value back and checks that the copy writes the same text, so no
        /// member was lost on the way.
        /// </summary>
        public static T RoundTrip<T>(T value)
        {
            var xml = Write(value);
            var back = Read<T>(xml);
            Assert.Equal(xml, Write(back));
            return back;
        }

        public static QuantityData Quantity(double value, string unit)
        {
            return new QuantityData { Value = value, Unit = unit };
        }

        public static ExpressionData Expression(double value, string unit)
        {
            return new ExpressionData { Quantity = Quantity(value, unit) };
        }
    }
}
