// GameKit utilities (019) and the HSV colour picker (020): the managed object pool driven as the engine would,
// and the proxies reaching the host through their bound handles.
using System;
using GameKit.Utilities.ObjectPooling;
using Il2Cpp;
using Il2CppGameKit.Utilities;
using Il2CppGameKit.Utilities.ObjectPooling;
using Il2CppGameKit.Utilities.ObjectPooling.Examples;
using Il2CppGameKit.Utilities.Types;
using Il2CppGameKit.Utilities.Types.CanvasContainers;
using Il2CppHSVPicker;
using Il2CppHSVPickerExamples;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Example;

public static partial class Program
{
    /// <summary>
    /// Runs the managed object pool through Awake, Start and three timed frames, then retrieves
    /// pooled and unpooled objects. It then calls GameKit helpers and canvas containers on native
    /// objects. Last, it wires HSV picker widgets to one picker before driving their callbacks.
    /// </summary>
    internal static void RunGameKit()
    {
        // Object pool: the engine runs Awake and Start, then frames (Update, end of frame) as time passes.
        var pooler = new ObjectPool();
        // SendMessage runs Awake and then Start in the engine's order, before any pool is created.
        pooler.SendMessage("Awake");
        pooler.SendMessage("Start");
        var prefab = new GameObject("Projectile");
        var pool = pooler.CreatePool(prefab);
        // Element zero of the available list; the report needs at least one.
        var instance = pool.AvailableObjects[0];
        // CreatePool is called a second time for the same prefab to check that it returns the
        // existing pool.
        Report("object pool: create", $"pool {pool.Id} holds {pool.AvailableObjects.Count} ({instance.name}, active {instance.activeSelf}); again the same pool: {pooler.CreatePool(prefab) == pool}");
        for (var frame = 1; frame <= 3; frame++)
        {
            // Frames 1 to 3 set Time.time to 0.5, 1.0 and 1.5 before Update, and EndOfFrame closes
            // each frame.
            Time.time = frame * 0.5f;
            pooler.SendMessage("Update");
            MonoBehaviour.EndOfFrame();
        }
        // Time.time is still 1.5 here, the last frame's value.
        var retrieved = ObjectPool.Retrieve(instance);
        Report("object pool: retrieve", $"same instance {retrieved == instance}, active {retrieved.activeSelf}, recorded {pool.ActiveObjects.Contains(retrieved)} at {pool.LastRetrieveTime}, {pool.AvailableObjects.Count} left");
        // Retrieving by the prefab, which is not a pooled instance, is checked for a fresh object
        // and for membership in the pool.
        var fresh = ObjectPool.Retrieve(prefab);
        Report("object pool: retrieve unpooled", $"fresh instance {fresh != prefab}, in a pool {pool.ActiveObjects.Contains(fresh)}; pool data of the prefab: {pooler.ReturnPoolData(prefab) == pool}");

        // GameKit helpers: each call reaches the host through the handles its static constructor bound.
        var go = ServicesNative<GameObject>();
        var t = ServicesNative<Transform>();
        // Three values; the shuffled array is not read back.
        Arrays.Shuffle(new Il2CppStructArray<int>(new[] { 1, 2, 3 }));
        Arrays.FastReferenceRemove(ServicesNative<Il2CppSystem.Collections.Generic.List<GameObject>>(), go);
        Report("GameKit arrays", "shuffled, reference removed");
        Report("GameKit floats and ints", $"{Floats.Random01()}, values match {Ints.ValuesMatch(3, 3)}");
        t.SetParentAndKeepTransform(ServicesNative<Transform>());
        Report("GameKit transforms", t.GetScale());
        Report("GameKit vectors", $"{Vectors.VECTOR3_ZERO}, epsilon {Vectors.FLOAT_EPSILON}");
        Report("GameKit objects", go.IsDestroyed());
        Report("GameKit materials", ServicesNative<Material>().GetColor().a);
        Report("GameKit layout groups", ServicesNative<GridLayoutGroup>().EntriesPerWidth());
        Report("GameKit particles", Particles.ReturnLongestCycle(new Il2CppReferenceArray<ParticleSystem>(new[] { ServicesNative<ParticleSystem>() })));
        Report("GameKit enums", Enums.GetHighestValue<CanvasGroupBlockingType>());
        ServicesNative<IResettable>().ResetState();
        Report("GameKit caches", $"{ObjectCaches<GameObject>.Retrieve()}, {ResettableObjectCaches<GameObject>.Retrieve()}, {ResettableCollectionCaches<int, string>.RetrieveDictionary()}, {ResettableT1CollectionCaches<int, string>.RetrieveDictionary()}, {ResettableT2CollectionCaches<int, string>.RetrieveDictionary()}");
        var stack = new ListStack<GameObject>();
        Report("GameKit list stack", $"{stack.Count} entries, popped {stack.Pop()}");
        // The ranges are 10 to 200 on X and 20 to 100 on Y. The same value is later given to the
        // container, whose Y maximum of 100 is reported.
        var limits = new FloatRange2D { X = new FloatRange { Minimum = 10, Maximum = 200 }, Y = new FloatRange { Minimum = 20, Maximum = 100 } };
        Report("GameKit ranges", $"{limits.X.Minimum}-{limits.X.Maximum} x {limits.Y.Minimum}-{limits.Y.Maximum}, {new IntRange { Minimum = 1, Maximum = 6 }.Maximum}, {new Vector2Range { X = limits.X }.X.Maximum}");
        Report("GameKit singletons", $"{DDOL.GetDDOL()}, {SingletonScriptableObject<ScriptableObject>.Instance}");
        var container = new ResizableContainer { SizeLimits = limits };
        new FloatingImage().SetSprite(ServicesNative<Sprite>(), ServicesNative<Il2CppSystem.Nullable<Vector3>>());
        var button = new ButtonData();
        // The callback is a no-op lambda cast to Action<string>.
        button.Initialize("Play", (Action<string>)(_ => { }), "play");
        new OptionMenuButton().Initialize(button);
        Report("GameKit canvas containers", container.SizeLimits.Y.Maximum);
        // Spawner and move rate are set before Awake, OnEnable, Update and OnBecameInvisible run
        // in that order.
        var projectile = new Projectile { _spawner = ServicesNative<ProjectileSpawner>(), MoveRate = 8f };
        projectile.Awake();
        projectile.OnEnable();
        projectile.Update();
        projectile.OnBecameInvisible();
        Report("GameKit projectile", $"move rate {projectile.MoveRate}, spawner {projectile._spawner.GetType().Name}");

        // HSV colour picker: widgets wired to a picker, driven as the engine would.
        var picker = ServicesNative<ColorPicker>();
        // The value 0.25 is below the maximum of 1; the report compares the value property with
        // the raw field.
        var slider = new BoxSlider { onValueChanged = new BoxSlider.BoxSliderEvent(), m_MaxValue = 1f, m_Value = 0.25f };
        slider.OnEnable();
        slider.OnPointerDown(ServicesNative<PointerEventData>());
        slider.UpdateVisuals();
        Report("HSV box slider", $"value {slider.value}, field {slider.m_Value} of {slider.m_MaxValue}");
        // image, label and sliderImage all take the same picker object.
        var image = new ColorImage { picker = picker };
        image.Awake();
        var label = new ColorLabel { picker = picker, type = ColorValues.Hue, prefix = "H: " };
        label.Awake();
        label.OnEnable();
        label.UpdateValue();
        var sliderImage = new ColorSliderImage { picker = picker, direction = Slider.Direction.BottomToTop };
        sliderImage.Awake();
        sliderImage.RegenerateTexture();
        Report("HSV widgets", $"{label.prefix}{label.type}, slider image {sliderImage.direction}, same picker {image.picker == picker}");
        // The struct's H is set to 120 and read back; the event types are constructed only for
        // their names.
        Report("HSV colours", $"{new HsvColor { H = 120, S = 0.5, V = 1 }.H}, events {new ColorChangedEvent().GetType().Name} {new HSVChangedEvent().GetType().Name} {new SliderOnChangeEndEvent().GetType().Name}");
        // Colour, picker and SetColorOnStart are set before Start; the report reads green, which
        // is 0.5 here.
        var tester = new ColorPickerTester { picker = picker, Color = new Color(1f, 0.5f, 0f, 1f), SetColorOnStart = true };
        tester.Start();
        tester.Update();
        // Range 5 by 3, set before Start and Update.
        var tilt = new TiltWindow { range = new Vector2(5f, 3f) };
        tilt.Start();
        tilt.Update();
        Report("HSV examples", $"tester colour g {tester.Color.g}, tilt range {tilt.range.x}x{tilt.range.y}");
    }
}
