/*
 * Reads a key array from the XML file named by the first argument, prints each key's action and
 * resolved code, then runs a delegate on an extended key. Returns 1 at the first key that resolves
 * to 0, and 0 otherwise.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using VoiceCommander.Configuration;

namespace Example
{
    /// <summary>
    /// Reads a command file of keys and prints the action and virtual key code of each, in order.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(KeyType[]), new XmlRootAttribute("Keys"));
            KeyType[] keys;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                keys = (KeyType[])serializer.Deserialize(reader);
            }

            foreach (KeyType key in keys)
            {
                // A named special key wins over code: special F5 gives 116 whatever code holds,
                // while special None falls back to code, e.g. 65.
                int code = key.special != SpecialType.None ? SpecialKeyTranslator.Translate(key.special) : key.code;
                // Zero means special was None or unmapped and code was absent or 0; keys before it
                // have already been printed.
                if (code == 0)
                {
                    Console.Error.WriteLine("A key names no special key and gives no code: 0 is not a key code.");
                    return 1;
                }
                Console.WriteLine(key.action + " " + code);
            }

            ExtendedKeyType methodKey = new ExtendedKeyType();
            methodKey.MethodCall = () => Console.WriteLine("Called the method of an extended key.");
            if (methodKey.MethodCall != null)
            {
                methodKey.MethodCall();
            }
            return 0;
        }
    }
}
