/*
 * Exercises FishNet demo and example components against the host whose calls IL2CPP.Invocations
 * records. The grid tests run GridSpawner.OnStartServer and read back what it put into
 * NetworkManager.Spawned. The sync tests build a player with a child ClientNode and then send it
 * Update. The remaining tests check which host methods each proxy call reaches, how a generated
 * reader unboxes a host answer, and that a pending native exception or a zero pointer makes a call
 * throw. OnInvoke and Input.keysDown are shared static state, so each test that changes them puts
 * them back in a finally block.
 */
using System;
using System.Linq;
using Client;
using FishNet.Example.CustomSyncObject;
using Il2CppFishNet.Demo.AdditiveScenes;
using Il2CppFishNet.Demo.HashGrid;
using Il2CppFishNet.Demo.NetworkLod;
using Il2CppFishNet.Example.Authenticating;
using Il2CppFishNet.Example.ColliderRollbacks;
using Il2CppFishNet.Managing;
using Il2CppFishNet.Object;
using Il2CppFishNet.Serializing;
using Il2CppFishNet.Serializing.Generated;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

namespace Tests;

public class FishNetTests
{
    [Fact]
    public void GridSpawnerSpawnsFourHundredPooledInstancesOnItsGridInItsScene()
    {
        var manager = new NetworkManager();
        var spawner = new GameObject { scene = new Scene { handle = 7 } }.AddComponent<GridSpawner>();
        spawner._staticPrefab = new NetworkObject();
        spawner._spacing = 3;
        spawner.NetworkManager = manager;
        spawner.OnStartServer();

        // 400 spawns form a 20 by 20 grid stored row by row, so index i * 20 + j is row i, column
        // j; each axis is shifted by 10 cells before being scaled by _spacing.
        Assert.Equal(400, manager.Spawned.Count);
        // Every grid spawn uses the static prefab, lands in the scene of the spawner's own
        // GameObject (handle 7) and has no owner.
        Assert.All(manager.Spawned, s => Assert.Same(spawner._staticPrefab, s.Object.Prefab));
        Assert.All(manager.Spawned, s => Assert.Equal(7, s.Scene.handle));
        Assert.All(manager.Spawned, s => Assert.Null(s.Owner));
        // Row i = 5, column j = 13: ((5 - 10) * 3, 0, (13 - 10) * 3).
        var p = manager.Spawned[5 * 20 + 13].Object.Position;
        Assert.Equal((-15f, 0f, 9f), (p.x, p.y, p.z));
    }

    [Fact]
    public void GridSpawnerAlsoSpawnsItsMovingCountOfTheMovingPrefabInItsScene()
    {
        var manager = new NetworkManager();
        var spawner = new GameObject { scene = new Scene { handle = 7 } }.AddComponent<GridSpawner>();
        spawner._staticPrefab = new NetworkObject();
        spawner._movingPrefab = new NetworkObject();
        spawner._movingCount = 3;
        spawner.NetworkManager = manager;
        spawner.OnStartServer();

        // 403 is the 400 grid spawns plus _movingCount = 3. The moving spawns come after the grid
        // in Spawned, hence Skip(400). _spacing is left at its default because only counts,
        // prefabs and scenes are checked.
        Assert.Equal(403, manager.Spawned.Count);
        Assert.All(manager.Spawned.Skip(400), s => Assert.Same(spawner._movingPrefab, s.Object.Prefab));
        Assert.All(manager.Spawned.Skip(400), s => Assert.Equal(7, s.Scene.handle));
    }

    /// <summary>
    /// Builds a player that holds the StructSyncBehaviour and one child GameObject that holds a
    /// ClientNode named "start", which is the name every test expects when no rename happens.
    /// </summary>
    static (StructSyncBehaviour Sync, ClientNode Node) SyncWithChildNode()
    {
        var player = new GameObject();
        var sync = player.AddComponent<StructSyncBehaviour>();
        var child = new GameObject();
        player.children.Add(child);
        var node = child.AddComponent<ClientNode>();
        node.ChangeNickName("start");
        // Awake runs last, after the child and its node are attached to the player.
        sync.Awake();
        return (sync, node);
    }

    /// <summary>
    /// Only the owner pressing Space renames the node. If either condition is false, the name stays
    /// "start".
    /// </summary>
    [Theory]
    [InlineData(true, true, "随机一点点名字2.5")]
    [InlineData(false, true, "start")]
    [InlineData(true, false, "start")]
    public void OwnerPressingSpaceRenamesTheChildNode(bool owner, bool space, string expected)
    {
        var (sync, node) = SyncWithChildNode();
        sync.IsOwner = owner;
        // The expected new name ends in "2.5", which is this Time.fixedTime value appended to a
        // fixed prefix.
        Time.fixedTime = 2.5f;
        if (space) Input.keysDown.Add(KeyCode.Space);
        // Input.keysDown is static, so it is cleared even when Update throws; otherwise Space
        // would stay pressed in later tests.
        try { sync.SendMessage("Update"); }
        finally { Input.keysDown.Clear(); }
        Assert.Equal(expected, node.NickName);
    }

    [Fact]
    public void SetValueStoresTheValueAndPassesThePreviousOne()
    {
        var sync = new StructySync();
        var seen = new System.Collections.Generic.List<(StructySync.CustomOperation, string, string, bool)>();
        sync.OnChange += (op, prev, next, asServer) => seen.Add((op, prev.Name, next.Name, asServer));
        sync.SetValue(new Structy { Name = "a", Age = 1 });
        sync.SetValue(new Structy { Name = "b", Age = 2 });
        // The first change reports a null previous Name because nothing was set before it. Both
        // changes are Full operations with asServer false.
        Assert.Equal(new[] { (StructySync.CustomOperation.Full, (string)null, "a", false), (StructySync.CustomOperation.Full, "a", "b", false) }, seen);
        Assert.Equal(2, sync.Value.Age);
    }

    [Fact]
    public void DemoAndExampleProxiesReachTheHost()
    {
        // OnStartServer reaches the host twice, and OnPasswordBroadcast reaches it twice, in the
        // order listed.
        var calls = Host.CallsOf(() =>
        {
            var prewarmer = new ServerScenePrewarmer();
            prewarmer.OnStartServer();
            new PasswordAuthenticator().OnPasswordBroadcast(null, new PasswordBroadcast { Password = "pw" });
        });
        Assert.Equal(new[]
        {
            "FishNet.Demo.AdditiveScenes.ServerScenePrewarmer::token 0x06000018",
            "FishNet.Demo.AdditiveScenes.ServerScenePrewarmer::token 0x06000017",
            "FishNet.Example.Authenticating.PasswordAuthenticator::token 0x0600011A",
            "FishNet.Example.Authenticating.PasswordAuthenticator::token 0x06000116",
        }, calls);
    }

    [Fact]
    public unsafe void GeneratedWritersAreBoundByNameAndReadersUnboxWhatTheHostReturns()
    {
        var writer = new Writer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Writer>.NativeClassPtr));
        var calls = Host.CallsOf(() => writer.Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(new PasswordBroadcast()));
        Assert.Equal("FishNet.Serializing.Generated.GeneratedWriters___Internal::Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(FishNet.Serializing.Writer,FishNet.Example.Authenticating.PasswordBroadcast)", calls.Last());

        var sent = new ResponseBroadcast { Passed = true };
        var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResponseBroadcast>.NativeClassPtr, (IntPtr)(&sent));
        // Every host invocation now answers with the boxed ResponseBroadcast, so the reader's
        // result shows whether it unboxes that value.
        IL2CPP.OnInvoke = (method, self, args) => boxed;
        try { Assert.True(GeneratedReaders___Internal.Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds(null).Passed); }
        finally { IL2CPP.OnInvoke = null; }
    }

    [Fact]
    public void WritingANullBroadcastThrowsBeforeTheHostIsCalled()
    {
        var writer = new Writer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Writer>.NativeClassPtr));
        // Assert.Empty shows the null check fires before any invocation is recorded.
        Assert.Empty(Host.CallsOf(() => Assert.Throws<NullReferenceException>(() => writer.Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(null))));
    }

    [Fact]
    public void NativeExceptionsSurfaceFromBothRaisingForms()
    {
        var lod = new NetworkLodTester();
        var player = new Player();
        // The Il2CppException carries the exact pointer left pending, 0x1234 here and 0x5678 for
        // the second proxy.
        IL2CPP.PendingException = (IntPtr)0x1234;
        Assert.Equal((IntPtr)0x1234, Assert.Throws<Il2CppException>(() => lod.OnStartServer()).Il2CppExceptionPtr);
        IL2CPP.PendingException = (IntPtr)0x5678;
        Assert.Equal((IntPtr)0x5678, Assert.Throws<Il2CppException>(() => player.OnStartServer()).Il2CppExceptionPtr);
    }

    [Fact]
    public void ADeadProxyThrowsBeforeTheHostIsCalled()
    {
        // A proxy over IntPtr.Zero throws on Update without recording any host call.
        Assert.Empty(Host.CallsOf(() => Assert.Throws<NullReferenceException>(() => new PlayerMotor(IntPtr.Zero).Update())));
    }
}
