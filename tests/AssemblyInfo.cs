// The runtime stand-in keeps one current application, user and store per process: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
