// The stand-in Java VM is one per process and its method bodies are shared, so tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
