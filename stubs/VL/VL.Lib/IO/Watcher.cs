// Stand-in for VL.Lib.IO.Watcher: watches a directory for changes to the files that match a
// filter and pushes the path of each changed file.
using System;
using System.IO;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace VL.Lib.IO
{
    public sealed class Watcher : IDisposable
    {
        readonly Subject<Path> changed = new Subject<Path>();
        FileSystemWatcher watcher;
        (string, string, bool) settings;

        public IObservable<Path> Changed => changed.AsObservable();

        public void Update(string directory, string filter, bool includeSubdirectories)
        {
            var s = (directory ?? "", filter ?? "", includeSubdirectories);
            if (watcher != null && s.Equals(settings))
                return;
            settings = s;
            watcher?.Dispose();
            watcher = null;
            if (string.IsNullOrEmpty(directory) || !Directory.Exists(directory))
                return;
            watcher = new FileSystemWatcher(directory, string.IsNullOrEmpty(filter) ? "*" : filter)
            {
                IncludeSubdirectories = includeSubdirectories,
                NotifyFilter = NotifyFilters.LastWrite | NotifyFilters.FileName | NotifyFilters.Size,
            };
            FileSystemEventHandler onChange = (_, e) => changed.OnNext(new Path(e.FullPath));
            watcher.Changed += onChange;
            watcher.Created += onChange;
            watcher.Renamed += (_, e) => changed.OnNext(new Path(e.FullPath));
            watcher.EnableRaisingEvents = true;
        }

        public void Dispose()
        {
            watcher?.Dispose();
            watcher = null;
            changed.OnCompleted();
        }
    }
}
