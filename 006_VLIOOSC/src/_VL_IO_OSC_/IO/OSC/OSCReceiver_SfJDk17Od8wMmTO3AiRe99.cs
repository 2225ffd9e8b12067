/*
 * Receives OSC messages from an observable on whatever thread delivers them, and hands the newest
 * matching one to the patch on the next Update. OnMessages and Update share the pending slot under
 * a lock. The address and enabled flag go the other way, as volatile fields that Update writes and
 * the subscriber reads. Update decodes the pending message into T from the first type tag and the
 * first byte. It keeps the previous value when nothing arrived or decoding failed, and it
 * re-subscribes whenever a different observable instance is passed in.
 */
using System;
using System.Text;
using System.Text.RegularExpressions;
using VL.Lib.Collections;

namespace _VL_IO_OSC_.IO.OSC
{
    /// <summary>
    /// Takes the values of one OSC address from a server's message stream. Messages arrive on the
    /// socket's thread; each Update decodes the latest message whose address matches (an incoming
    /// address may be an OSC 1.0 pattern with ?, *, [..] and {..}) into T through the adaptive
    /// DataToArgs of AdM, starting at the first argument. Without a new message, or while not
    /// enabled, the last value stays. A message whose arguments can't be read as T leaves the value
    /// and reports why in Error.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "PYeC1D5pKUjQHdP2zDAMaB", PersistentId = "SfFMl75Dx8kOdFE7LoPm18", Name = "OSCReceiver")]
    [VL.Core.CompilerServices.NameAttribute("OSCReceiver")]
    public sealed class OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> : VL.Core.PatchedObject<OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>>, IDisposable
    {
        /// <summary>
        /// Guards only the pending slot, which both the subscriber callback and Update touch.
        /// </summary>
        readonly object gate = new object();
        IObservable<Spread<OSCMessage_R>> source;
        IDisposable subscription;
        /// <summary>
        /// Written by Update and read on the subscriber's thread, so a changed address applies to
        /// the next spread that arrives.
        /// </summary>
        volatile string address = "";
        volatile bool enabled;
        /// <summary>
        /// Newest matching message not yet taken by Update, null when there is none; several
        /// matches between two Updates collapse to the last one.
        /// </summary>
        OSCMessage_R pending;
        /// <summary>
        /// Create sets this after making a starting value; CreateDefault leaves it false so that
        /// the first Update supplies one.
        /// </summary>
        bool hasValue;
        T value;
        string error = "";
        /// <summary>
        /// Kept after a failed decode as well, so Last Message shows the message that caused Error.
        /// </summary>
        OSCMessage_R lastMessage;

        [VL.Core.CompilerServices.CreateNewAttribute]
        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Create<AdM>(VL.Core.NodeContext Node_Context)
            where AdM : struct, _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T>
        {
            var node = new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(Node_Context.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "SfFMl75Dx8kOdFE7LoPm18"), NewIdentity());
            // The starting value comes from AdM, so Value has it before any message arrives.
            default(AdM).CreateDefault(out node.value);
            node.hasValue = true;
            return node;
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> CreateDefault()
            => new OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T>(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("PYeC1D5pKUjQHdP2zDAMaB", "SfFMl75Dx8kOdFE7LoPm18"), NewIdentity());

        public OSCReceiver_SfJDk17Od8wMmTO3AiRe99<T> Update<AdM>(
            IObservable<Spread<OSCMessage_R>> Messages_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("/address", false)] string Address_In,
            [VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In,
            out T Value_Out,
            out bool On_Data_Out,
            out string Error_Out,
            out OSCMessage_R Last_Message_Out)
            where AdM : struct, IAdaptiveDataToArgs<T>
        {
            if (!hasValue)
            {
                // Checks the boxed default(AdM) at run time; when AdM offers no defaults, value
                // stays default(T).
                if (default(AdM) is _CoreLibBasics_.Primitive.IAdaptiveCreateDefault<T> defaults)
                    defaults.CreateDefault(out value);
                hasValue = true;
            }
            // Trimmed so that "/a " and "/a" address the same messages; null is treated as empty.
            address = (Address_In ?? "").Trim();
            enabled = Enabled_In;
            // Compared by reference: the same observable keeps its subscription, a new one first
            // ends the old subscription, and a null input leaves no subscription.
            if (!ReferenceEquals(Messages_In, source))
            {
                subscription?.Dispose();
                source = Messages_In;
                subscription = Messages_In?.Subscribe(OnMessages);
            }

            OSCMessage_R message;
            lock (gate)
            {
                // Taken and cleared in one locked step, so each message is decoded by at most one
                // Update.
                message = pending;
                pending = null;
            }
            var onData = false;
            if (message != null)
            {
                lastMessage = message;
                try
                {
                    // Reads from type tag 0 and byte 0 and discards the next indices, so arguments
                    // past what T needs are ignored.
                    default(AdM).DataToArgs(message.TypeTags, message.Data, 0, 0, out var decoded, out _, out _);
                    value = decoded;
                    error = "";
                    onData = true;
                }
                catch (Exception e) when (e is FormatException || e is ArgumentException)
                {
                    // The value and On Data stay unchanged and the error names the address, e.g.
                    // "/fader/1: OSC: type tag 's' can't be read as a number"; other exception
                    // types leave Update.
                    error = $"{message.Address}: {e.Message}";
                }
            }
            Value_Out = value;
            On_Data_Out = onData;
            Error_Out = error;
            // Until a message has arrived, a default message stands in.
            Last_Message_Out = lastMessage ?? OSCMessage_R.CreateDefault();
            return this;
        }

        void OnMessages(Spread<OSCMessage_R> messages)
        {
            // Spreads that arrive while disabled are dropped, not queued, so enabling never
            // replays them.
            if (!enabled || messages == null)
                return;
            // The volatile field is read once, so all messages of one spread are compared with the
            // same address.
            var wanted = address;
            foreach (var message in messages)
                if (Matches(message.Address, wanted))
                    lock (gate)
                        pending = message;
        }

        /// <summary>
        /// Whether a message address (an OSC address pattern) matches the receiver's address.
        /// </summary>
        internal static bool Matches(string pattern, string address)
        {
            // A null on either side never matches.
            if (pattern == null || address == null)
                return false;
            // An address with none of the pattern characters is compared exactly, without building
            // a regex.
            if (pattern.IndexOfAny(PatternChars) < 0)
                return pattern == address;
            var regex = new StringBuilder("^");
            for (int i = 0; i < pattern.Length; i++)
            {
                var c = pattern[i];
                switch (c)
                {
                    case '?': regex.Append("[^/]"); break;
                    case '*': regex.Append("[^/]*"); break;
                    case '[':
                        // The set runs to the next ']'; a '[' without one makes the pattern match
                        // nothing.
                        var close = pattern.IndexOf(']', i + 1);
                        if (close < 0)
                            return false;
                        var set = pattern.Substring(i + 1, close - i - 1);
                        // A leading '!' negates the set, so "[!0-9]" becomes [^0-9].
                        var negate = set.StartsWith("!");
                        regex.Append(negate ? "[^" : "[").Append(Regex.Escape(negate ? set.Substring(1) : set).Replace("\\-", "-").Replace("]", "\\]")).Append(']');
                        i = close;
                        break;
                    case '{':
                        var end = pattern.IndexOf('}', i + 1);
                        if (end < 0)
                            return false;
                        // "{on,off}" becomes (on|off), each option escaped so that it matches
                        // literally.
                        var options = pattern.Substring(i + 1, end - i - 1).Split(',');
                        regex.Append('(').Append(string.Join("|", Array.ConvertAll(options, Regex.Escape))).Append(')');
                        i = end;
                        break;
                    default: regex.Append(Regex.Escape(c.ToString())); break;
                }
            }
            return Regex.IsMatch(address, regex.Append('$').ToString());
        }

        /// <summary>
        /// Only these four characters open a pattern; a lone ']' or '}' is escaped like any other
        /// literal.
        /// </summary>
        static readonly char[] PatternChars = { '?', '*', '[', '{' };

        public void Dispose()
        {
            // Source is cleared as well, so a later Update with the same observable subscribes
            // again.
            subscription?.Dispose();
            subscription = null;
            source = null;
        }

        public OSCReceiver_SfJDk17Od8wMmTO3AiRe99()
        {
        }

        public OSCReceiver_SfJDk17Od8wMmTO3AiRe99(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
    }
}
