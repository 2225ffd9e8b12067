// The tests share one process's WinForms message loop and VL's global channels: one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
