using Xunit;

// Windows Forms under Mono wants one UI thread: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
