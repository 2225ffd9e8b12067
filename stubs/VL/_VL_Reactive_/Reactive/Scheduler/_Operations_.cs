// Stand-in for the Reactive library's Scheduler nodes (_VL_Reactive_.Reactive.Scheduler._Operations_).
namespace _VL_Reactive_.Reactive.Scheduler
{
    public static partial class _Operations_
    {
        /// <summary>The default scheduler of System.Reactive (the thread pool).</summary>
        public static global::System.Reactive.Concurrency.IScheduler CreateDefault() => global::System.Reactive.Concurrency.Scheduler.Default;
    }
}
