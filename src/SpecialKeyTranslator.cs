/*
 * Maps each named special key from the configuration enum to a numeric key code through one static
 * switch; it keeps no state, so calls can happen in any order.
 */
using VoiceCommander;

namespace VoiceCommander.Configuration
{
    class SpecialKeyTranslator
    {
        /// <summary>
        /// Returns the code for the given key; every named SpecialType member except None has its
        /// own case, so only None or an undefined cast value reaches the default.
        /// </summary>
        public static int Translate(SpecialType special)
        { 
            switch(special)
            {
                case SpecialType.Alt:
                    return 18;
                case SpecialType.Control:
                    return 17;
                case SpecialType.Delete:
                    return 46;
                case SpecialType.End:
                    return 35;
                case SpecialType.Enter:
                    return 13;
                // The function keys run consecutively: F1 gives 112 and each next key adds one, so
                // F12 gives 123.
                case SpecialType.F1:
                    return 112;
                case SpecialType.F2:
                    return 113;
                case SpecialType.F3:
                    return 114;
                case SpecialType.F4:
                    return 115;
                case SpecialType.F5:
                    return 116;
                case SpecialType.F6:
                    return 117;
                case SpecialType.F7:
                    return 118;
                case SpecialType.F8:
                    return 119;
                case SpecialType.F9:
                    return 120;
                case SpecialType.F10:
                    return 121;
                case SpecialType.F11:
                    return 122;
                case SpecialType.F12:
                    return 123;
                case SpecialType.Home:
                    return 36;
                case SpecialType.PageDown:
                    return 34;
                case SpecialType.PageUp:
                    return 33;
                case SpecialType.Shift:
                    return 16;
                case SpecialType.Space:
                    return 32;
                // Zero marks that no code applies, for None or an undefined value.
                default:
                    return 0;
            }
        }
    }
}
