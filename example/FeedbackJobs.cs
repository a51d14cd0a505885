// Jobs of parts 011-013: the feedback board data and settings, the feedback form UI, opening the form from input
// and the extended flycam.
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
using Il2CppCalneLor.EasyFeedback.UI.UGUI;
using Il2CppCalneLor.EasyFeedback.Utility;
using Il2CppCalneLor.EasyFeedback.Web;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json;
using UnityEngine.InputSystem;

namespace Example;

public static partial class Program
{
    /// <summary>A proxy over a fresh native object of its class, as the engine hands them out.</summary>
    static T NativeNew<T>() => (T)Activator.CreateInstance(typeof(T), IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));

    /// <summary>
    /// Builds the feedback data models directly and runs form elements through their engine
    /// callbacks. It then installs a hook that answers two native calls and prints string arguments
    /// while the UI wrappers run, and clears it. It finishes with the input and flycam components.
    /// </summary>
    internal static unsafe void RunFeedback()
    {
        var config = new EFConfig { Token = "token-of-this-machine", StoreLocal = true, Board = new FeedbackBoard { Id = "board-1" } };
        config.Board.ListNames = new[] { "Bugs", "Ideas" };
        config.Board.Labels = new[] { new Label { id = "l1", name = "crash", color = "red", uses = 3 } };
        // Reads element zero of both arrays, so each array set above needs at least one entry.
        Report("feedback settings", $"{config.Board.Id} lists={config.Board.ListNames.Length}:{config.Board.ListNames[0]} label={config.Board.Labels[0].name}/{config.Board.Labels[0].color} storeLocal={config.StoreLocal}");

        var board = new Board { id = "b1", name = "Feedback", closed = false, shortUrl = "s/b1" };
        var lists = new ListCollection { lists = new[] { new List { id = "li1", name = "Bugs", idBoard = board.id, pos = 1.5f } } };
        var section = new ReportSection("System", "OS: test");
        section.Title = "System";
        section.SortOrder = 2;
        section.AppendLine("GPU: none");
        var attachment = new FileAttachment("log.txt", new Il2CppStructArray<byte>(new byte[] { 1, 2, 3 }), "text/plain");
        // Names that read null print as (native), and cardAging is only checked for null.
        Report("feedback board data", $"{board.name} {board.shortUrl} cardAging boxed={board.prefs.cardAging != null} list={lists.lists[0].name}@{lists.lists[0].pos} section={section.Title}#{section.SortOrder} attachment={attachment.Name ?? "(native)"}");

        var descdata = new Descdata { emoji = new Emoji() };
        var label = new CardLabel { id = "l1", idBoard = "b1", name = "crash", color = "red", uses = 3 };
        Report("feedback card json", JsonConvert.SerializeObject(label) + " " + JsonConvert.SerializeObject(descdata));

        var field = new FormField { SectionTitle = "Steps", SortOrder = 1 };
        // Called in engine order: Awake before the form events.
        field.Awake();
        field.FormOpened();
        field.FormSubmitted();
        var collector = new DebugLogCollector();
        collector.Awake();
        collector.FormOpened();
        collector.FormClosed();
        var text = new FeedbackText { Message = "Press {0} to send feedback" };
        text.Awake();
        text.Update();
        Report("feedback form elements", $"{field.SectionTitle}#{field.SortOrder} message={text.Message}");

        // The example's native side: shows the strings it is handed, answers the dropdown's value and the web response.
        var selected = IL2CPP.AllocateHostMemory(sizeof(int));
        *(int*)selected = 1;
        var answer = new WebResponse { HTTPStatusCode = 200, Text = "created", IsError = false };
        IL2CPP.OnInvoke = (method, self, args) =>
        {
            // The method with this token gets the boxed 1, so dropdown.Value reads 1.
            if (method.EndsWith("0x060000E6")) return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, selected);
            // Returns the native object of answer, so WebResponse.GetResponse yields status 200,
            // text created and no error.
            if (method.EndsWith("0x06000071")) return answer.Pointer;
            // Any other call with arguments has its first argument read as a string, printed when
            // that read is not null. All other calls return null.
            if (args != null && IL2CPP.Il2CppStringToManaged(*(IntPtr*)args) is { } text) Console.WriteLine($"    native {method} got \"{text}\"");
            return IntPtr.Zero;
        };
        // Each wrapper is given a fresh native object from NativeNew, and calls on it go through
        // the hook above.
        var textWrapper = new UGUITextWrapper(NativeNew<UnityEngine.UI.Text>());
        textWrapper.Text = "hello";
        var dropdown = new TMPDropdownWrapper(NativeNew<Il2CppTMPro.TMP_Dropdown>());
        dropdown.ClearOptions();
        dropdown.AddOption("Bug");
        dropdown.RefreshShownValue();
        // A Text that reads back null prints as (native).
        Report("feedback form wrappers", $"text={textWrapper.Text ?? "(native)"} value={dropdown.Value}");

        var toaster = NativeNew<Toaster>();
        toaster.Duration = 2f;
        toaster.Toast("Feedback sent");
        var toast = new Toast();
        toast.Awake();
        // capture may be null, which the report prints as the word null.
        var capture = ScreenshotUtil.CaptureScreenshotLegacy(NativeNew<Il2CppSystem.Action<Il2CppStructArray<byte>>>(), NativeNew<Il2CppSystem.Action<string>>());
        var select = new SetSelectedOnOpen();
        select.Awake();
        var version = new SetVersionText { Prefix = "v", Suffix = "-test" };
        version.Start();
        var tab = new TabNext();
        tab.Update();
        var wrapped = "body".WrapToClass("report");
        var response = WebResponse.GetResponse(NativeNew<AsyncWebRequestData>());
        Report("feedback form UI", $"toast duration={toaster.Duration} capture={capture?.ToString() ?? "null"} version={version.Prefix}...{version.Suffix} wrapped={wrapped ?? "(native)"} response={response.HTTPStatusCode} {response.Text} error={response.IsError}");
        // Cleared before the input and flycam calls, which then run with no hook.
        IL2CPP.OnInvoke = null;

        // Show is left unset; the report reads whatever it holds after the calls.
        var show = new ShowFeedbackFormInputSystem { Toggle = NativeNew<InputActionReference>(), form = NativeNew<FeedbackForm>() };
        show.OnEnable();
        var ctx = NativeNew<InputAction.CallbackContext>();
        // The same native callback context is passed to toggle, open and close, between OnEnable
        // and OnDisable.
        show.OnToggle(ctx);
        show.OnOpen(ctx);
        show.OnClose(ctx);
        show.OnDisable();
        Report("feedback input", $"toggle bound={show.Toggle != null} show bound={show.Show != null} form bound={show.form != null}");

        var flycam = new ExtendedFlycam { cameraSensitivity = 90f, normalMoveSpeed = 10f, fastMoveFactor = 3f };
        // Start runs before Update, as the engine orders them.
        flycam.Start();
        flycam.Update();
        Report("flycam", $"sensitivity={flycam.cameraSensitivity} speed={flycam.normalMoveSpeed} fast={flycam.fastMoveFactor}");
    }
}
