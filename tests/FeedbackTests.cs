/*
 * Tests the EasyFeedback proxies in several ways. Plain settings hold what is set, and JSON models
 * serialize under their field names. Calls reach the host under a method name or a token. A call
 * made through the base type goes to the subclass's override. A native exception pointer is raised
 * as Il2CppException, and a proxy with no native object fails before the host sees any call.
 * NativeNew backs a proxy with a fresh native object of its bound class. Tests that set OnInvoke
 * clear it in a finally block.
 */
using System;
using CalneLor.EasyFeedback.APIs;
using Il2Cpp;
using Il2CppCalneLor.EasyFeedback;
using Il2CppCalneLor.EasyFeedback.APIs;
using Il2CppCalneLor.EasyFeedback.FormElements;
using Il2CppCalneLor.EasyFeedback.FormInput;
using Il2CppCalneLor.EasyFeedback.InputSystemSupport;
using Il2CppCalneLor.EasyFeedback.UI.TMP;
using Il2CppCalneLor.EasyFeedback.UI.Toaster;
using Il2CppCalneLor.EasyFeedback.Utility;
using Il2CppCalneLor.EasyFeedback.Web;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine.InputSystem;
using Xunit;

namespace Tests;

public class FeedbackTests
{
    /// <summary>
    /// The proxy gets a native object of T's bound class and wraps it through its IntPtr
    /// constructor, so its Pointer is not zero.
    /// </summary>
    static T NativeNew<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    [Fact]
    public void BoardSettingsKeepWhatIsSetAndCardLabelsSerializeByFieldName()
    {
        var config = new EFConfig { Token = "t", StoreLocal = true, Board = new FeedbackBoard { Id = "b1" } };
        config.Board.Labels = new[] { new Label { name = "crash", color = "red", uses = 3, order = 1 } };
        var calls = Host.CallsOf(() => new ReportSection("System", "OS").AppendLine("GPU"));

        Assert.Equal(("t", true, "b1", "crash", 3, 1), (config.Token, config.StoreLocal, config.Board.Id, config.Board.Labels[0].name, config.Board.Labels[0].uses, config.Board.Labels[0].order));
        Assert.Equal(new[] { "CalneLor.EasyFeedback.ReportSection::token 0x0600004A", "CalneLor.EasyFeedback.ReportSection::token 0x0600004C" }, calls);
        // The JSON keys match the field names exactly and appear in the order shown.
        Assert.Equal("{\"id\":\"l1\",\"idBoard\":\"b1\",\"name\":\"crash\",\"color\":\"red\",\"uses\":3}",
            JsonConvert.SerializeObject(new CardLabel { id = "l1", idBoard = "b1", name = "crash", color = "red", uses = 3 }));
        // An Emoji with no values set serializes as an empty object.
        Assert.Equal("{\"emoji\":{}}", JsonConvert.SerializeObject(new Descdata { emoji = new Emoji() }));
        Assert.Equal("red", JsonConvert.DeserializeObject<CardLabel>("{\"color\":\"red\"}").color);
    }

    [Fact]
    public unsafe void FormUiCallsReachTheNativeSideWithTheirArguments()
    {
        var field = new FormField { SectionTitle = "Steps", SortOrder = 2 };
        // The handler matches WrapToClass by its full signature and the dropdown value by token.
        // Any other method returns zero. For "body".WrapToClass("report"), args[0] is "body" and
        // args[1] is "report", which gives "<report>body". The value is boxed from host memory
        // that holds 4.
        IL2CPP.OnInvoke = (method, self, args) => method switch
        {
            "CalneLor.EasyFeedback.Utility.ExtensionMethods::WrapToClass(System.String,System.String)" =>
                IL2CPP.ManagedStringToIl2Cpp($"<{IL2CPP.Il2CppStringToManaged((IntPtr)args[1])}>{IL2CPP.Il2CppStringToManaged((IntPtr)args[0])}"),
            "CalneLor.EasyFeedback.UI.TMP.TMPDropdownWrapper::token 0x060000E6" => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, HostInt(4)),
            _ => IntPtr.Zero,
        };
        try
        {
            // The first entry names FormElement::Awake(), not a FormField method. TabNext.Update
            // gives two entries. WrapToClass and Value are called outside CallsOf, so they are not
            // in the list.
            var calls = Host.CallsOf(() => { field.Awake(); NativeNew<Toaster>().Toast("sent"); new TabNext().Update(); });
            Assert.Equal("<report>body", "body".WrapToClass("report"));
            Assert.Equal(4, NativeNew<TMPDropdownWrapper>().Value);
            Assert.Equal(("Steps", 2), (field.SectionTitle, field.SortOrder));
            Assert.Equal(new[] { "CalneLor.EasyFeedback.FormElement::Awake()", "CalneLor.EasyFeedback.UI.Toaster.Toaster::token 0x060000D1",
                "CalneLor.EasyFeedback.FormInput.TabNext::token 0x0600010B", "CalneLor.EasyFeedback.FormInput.TabNext::token 0x0600010A" }, calls);
        }
        finally { IL2CPP.OnInvoke = null; }
    }

    [Fact]
    public unsafe void InputCallbacksPassTheContextUnboxedAndReadUnsetActionsAsNull()
    {
        var show = new ShowFeedbackFormInputSystem { Toggle = NativeNew<InputActionReference>(), form = NativeNew<FeedbackForm>() };
        // CallbackContext is a value type, so NativeNew gives a boxed native instance.
        var ctx = NativeNew<InputAction.CallbackContext>();
        IntPtr passed = IntPtr.Zero;
        IL2CPP.OnInvoke = (method, self, args) => { passed = (IntPtr)args[0]; return IntPtr.Zero; };
        try
        {
            var calls = Host.CallsOf(() => show.OnToggle(ctx));
            Assert.Equal(new[] { "CalneLor.EasyFeedback.InputSystemSupport.ShowFeedbackFormInputSystem::token 0x06000008" }, calls);
            // The host gets the address of the unboxed value, not the pointer of the box.
            Assert.Equal(IL2CPP.il2cpp_object_unbox(ctx.Pointer), passed);
        }
        finally { IL2CPP.OnInvoke = null; }
        // Show was never set and reads null. Toggle kept its value, and setting form to null reads
        // back null.
        Assert.Null(show.Show);
        Assert.NotNull(show.Toggle);
        show.form = null;
        Assert.Null(show.form);
    }

    [Fact]
    public void FlycamKeepsEachSettingAndForwardsStartAndUpdate()
    {
        ExtendedFlycam cam = null;
        // The three entries come from the creation, Start and Update in that order. rotationY was
        // never set and stays 0.
        var calls = Host.CallsOf(() => { cam = new ExtendedFlycam { cameraSensitivity = 90f, climbSpeed = 4f, rotationX = -1f }; cam.Start(); cam.Update(); });
        Assert.Equal((90f, 4f, -1f, 0f), (cam.cameraSensitivity, cam.climbSpeed, cam.rotationX, cam.rotationY));
        Assert.Equal(new[] { "ExtendedFlycam::token 0x06000003", "ExtendedFlycam::token 0x06000001", "ExtendedFlycam::token 0x06000002" }, calls);
    }

    [Fact]
    public void FormElementCallsDispatchToTheOverrideOfTheSubclass()
    {
        FormElement element = new DebugLogCollector();
        // FormOpened and FormSubmitted, called through the FormElement type, give
        // DebugLogCollector's tokens. FormClosed on a FormField gives two entries: FormField's
        // token, then FormElement::FormClosed().
        var calls = Host.CallsOf(() => { element.FormOpened(); element.FormSubmitted(); new FormField().FormClosed(); });
        Assert.Equal(new[] { "CalneLor.EasyFeedback.FormElements.DebugLogCollector::token 0x06000136", "CalneLor.EasyFeedback.FormElements.DebugLogCollector::token 0x06000137",
            "CalneLor.EasyFeedback.FormField::token 0x06000035", "CalneLor.EasyFeedback.FormElement::FormClosed()" }, calls);
    }

    [Fact]
    public void NativeExceptionsAreRethrown()
    {
        var show = new ShowFeedbackFormInputSystem();
        var ctx = NativeNew<InputAction.CallbackContext>();
        foreach (var call in new Action[] { () => new FormField().FormClosed(), () => new TabNext().Update(), () => show.OnOpen(ctx),
                     () => "x".WrapToClass("y"), () => WebResponse.GetResponse(NativeNew<AsyncWebRequestData>()), () => ScreenshotUtil.CaptureScreenshotLegacy(null, null) })
        {
            // The pointer is set again before each of the six calls, so each one is checked
            // against 0xBAD.
            IL2CPP.PendingException = (IntPtr)0xBAD;
            Assert.Equal((IntPtr)0xBAD, Assert.Throws<Il2CppException>(call).Il2CppExceptionPtr);
        }
    }

    [Fact]
    public void ProxiesWithoutANativeObjectFailBeforeReachingTheHost()
    {
        var calls = Host.CallsOf(() =>
        {
            Assert.Throws<NullReferenceException>(() => new FormField(IntPtr.Zero).Awake());
            Assert.Throws<NullReferenceException>(() => WebResponse.GetResponse(null));
            Assert.Throws<NullReferenceException>(() => new ShowFeedbackFormInputSystem().OnClose(null));
        });
        // None of the three failing calls left a recorded call behind.
        Assert.DoesNotContain(calls, c => c.Contains("OnClose") || c.Contains("0x06000071") || c.Contains("Awake"));
    }

    static unsafe IntPtr HostInt(int value)
    {
        // Four bytes of host memory hold the int, because il2cpp_value_box is given a pointer to
        // the value rather than the value itself.
        var p = IL2CPP.AllocateHostMemory(4);
        *(int*)p = value;
        return p;
    }
}
