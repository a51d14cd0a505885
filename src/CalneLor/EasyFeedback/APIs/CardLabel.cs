/*
 * Holds one label as public fields that a field-based serializer can fill; it has no logic.
 */
using System;

namespace CalneLor.EasyFeedback.APIs;

[Serializable]
public class CardLabel
{
    public string id;

    public string idBoard;

    public string name;

    public string color;

    public int uses;

    public CardLabel()
    {
    }
}
