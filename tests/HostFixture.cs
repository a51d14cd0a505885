using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Xunit;

// The stand-in host records calls in one list: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>Reads the calls that reached the stand-in host during one test.</summary>
internal static class Host
{
    /// <summary>Runs an action and returns the names of the methods it invoked on the host.</summary>
    public static string[] CallsOf(Action action)
    {
        var start = IL2CPP.Invocations.Count;
        action();
        return IL2CPP.Invocations.Skip(start).Select(c => c.Method).ToArray();
    }
}
