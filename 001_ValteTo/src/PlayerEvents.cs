using System;

namespace ValteTo
{
    /// <summary>
    /// Neither class carries data; a handler learns only that the event was raised.
    /// </summary>
    public class ScoreChangeEvent : EventArgs
    {
    }

    public class PlayerEvent : EventArgs
    {
    }
}
