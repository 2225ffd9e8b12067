// Part of the Stride stand-in (no type of the product): what one Spout sender node has on the
// in-process Spout list (Spout): its texture under its sender name while enabled; a new name,
// disabling or withdrawing takes it off.
using Stride.Graphics;

namespace VL.Stride.StandIn
{
    public sealed class SpoutPublication
    {
        string published;

        /// <summary>Publishes the texture under the name (withdrawing an older name); true while published.</summary>
        public bool Update(Texture texture, string senderName, bool enabled)
        {
            var name = enabled && texture != null && !string.IsNullOrEmpty(senderName) ? senderName : null;
            if (published != null && published != name)
                Spout.Withdraw(published);
            published = name;
            if (name != null)
                Spout.Publish(name, texture);
            return name != null;
        }

        public void Withdraw()
        {
            if (published != null)
                Spout.Withdraw(published);
            published = null;
        }
    }
}
