// The OSC ports the PD Player listens on for shared textures, moved in the tests to free ports of
// this machine: VM Live's tests run side by side, and VM Live listens on 4496, 4493 and 4497 too
// (and its tests take 4494 as the player), so a message to the program's own ports could reach
// the other process. The ports are the patch's static slots; the program reads them every frame.
using Receiver = _AuRe4MPDMPlayerM1_4_.Main.textureReceiver_TBB5Jlujhs7O3BPy84Xr3a;

namespace AuRe4.PDPlayer.Tests
{
    static class OscPorts
    {
        /// <summary>"/AuRe4VMSharedTextures" (4494 in the program), "/AlneRel3DSharedTextures" (4496), "/AuRe4TCSharedTextures" (4493), "/AuRe4ISSharedTextures" (4497).</summary>
        public static readonly int VM, ThreeD, TC, IS;

        static OscPorts()
        {
            var ports = AuRe4.Tests.Loopback.FreePorts(4);
            Receiver.__slot_PPRfpbLkWc2OMahuwXFrD0 = VM = ports[0];
            Receiver.__slot_U1pojySymO0PVyILkgeubL = ThreeD = ports[1];
            Receiver.__slot_A4K66fVFSd1Nm5q3uUqj2K = TC = ports[2];
            Receiver.__slot_SaRedvzkJfxLxDqu2T3hP5 = IS = ports[3];
        }

        /// <summary>Moves the program's ports (once, before its first start).</summary>
        public static void Use() { }
    }
}
