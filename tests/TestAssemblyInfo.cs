// WinForms under Mono crashes the test host when test classes run in parallel.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
