/*
 * Supplies the default value for ContextMenuSettings_R by creating an instance bound to a
 * sub-context of the current root node context.
 */
#nullable disable
using System.Collections.Immutable;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

#pragma warning disable IDE0003, IDE0009, IDE1006, RS0016
namespace _VL_Elementa_.Elementa.Component.ContextMenu.ContextMenuSettings
{
    /// <summary>
    /// Holds only the static factory that the CreateDefault attribute marks for default creation.
    /// </summary>
    public static class _Operations_ 
    {
        /// <summary>
        /// Creates a Default ContextMenuSettings_R
        /// </summary>
        [CreateDefault]
        [Element(DocumentId = "RFpVcPNN2izOKCgwQWWU6Q", PersistentId = "PVGdFJxkeyqQP7lp5yBhja", Name = "CreateDefault")]
        [ShowCategory(false)]
        [Smell((SymbolSmell)4)]
        public static ContextMenuSettings_R CreateDefault()
        {
            // The first key repeats this element's DocumentId; the second identifies the created
            // instance, and NodeContext.CurrentRoot must already be set before this call.
            return ContextMenuSettings_R.Create(NodeContext.CurrentRoot.CreateSubContext(
              "RFpVcPNN2izOKCgwQWWU6Q", "BXHWjKXhqm7HA1LT7RgHVN"));
        }
    }
}
#pragma warning restore IDE0003, IDE0009, IDE1006, RS0016
