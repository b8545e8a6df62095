using Xunit;

// The presenter's service name and the process's notification centers are shared by every test.
[assembly: CollectionBehavior (DisableTestParallelization = true)]
