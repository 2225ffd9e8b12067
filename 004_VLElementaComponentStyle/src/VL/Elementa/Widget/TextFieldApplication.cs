/*
 * Provides a stateless node object: both factories build a fresh instance with no setup, and
 * Update hands back that same instance.
 */
using System;
using System.Collections.Immutable;
using VL.Core;
using VL.Lib.IO.Notifications;
using Elementa;

namespace VL.Elementa.Widget
{
    /// <summary>
    /// Node blueprint for the TextField Sample.
    /// </summary>
    public class TextfieldApplication: IDisposable
    {
        public static TextfieldApplication Create(NodeContext nodeContext)
        {
            return new TextfieldApplication();
        }

        public static TextfieldApplication CreateDefault()
        {
            return new TextfieldApplication();
        }

        /// <summary>
        /// Returns the receiver itself with no state change, so repeated calls keep yielding one
        /// and the same object.
        /// </summary>
        public TextfieldApplication Update()
        {
            return this;
        }

        public void Dispose()
        {
        }
    }
}
