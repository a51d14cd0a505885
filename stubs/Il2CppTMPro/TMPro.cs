// Stand-in for the IL2CPP proxies of TextMesh Pro (Il2CppTMPro): the text and dropdown components the parts name.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTMPro
{
    public partial class TMP_Text : Component
    {
        /// <summary>
        /// This stub derives TMP_Text straight from Component, unlike TextMesh Pro, where TMP_Text
        /// derives from MaskableGraphic.
        /// </summary>
        static TMP_Text() => Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");
        public TMP_Text(IntPtr pointer) : base(pointer) { }
    }

    public partial class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI() => Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public partial class TMP_Dropdown : Component
    {
        static TMP_Dropdown() => Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");
        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }
    }
}
