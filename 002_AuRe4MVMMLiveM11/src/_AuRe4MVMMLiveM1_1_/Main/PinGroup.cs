// A pin group as the generated code builds it (VL.Core.Utils.CollectionBuilders): last frame's spread
// while its items are the same. The hand-written panels (PTZUI, AudioSetup, fileManagerGui) hand their
// layouts and widgets such groups each frame: a new spread tells them their children or components
// changed, the Elementa root then rebuilds its tree and every widget's behaviour goes back to idle.
using VL.Lib.Collections;

namespace _AuRe4MVMMLiveM1_1_.Main
{
    static class PinGroup
    {
        public static Spread<T> Of<T>(Spread<T> previous, params T[] items)
        {
            var builder = VL.Core.Utils.CollectionBuilders.GetBuilder(previous, items.Length);
            foreach (var item in items)
                builder.Add(item);
            return builder.Commit();
        }
    }
}
