using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppCalneLor.EasyFeedback;

/// <summary>
/// Managed proxy over a native FeedbackForm; its callers only hold it in fields.
/// </summary>
public class FeedbackForm : MonoBehaviour
{
	static FeedbackForm()
	{
		Il2CppClassPointerStore<FeedbackForm>.NativeClassPtr = IL2CPP.GetIl2CppClass("CalneLor.EasyFeedback.dll", "CalneLor.EasyFeedback", "FeedbackForm");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FeedbackForm>.NativeClassPtr);
	}

	public FeedbackForm(IntPtr pointer)
		: base(pointer)
	{
	}
}
