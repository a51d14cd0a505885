// The start: plays the host's part and runs each job once against the stand-in host in stubs/.
using System;
using Il2CppInterop.Runtime;

namespace Example;

public static partial class Program
{
    public static void Main()
    {
        RunBrisaFen();
        RunBurst();
        RunDeployments();
        RunServices();
        RunFishNet();
        RunGallaniaProxies();
        RunPathfinding();
        RunGameKit();
        RunFeedback();
    }

    /// <summary>Prints what came back, and the calls that reached the host since the last report.</summary>
    internal static void Report(string job, object result)
    {
        Console.WriteLine($"{job}: {result ?? "null"}");
        lock (IL2CPP.Invocations)
        {
            foreach (var call in IL2CPP.Invocations) Console.WriteLine($"    host <- {call}");
            IL2CPP.Invocations.Clear();
        }
    }
}
