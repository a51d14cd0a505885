// Stand-in for the FishNet networking library's IL2CPP proxies (Il2CppFishNet.*, native FishNet.Runtime.dll):
// plain proxies bound by name to the host, with only the members the project calls. Base hooks are virtual with
// empty bodies. The network manager hands out pooled instances and records what is spawned, where and in which scene.
using System;
using System.Collections.Generic;
using Il2CppFishNet.Connection;
using Il2CppFishNet.Managing;
using Il2CppFishNet.Object;
using Il2CppFishNet.Serializing;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppFishNet.Object
{
    public partial class NetworkBehaviour : MonoBehaviour
    {
        static NetworkBehaviour() => Il2CppClassPointerStore<NetworkBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Object", "NetworkBehaviour");
        public NetworkBehaviour(IntPtr pointer) : base(pointer) { }
        public NetworkBehaviour() { }

        /// <summary>The manager this behaviour is networked by (set by the host).</summary>
        public NetworkManager NetworkManager { get; set; }

        /// <summary>Whether the local side owns this object (set by the host).</summary>
        public bool IsOwner { get; set; }

        public virtual void Awake() { }
        public virtual void OnStartServer() { }
        public virtual void OnStartClient() { }
        public virtual void OnStartNetwork() { }
        public virtual void OnStopNetwork() { }
        public virtual void OnOwnershipClient(NetworkConnection prevOwner) { }
        public virtual void NetworkInitialize___Early() { }
        public virtual void NetworkInitialize__Late() { }
        public virtual void NetworkInitializeIfDisabled() { }

        /// <summary>Spawns an object over the network; the manager records it.</summary>
        public void Spawn(NetworkObject nob, NetworkConnection ownerConnection = null, Scene scene = default)
            => NetworkManager.Spawned.Add((nob, ownerConnection, scene));
    }

    public partial class NetworkObject : MonoBehaviour
    {
        static NetworkObject() => Il2CppClassPointerStore<NetworkObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Object", "NetworkObject");
        public NetworkObject(IntPtr pointer) : base(pointer) { }
        public NetworkObject() { }

        /// <summary>The prefab this instance was made from, and where it was placed.</summary>
        public NetworkObject Prefab;
        public Vector3 Position;
        public Quaternion Rotation;
    }
}

namespace Il2CppFishNet.Object.Synchronizing
{
    public partial class SyncVar<T> : Il2CppSystem.Object
    {
        static SyncVar() => Il2CppClassPointerStore<SyncVar<T>>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Object.Synchronizing", "SyncVar`1");
        public SyncVar(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFishNet.Object.Synchronizing.Internal
{
    public partial class SyncBase : Il2CppSystem.Object
    {
        static SyncBase() => Il2CppClassPointerStore<SyncBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Object.Synchronizing.Internal", "SyncBase");
        public SyncBase(IntPtr pointer) : base(pointer) { }
        public virtual void WriteFull(PooledWriter writer) { }
    }
}

namespace Il2CppFishNet.Connection
{
    public partial class NetworkConnection : Il2CppSystem.Object
    {
        static NetworkConnection() => Il2CppClassPointerStore<NetworkConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Connection", "NetworkConnection");
        public NetworkConnection(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFishNet.Managing
{
    public partial class NetworkManager : MonoBehaviour
    {
        static NetworkManager() => Il2CppClassPointerStore<NetworkManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Managing", "NetworkManager");
        public NetworkManager(IntPtr pointer) : base(pointer) { }
        public NetworkManager() { }

        /// <summary>What was spawned: the object, its owner and its scene, in order.</summary>
        public readonly List<(NetworkObject Object, NetworkConnection Owner, Scene Scene)> Spawned = new();

        /// <summary>A pooled instance of the prefab, placed at the position and rotation given.</summary>
        public NetworkObject GetPooledInstantiated(NetworkObject prefab, Vector3 position, Quaternion rotation, bool asServer)
            => new NetworkObject { Prefab = prefab, Position = position, Rotation = rotation };
    }
}

namespace Il2CppFishNet.Managing.Observing
{
    public partial class ObserverManager : MonoBehaviour
    {
        static ObserverManager() => Il2CppClassPointerStore<ObserverManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Managing.Observing", "ObserverManager");
        public ObserverManager(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFishNet.Managing.Transporting
{
    public partial class IntermediateLayer : MonoBehaviour
    {
        static IntermediateLayer() => Il2CppClassPointerStore<IntermediateLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Managing.Transporting", "IntermediateLayer");
        public IntermediateLayer(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppFishNet.Authenticating
{
    public partial class HostAuthenticator : MonoBehaviour
    {
        static HostAuthenticator() => Il2CppClassPointerStore<HostAuthenticator>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Authenticating", "HostAuthenticator");
        public HostAuthenticator(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Both accessors drop the handler in this stub, so a subscriber to OnAuthenticationResult
        /// is never called; in FishNet these are the accessors of an event, and add keeps the
        /// handler for the authenticator to raise.
        /// </summary>
        public virtual void add_OnAuthenticationResult(Il2CppSystem.Action<NetworkConnection, bool> value) { }
        public virtual void remove_OnAuthenticationResult(Il2CppSystem.Action<NetworkConnection, bool> value) { }
        public virtual void InitializeOnce(NetworkManager networkManager) { }
    }
}

namespace Il2CppFishNet.Serializing
{
    public partial class Reader : Il2CppSystem.Object
    {
        static Reader() => Il2CppClassPointerStore<Reader>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Serializing", "Reader");
        public Reader(IntPtr pointer) : base(pointer) { }
    }

    public partial class Writer : Il2CppSystem.Object
    {
        static Writer() => Il2CppClassPointerStore<Writer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Serializing", "Writer");
        public Writer(IntPtr pointer) : base(pointer) { }
    }

    public partial class PooledWriter : Writer
    {
        static PooledWriter() => Il2CppClassPointerStore<PooledWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("FishNet.Runtime.dll", "FishNet.Serializing", "PooledWriter");
        public PooledWriter(IntPtr pointer) : base(pointer) { }
    }
}

// Namespaces the project imports without using a type from them.
namespace Il2CppFishNet.Utility { internal static class NamespaceAnchor { } }
namespace Il2CppFishNet.Utility.Extension { internal static class NamespaceAnchor { } }
