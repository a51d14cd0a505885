/*
 * Tests GameKit object pooling, utility helpers and HSVPicker widgets. The pooling tests start an
 * ObjectPool the way the engine does, create pools from prefabs, retrieve instances and run
 * MonoBehaviour.EndOfFrame to see surplus objects trimmed. The helper tests check, through
 * Host.CallsOf, the method names each static or generic helper reaches, including the type
 * argument that closes a generic method. Native<T> wraps a newly allocated native object through
 * Il2CppObjectPool, so repeated wrapping of one pointer can be compared with Assert.Same.
 */
using System;
using System.Collections.Generic;
using GameKit.Utilities.ObjectPooling;
using Il2CppGameKit.Utilities;
using Il2CppGameKit.Utilities.ObjectPooling.Examples;
using Il2CppHSVPicker;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Tests;

public class GameKitTests
{
    static T Native<T>() => Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>A pooler as the engine starts it: Awake, then Start.</summary>
    static ObjectPool StartedPooler()
    {
        var pooler = new ObjectPool();
        pooler.SendMessage("Awake");
        pooler.SendMessage("Start");
        return pooler;
    }

    [Fact]
    public void PoolHoldsOneInactiveInstanceAndHandsItOutActive()
    {
        var pooler = StartedPooler();
        var prefab = new GameObject("Bullet");
        var pool = pooler.CreatePool(prefab);
        // CreatePool fills the pool with exactly one clone of the prefab, and that clone is
        // inactive.
        var instance = Assert.Single(pool.AvailableObjects);

        Assert.NotSame(prefab, instance);
        Assert.False(instance.activeSelf);
        // A second CreatePool for the same prefab returns the existing pool and adds no instance.
        Assert.Same(pool, pooler.CreatePool(prefab));
        Assert.Single(pool.AvailableObjects);
        Assert.Same(pool, pooler.ReturnPoolData(prefab));

        Time.time = 4f;
        // Retrieving a pooled instance hands back that same object, activates it, moves it to
        // ActiveObjects and stamps LastRetrieveTime with Time.time (4).
        var retrieved = ObjectPool.Retrieve(instance);
        Assert.Same(instance, retrieved);
        Assert.True(retrieved.activeSelf);
        Assert.Empty(pool.AvailableObjects);
        Assert.Equal(new[] { instance }, pool.ActiveObjects);
        Assert.Equal(4f, pool.LastRetrieveTime);

        // With the pool now empty, retrieving by prefab gives a new object that is not tracked in
        // ActiveObjects.
        var fresh = ObjectPool.Retrieve(prefab);
        Assert.NotSame(prefab, fresh);
        Assert.DoesNotContain(fresh, pool.ActiveObjects);
    }

    [Fact]
    public void InstanceRetrieveByPrefabHandsOutThePooledObjectsComponent()
    {
        var pooler = StartedPooler();
        var prefab = new GameObject("Bullet");
        var pool = pooler.CreatePool(prefab);
        var instance = pool.AvailableObjects[0];
        var projectile = Native<Projectile>();
        instance.components.Add(projectile);

        // Retrieval by prefab returns the Projectile on the pooled instance and moves that
        // instance to ActiveObjects.
        Assert.Same(projectile, pooler.RetrieveInternal<Projectile>(prefab));
        Assert.Equal(new[] { instance }, pool.ActiveObjects);
    }

    [Fact]
    public void PoolMissesThrowForUnknownPrefabsAndGiveFreshObjectsOnceOut()
    {
        var pooler = StartedPooler();
        // A prefab without a pool throws KeyNotFoundException instead of creating one.
        Assert.Throws<KeyNotFoundException>(() => pooler.ReturnPoolData(new GameObject("Unknown")));

        var pool = pooler.CreatePool(new GameObject("Shell"));
        var instance = pool.AvailableObjects[0];
        ObjectPool.Retrieve(instance);
        // Retrieving an instance that is already out yields a different object and leaves
        // ActiveObjects unchanged.
        var again = ObjectPool.Retrieve(instance);
        Assert.NotSame(instance, again);
        Assert.Equal(new[] { instance }, pool.ActiveObjects);
    }

    [Fact]
    public void EndOfFrameTrimsOnlyTheSurplusAboveTheStartingCountEarliestFirst()
    {
        var pooler = StartedPooler();
        var pool = pooler.CreatePool(new GameObject("Spark"));
        var first = pool.AvailableObjects[0];
        // With only one object, which equals InitializeCount, the end of frame destroys nothing.
        MonoBehaviour.EndOfFrame();
        Assert.Equal(1, pool.InitializeCount);
        Assert.False(first.destroyed);

        var extra = new GameObject("Spark");
        pool.AvailableObjects.Add(extra);
        Time.time += 1f;
        // Two available objects against InitializeCount 1 leave a surplus of one. The earliest
        // object, first, is destroyed and extra remains. The clock is moved forward one second
        // before this pass.
        MonoBehaviour.EndOfFrame();
        Assert.True(first.destroyed);
        Assert.Equal(new[] { extra }, pool.AvailableObjects);
    }

    [Fact]
    public void GameKitHelpersReachTheHostThroughHandlesBoundByName()
    {
        var calls = Host.CallsOf(() =>
        {
            Floats.Random01();
            Native<GameObject>().IsDestroyed();
            Native<Material>().GetColor();
            Arrays.Shuffle(new Il2CppStructArray<int>(2L));
            Arrays.Shuffle(new Il2CppStructArray<float>(2L));
            // Shuffle is closed over Int32 and then over Single, and GetHighestValue over
            // CanvasGroupBlockingType; each closed name is recorded as shown.
            Enums.GetHighestValue<CanvasGroupBlockingType>();
        });
        Assert.Equal(new[]
        {
            "GameKit.Utilities.Floats::Random01()",
            "GameKit.Utilities.Objects::IsDestroyed(UnityEngine.GameObject)",
            "GameKit.Utilities.Materials::GetColor(UnityEngine.Material)",
            "GameKit.Utilities.Arrays::Shuffle(T[])::<System.Int32>()",
            "GameKit.Utilities.Arrays::Shuffle(T[])::<System.Single>()",
            "GameKit.Utilities.Enums::GetHighestValue()::<Il2CppGameKit.Utilities.CanvasGroupBlockingType>()",
        }, calls);
    }

    [Fact]
    public void ProxiesRaiseNativeExceptionsAndRefuseAZeroObject()
    {
        IL2CPP.PendingException = (IntPtr)0x77;
        Assert.Equal((IntPtr)0x77, Assert.Throws<Il2CppException>(() => Floats.Random01()).Il2CppExceptionPtr);
        // A Projectile over IntPtr.Zero throws NullReferenceException on Awake.
        Assert.Throws<NullReferenceException>(() => new Projectile(IntPtr.Zero).Awake());
    }

    [Fact]
    public void ColourWidgetsKeepTheirPickerAndForwardPointerEvents()
    {
        var picker = Native<ColorPicker>();
        // The label's fields are held by the proxy and read back unchanged.
        var label = new ColorLabel { picker = picker, prefix = "S: " };
        Assert.Same(picker, label.picker);
        Assert.Equal("S: ", label.prefix);

        var slider = new BoxSlider { m_Value = 0.5f };
        // OnPointerDown makes exactly one host call and leaves m_Value at 0.5.
        var calls = Host.CallsOf(() => slider.OnPointerDown(Native<PointerEventData>()));
        Assert.Equal(new[] { "HSVPicker.BoxSlider::token 0x0600008C" }, calls);
        Assert.Equal(0.5f, slider.m_Value);
    }
}
