/*
 * Declares no fields, so its instances carry no data of their own.
 */
using System;

namespace CalneLor.EasyFeedback.APIs;

[Serializable]
public class Emoji
{
    public Emoji()
    {
    }
}
