namespace _AuRe4MVMMLiveM1_2_
{
    public partial struct __AdaptiveImplementations__SdGl60J7EADPZlJQFKYKy5
    {
        /// <summary>
        /// The live mixer's controller as the texture holders (Patches.TextureMixer and
        /// Patches.internalTextures) name it; they only hold a reference to it, so it has no
        /// members of its own here (the controls travel as the LiveMixerControls tuple).
        /// </summary>
        public sealed class LiveMixController
        {
        }
    }
}
