// The tests share one app host, the factory and the Windows Forms loop: one at a time (test
// classes run side by side also loaded the library's dependencies at the same moment, which
// Mono's shadow copies failed at now and then while all test projects ran).
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
