// The ThemeStyles record of the settings panel (missing from the generated code; only the adaptive
// lookup asks for its default): a style set for the panel; its default holds the panel's default
// styles.
using System;

namespace _VL_Audio_.Audio.SettingsUI
{
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("ThemeStyles")]
    public sealed class ThemeStyles_R : VL.Core.PatchedObject
    {
        public StylesCore_R Styles;

        public static ThemeStyles_R CreateDefault()
        {
            DefaultStyles_ICuwpI4fqL0QJ0YeCgSw9r.CreateDefault().Update(out var styles);
            return new ThemeStyles_R(VL.Core.NodeContext.Default, NewIdentity()) { Styles = styles };
        }

        public ThemeStyles_R()
        {
        }

        public ThemeStyles_R(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
