/*
 * Serializable wrapper around one Emoji, whose field defaults to null.
 */
using System;

namespace CalneLor.EasyFeedback.APIs;

[Serializable]
public class Descdata
{
    public Emoji emoji;

    public Descdata()
    {
    }
}
