using System.Collections.Generic;
using UnityEngine;

namespace GameKit.Utilities.ObjectPooling
{

    /// <summary>
    /// The objects of one pool: those waiting to be retrieved and those handed out.
    /// </summary>
    public class PoolData
    {
        /// <summary>
        /// Index of this pool in the pooler's list.
        /// </summary>
        public readonly int Id;

        /// <summary>
        /// The GameObject this pool makes instances of.
        /// </summary>
        public readonly GameObject Prefab;

        /// <summary>
        /// The pooler that owns this pool.
        /// </summary>
        public readonly ObjectPool Pool;

        /// <summary>
        /// Stored, inactive objects ready to be retrieved; the earliest added come first.
        /// </summary>
        public List<GameObject> AvailableObjects = new();

        /// <summary>
        /// Objects retrieved from this pool and not yet stored again.
        /// </summary>
        public List<GameObject> ActiveObjects = new();

        /// <summary>
        /// How many objects the pool was filled with when made; cleanup never trims below it.
        /// </summary>
        public int InitializeCount;

        /// <summary>
        /// Time an object was last stored back into this pool.
        /// </summary>
        public float LastReturnTime;

        /// <summary>
        /// Time an object was last retrieved from this pool.
        /// </summary>
        public float LastRetrieveTime;

        public PoolData(int id, GameObject prefab, ObjectPool pool)
        {
            Id = id;
            Prefab = prefab;
            Pool = pool;
        }
    }
}
