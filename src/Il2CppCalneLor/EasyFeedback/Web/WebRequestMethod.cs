/*
 * Lists three request verbs as int values 0 to 2 for the matching Il2Cpp enum, so an uninitialized
 * value reads as GET.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

using IntPtr = System.IntPtr;

namespace Il2CppCalneLor.EasyFeedback.Web;

[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback.Web", "WebRequestMethod")]
public enum WebRequestMethod : int
{
    GET = 0,
    POST = 1,
    PUT = 2,
}
