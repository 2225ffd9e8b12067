// The OSC ports of VM Live, moved in the tests to free ports of this machine: the PD Player's
// tests run side by side, and the PD Player listens on the same ports (4496, 4493, 4497 and 4494,
// where VM Live announces its shared textures), so a message could reach the other process.
// The ports are the patch's static slots; the program reads them when it creates its receiver
// (and, for the listening ones, every frame).
using Receiver = _AuRe4MVMMLiveM1_1_.Main.textureReceiver_QGYnzasKDgJLIcltR2rQHz;

namespace AuRe4.VMLive.Tests
{
    static class OscPorts
    {
        /// <summary>Where VM Live listens for "/AuRe4TCSharedTextures" (4493 in the program).</summary>
        public static readonly int TC;

        /// <summary>Where VM Live announces its shared textures to the PD Player (4494 in the program).</summary>
        public static readonly int Player;

        static OscPorts()
        {
            var ports = AuRe4.Tests.Loopback.FreePorts(4);
            Receiver.__slot_LrccaaPfT4vPWtV13qLuPC = ports[0];
            Receiver.__slot_LdRDmctjlnROtTlp9TDPvN = TC = ports[1];
            Receiver.__slot_NCGuiJAtWEDP6CxkHf6HO9 = ports[2];
            Receiver.__slot_ARziBXcdx7JMZxIGouyrOB = Player = ports[3];
        }

        /// <summary>Moves the program's ports (once, before its first start).</summary>
        public static void Use() { }
    }
}
