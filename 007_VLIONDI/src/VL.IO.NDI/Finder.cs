using System;
using System.Linq;
using System.Reactive.Linq;
using System.Threading;
using NewTek;
using VL.Lib.Collections;

namespace VL.IO.NDI
{
    /// <summary>
    /// Looks for NDI sources.
    /// </summary>
    public static class Finder
    {
        /// <summary>
        /// The sources visible with the given settings: the current list on subscription, then a new
        /// list whenever it changes. Each subscription runs its own NDI finder on a background thread,
        /// which stops when the subscription is disposed.
        /// </summary>
        public static IObservable<Spread<Source>> GetSources(bool showLocalSources, string[] groups, string[] extraIps)
        {
            var settings = new NDIlib.find_create_t
            {
                show_local_sources = showLocalSources,
                p_groups = JoinOrNull(groups),
                p_extra_ips = JoinOrNull(extraIps),
            };
            return Observable.Create<Spread<Source>>(observer =>
            {
                var finder = NDIlib.find_create_v2(ref settings);
                var stop = 0;
                var thread = new Thread(() =>
                {
                    Spread<Source> last = null;
                    while (Volatile.Read(ref stop) == 0)
                    {
                        if (!NDIlib.find_wait_for_sources(finder, 500))
                            continue;
                        var sources = NDIlib.find_get_current_sources(finder).Select(s => new Source(s)).ToSpread();
                        if (last == null || !last.SequenceEqual(sources))
                            observer.OnNext(last = sources);
                    }
                })
                { IsBackground = true, Name = "NDI Finder" };
                thread.Start();
                return () =>
                {
                    Volatile.Write(ref stop, 1);
                    // Destroying the finder wakes the thread if it waits for sources.
                    NDIlib.find_destroy(finder);
                };
            });
        }

        static string JoinOrNull(string[] items)
        {
            var list = items?.Where(i => !string.IsNullOrWhiteSpace(i)).Select(i => i.Trim()).ToArray();
            return list == null || list.Length == 0 ? null : string.Join(",", list);
        }
    }
}
