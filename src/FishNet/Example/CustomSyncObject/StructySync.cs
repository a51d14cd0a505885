using System;

namespace FishNet.Example.CustomSyncObject
{
    /// <summary>Synchronizes one Structy: setting a value stores it and raises OnChange.</summary>
    public class StructySync
    {
        public enum CustomOperation
        {
            Full
        }

        /// <summary>Raised with the operation, the previous and the next value, and whether it ran as server.</summary>
        public event Action<CustomOperation, Structy, Structy, bool> OnChange;

        public Structy Value { get; private set; }

        public void SetValue(Structy value)
        {
            Structy prev = Value;
            Value = value;
            OnChange?.Invoke(CustomOperation.Full, prev, value, false);
        }
    }
}
