// FishNet demos and examples (025): the hash grid spawner, the custom sync object, and the demo/example proxies.
using System;
using System.Linq;
using Client;
using FishNet.Example.CustomSyncObject;
using Il2CppFishNet.Demo.AdditiveScenes;
using Il2CppFishNet.Demo.HashGrid;
using Il2CppFishNet.Demo.NetworkLod;
using Il2CppFishNet.Example.Authenticating;
using Il2CppFishNet.Example.ColliderRollbacks;
using Il2CppFishNet.Example.ComponentStateSync;
using Il2CppFishNet.Example.Prediction.CharacterControllers;
using Il2CppFishNet.Example.Prediction.Rigidbodies;
using Il2CppFishNet.Example.Scened;
using Il2CppFishNet.Managing;
using Il2CppFishNet.Object;
using Il2CppFishNet.Serializing;
using Il2CppFishNet.Serializing.Generated;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Example;

public static partial class Program
{
    /// <summary>
    /// Runs the hash grid spawner and checks the spawn list it leaves on the manager. It then
    /// drives the custom sync behaviour once as non-owner and once as owner, and calls the demo
    /// proxies through their engine callbacks. It ends with the generated writer and reader, where
    /// a hook answers every native call with a boxed response.
    /// </summary>
    internal static unsafe void RunFishNet()
    {
        // Hash grid: the server spawns the static prefab on a 20 x 20 grid, then the moving prefab, in the spawner's scene.
        var manager = new NetworkManager();
        // The spawner's GameObject carries scene handle 3, the scene the report reads from the
        // first spawned entry.
        var grid = new GameObject { scene = new Scene { handle = 3 } }.AddComponent<GridSpawner>();
        grid._staticPrefab = new NetworkObject();
        grid._movingPrefab = new NetworkObject();
        grid._movingCount = 5;
        grid._spacing = 2;
        // Set before OnStartServer, since the report reads the spawns from this manager.
        grid.NetworkManager = manager;
        grid.Awake();
        grid.OnStartServer();
        var spawned = manager.Spawned;
        // A 20 x 20 grid gives 400 static entries, indices 0 to 399, so Take(400) checks those and
        // Skip(400) counts what follows; spawned[^1] is the last entry.
        Report("hash grid", $"{spawned.Count} spawned in {spawned[0].Scene}, from {spawned[0].Object.Position} to {spawned[399].Object.Position}, all of the static prefab: {spawned.Take(400).All(s => s.Object.Prefab == grid._staticPrefab)}, then {spawned.Skip(400).Count(s => s.Object.Prefab == grid._movingPrefab)} of the moving prefab at {spawned[^1].Object.Position}");

        // Custom sync object: the owner presses Space; the child client node takes the new name.
        var player = new GameObject();
        var sync = player.AddComponent<StructSyncBehaviour>();
        var child = new GameObject();
        var node = child.AddComponent<ClientNode>();
        // The node sits on a child of the player, linked here before Awake.
        player.children.Add(child);
        // Time and random seed are fixed before the Update calls, so both runs start from the same
        // values.
        Time.fixedTime = 12.5f;
        UnityEngine.Random.InitState(1);
        // Space stays held for both Update calls and is cleared only after the second one.
        Input.keysDown.Add(KeyCode.Space);
        sync.Awake();
        sync.SendMessage("Update");
        // The first Update runs with IsOwner unset, to compare against the owner run below.
        Report("custom sync (not owner)", node.NickName);
        sync.IsOwner = true;
        sync.SendMessage("Update");
        Input.keysDown.Clear();
        Report("custom sync (owner, Space)", node.NickName);

        // Demo and example proxies: each is created natively and driven as the engine would.
        var prewarmer = new ServerScenePrewarmer { _scenes = new[] { "Main", "Extra" } };
        prewarmer.Awake();
        // Awake comes before OnStartServer, the order a server start runs them.
        prewarmer.OnStartServer();
        var walker = new Player();
        walker.Awake();
        walker.OnStartServer();
        walker.Update();
        Report("additive scenes", $"scenes {prewarmer._scenes[0]}, {prewarmer._scenes[1]}; waypoint {new Waypoint { WaypointIndex = 4 }.WaypointIndex}");

        var lod = new NetworkLodTester { _count = 100 };
        lod.Awake();
        lod.OnStartServer();
        Report("network LOD", lod._count);

        var auth = new PasswordAuthenticator { _password = "pass" };
        auth.InitializeOnce(manager);
        auth.OnPasswordBroadcast(null, new PasswordBroadcast { Password = "pass" });
        Report("password authenticator", auth._password);

        var aim = new Aim();
        var motor = new PlayerMotor { _moveRate = 4f };
        aim.Awake();
        motor.Awake();
        new Fire().Awake();
        aim.OnStartClient();
        motor.OnStartClient();
        aim.Update();
        motor.Update();
        new DestroyAfterDelay { _delay = 1f }.Awake();
        Report("collider rollbacks", $"move rate {motor._moveRate}, muzzle flash {new PlayerCamera().MuzzleFlash?.ToString() ?? "none"}");

        var states = new ComponentSyncStateBehaviour();
        states.Awake();
        states.Update();
        new AMonoScript().Start();
        // GetState is read from a fresh ComponentStateSync, not from the states behaviour above.
        Report("component state sync", new ComponentStateSync<AMonoScript>().GetState());

        new CharacterControllerPrediction().Awake();
        var bullet = new PredictedBullet();
        bullet.Awake();
        bullet.OnStartNetwork();
        bullet.OnStartServer();
        bullet.OnStopNetwork();
        var controller = new PlayerController { _moveRate = 3f };
        controller.Awake();
        controller.OnStartClient();
        controller.Update();
        Report("prediction and scened", $"bullet force {bullet.sync___get_value__startingForce()}, move rate {controller._moveRate}");

        // Both wrap objects freshly allocated from their native classes.
        var writer = new Writer(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Writer>.NativeClassPtr));
        var reader = new Reader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Reader>.NativeClassPtr));
        // Each InitializeOnce call comes before the writer, reader or comparer calls that follow
        // it.
        GeneratedWriters___Internal.InitializeOnce();
        writer.Write___FishNet_Example_Authenticating_PasswordBroadcastFishNet_Serializing_Generated(new PasswordBroadcast { Password = "pass" });
        GeneratedReaders___Internal.InitializeOnce();
        // The native reader reads a passed response off the wire.
        var sent = new ResponseBroadcast { Passed = true };
        // The struct is boxed from the stack local sent. The hook returns that same box for every
        // call, so the read yields Passed true.
        var boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ResponseBroadcast>.NativeClassPtr, (IntPtr)(&sent));
        IL2CPP.OnInvoke = (method, self, args) => boxed;
        var response = GeneratedReaders___Internal.Read___FishNet_Example_Authenticating_ResponseBroadcastFishNet_Serializing_Generateds(reader);
        // Cleared right after the read, so the comparer initialization below is not answered with
        // the box.
        IL2CPP.OnInvoke = null;
        GeneratedComparers___Internal.InitializeOnce();
        Report("generated serializers", $"response passed {response.Passed}");
    }
}
