/*
 * Adds to KeyType an optional parameterless callback field, null unless assigned.
 */
using VoiceCommander;

namespace VoiceCommander.Configuration
{
    public class ExtendedKeyType: KeyType
    {
        public delegate void MethodCallDefinition();
        public MethodCallDefinition MethodCall = null;
    }
}
