using Xunit;

// The engine's player loop and the game's services are static: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
