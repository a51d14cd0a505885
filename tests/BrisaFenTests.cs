/*
 * Tests that BrisaFen and EasyButtons proxies pass their calls to the host. Host.CallsOf returns
 * the method names a block reaches on the host. IL2CPP.OnInvoke lets a test act as the native
 * method body and return its result, boxed for value types. IL2CPP.PendingException makes the next
 * host call raise. OnInvoke is static state that every later test would see, so each test that
 * sets it clears it in a finally block.
 */
using System;
using System.Collections.Generic;
using Il2CppBrisaFen.Nature;
using Il2CppBrisaFen.ShaderX;
using Il2CppEasyButtons;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Xunit;
using PackageVersion = Il2CppBrisaFen.Packages.Version;

namespace Tests;

public class BrisaFenTests
{
    [Fact]
    public void ShaderPropertyCallsTheNativeConstructorAndKeepsItsName()
    {
        ShaderProperty property = null;
        // Name is assigned after CallsOf returns, so the recorded list holds only the
        // constructor's call.
        var calls = Host.CallsOf(() => property = new ShaderProperty("_Color"));
        property.Name = "_TintColor";
        Assert.Equal(new[] { "BrisaFen.ShaderX.ShaderProperty::token 0x06000004" }, calls);
        Assert.Equal("_TintColor", property.Name);
    }

    [Fact]
    public void NaturePropertiesHoldWhatIsSet()
    {
        NatureProperties.Wind = "_Wind";
        Assert.Equal("_Wind", NatureProperties.Wind);
    }

    [Fact]
    public unsafe void VersionCompareToPassesBothValuesUnboxed()
    {
        var older = new PackageVersion { _buildNumber = 7 };
        var newer = new PackageVersion { _buildNumber = 9 };
        // The IL2CPP field offset counts from the start of a boxed object, which begins with a
        // 16-byte header of two pointers on 64-bit. The method receives the unboxed value, which
        // has no header, so the header is taken off the offset.
        var buildNumber = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "_buildNumber")) - 16;
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            // self points at the receiver's unboxed value and args[0] holds the address passed by
            // ref. For older (7) against newer (9), 7.CompareTo(9) gives -1. The int is boxed
            // because the proxy unboxes its result.
            var result = (*(int*)(self + buildNumber)).CompareTo(*(int*)(*(IntPtr*)args + buildNumber));
            return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&result));
        };
        try
        {
            Assert.Equal(-1, older.CompareTo(ref newer));
            Assert.Equal(1, newer.CompareTo(ref older));
        }
        finally { IL2CPP.OnInvoke = null; }
    }

    [Fact]
    public unsafe void LoggerSendsItsMessagesAndAnEmptyArrayForMissingArgs()
    {
        var logger = new Logger("[Nature] ");
        var seen = new List<string>();
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            seen.Add(IL2CPP.Il2CppStringToManaged(((IntPtr*)args)[0]));
            // The second argument is read as an array only for the method whose token the check
            // names. A null args argument arrives there as an empty array, so "0" is recorded.
            if (method.EndsWith("0x0600009F")) seen.Add(new Il2CppReferenceArray<Il2CppSystem.Object>(((IntPtr*)args)[1]).Length.ToString());
            return IntPtr.Zero;
        };
        try
        {
            logger.Log("hello");
            logger.LogErrorFormat("no args", null);
        }
        finally { IL2CPP.OnInvoke = null; }
        // Log records only its message. LogErrorFormat records its message and then the array's
        // length, which gives this order.
        Assert.Equal(new[] { "hello", "no args", "0" }, seen);
    }

    [Fact]
    public void ButtonAttributeReachesTheHostWithItsName()
    {
        var calls = Host.CallsOf(() => _ = new ButtonAttribute("Bake").Mode);
        // The discard reads the Mode getter, which adds the second recorded call after the
        // constructor's.
        Assert.Equal(new[] { "EasyButtons.ButtonAttribute::token 0x06000004", "EasyButtons.ButtonAttribute::token 0x06000005" }, calls);
    }

    [Fact]
    public void ErrorPaths()
    {
        // A proxy with no native object behind it throws before any call reaches the host.
        Assert.Throws<NullReferenceException>(() => new Logger(IntPtr.Zero).Log("lost"));
        // A native exception pointer coming back from the host is raised.
        var logger = new Logger("[Nature] ");
        IL2CPP.PendingException = (IntPtr)0x5000;
        var raised = Assert.Throws<Il2CppException>(() => logger.Log("boom"));
        Assert.Equal((IntPtr)0x5000, raised.Il2CppExceptionPtr);
    }
}
