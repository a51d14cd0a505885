/*
 * Declares TabNext as a Unity component that wraps an existing native object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppCalneLor.EasyFeedback.FormInput;

public partial class TabNext : MonoBehaviour
{
    public TabNext(IntPtr pointer) : base(pointer) { }
}
