using Xunit;

// The IoC container and the API host are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
