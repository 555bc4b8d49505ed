/*
 * Checks three behaviours: Translate maps special keys to virtual key codes and gives 0 for None
 * or unknown values, XmlSerializer reads a namespaced Keys document into KeyType objects, and an
 * ExtendedKeyType delegate starts null and runs once set.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace VoiceCommander.Configuration.Tests
{
    public class ConfigurationTests
    {
        /// <summary>
        /// The last two rows pin 0 as the result for None and for a value outside the enum, the
        /// same 0 that Program treats as no key.
        /// </summary>
        [Theory]
        [InlineData(SpecialType.F5, 116)]
        [InlineData(SpecialType.PageUp, 33)]
        [InlineData(SpecialType.None, 0)]
        [InlineData((SpecialType)99, 0)]
        public void TranslateGivesTheVirtualKeyCode(SpecialType special, int expected)
        {
            Assert.Equal(expected, SpecialKeyTranslator.Translate(special));
        }

        [Fact]
        public void CommandFileKeysAreReadWithXmlSerializer()
        {
            // The root and KeyType elements share the schema namespace that the XmlRootAttribute
            // below declares; an absent attribute keeps its default, so the second key keeps
            // special None.
            string xml = "<Keys xmlns=\"http://VoiceCommander.Configuration/Commands.xsd\">"
                + "<KeyType action=\"Press\" special=\"F5\" />"
                + "<KeyType action=\"Release\" code=\"65\" />"
                + "</Keys>";
            XmlSerializer serializer = new XmlSerializer(typeof(KeyType[]),
                new XmlRootAttribute("Keys") { Namespace = "http://VoiceCommander.Configuration/Commands.xsd" });

            KeyType[] keys = (KeyType[])serializer.Deserialize(new StringReader(xml));

            Assert.Equal(2, keys.Length);
            Assert.Equal(ActionType.Press, keys[0].action);
            Assert.Equal(116, SpecialKeyTranslator.Translate(keys[0].special));
            Assert.Equal(ActionType.Release, keys[1].action);
            Assert.Equal(SpecialType.None, keys[1].special);
            Assert.Equal(65, keys[1].code);
        }

        [Fact]
        public void ExtendedKeyRunsItsMethodOnceSet()
        {
            ExtendedKeyType extended = new ExtendedKeyType();
            Assert.Null(extended.MethodCall);

            bool called = false;
            extended.MethodCall = () => called = true;
            extended.MethodCall();

            Assert.True(called);
        }
    }
}
