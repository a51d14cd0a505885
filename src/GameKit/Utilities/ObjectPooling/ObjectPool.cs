using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppSystem;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Object = UnityEngine.Object;

// ReSharper disable once CheckNamespace

// ReSharper disable InconsistentNaming

namespace GameKit.Utilities.ObjectPooling
{

    /// <summary>
    /// Provides a pooling system for storing frequently used GameObjects.
    /// </summary>
    public partial class ObjectPool : MonoBehaviour
    {
        [StructLayout(LayoutKind.Explicit)]
        public struct DelayedStoreData
        {
            [FieldOffset(0)]
            public readonly float StoreTime;
            /// <summary>
            /// ParentPooler sits directly after the 4-byte float.
            /// </summary>
            [FieldOffset(sizeof(float))]
            public readonly bool ParentPooler;
        }
        #region Fields
        /// <summary>
        /// How long this pool will wait between checks for data that should be deleted.
        /// </summary>
        private float _dataExpirationDelay;

        /// <summary>
        /// Singleton instance of this class.
        /// </summary>
        private static ObjectPool _instance;

        /// <summary>
        /// The root Transform that this pooler uses to parent stored pooled objects.
        /// </summary>
        private Transform _collector;

        /// <summary>
        /// Primary list which stores the data on each pool.
        /// </summary>
        private List<PoolData> _pools = new ();

        /// <summary>
        /// Stores all children's transforms who are the root of a pool. Used to reparent GameObjects returned to the pool 
        /// if there was no reference saved on the object retrieved.
        /// </summary>
        public Dictionary<string, Transform> _categoryChildren = new ();

        /// <summary>
        /// Stores all prefabs that have been created and their associated pool. Used to quickly determine if a pool exists for a 
        /// GameObject without having to wait for its data to be created.
        /// </summary>
        public Dictionary<GameObject, PoolData> _poolPrefabs = new ();
        #endregion

        #region Nested Types

        #endregion

        #region Defaults

        public Dictionary<GameObject, PoolData> _activeObjects = new ();
        public Dictionary<GameObject, DelayedStoreData> _delayedStoreObjects = new ();

        #endregion

        #region Methods

        #region Unity Callbacks
        private void Awake()
        {
            // The static Retrieve methods route through whichever instance ran Awake last.
            _instance = this;
            MakeCollector();
        }

        private void Update()
        {
            if (_delayedStoreObjects.Count > 0)
            {
                // Keys are copied first because removing from the dictionary while enumerating its
                // live key collection would throw.
                foreach (GameObject go in _delayedStoreObjects.Keys.ToArray())
                {
                    var data = _delayedStoreObjects[go];
                    // An entry is stored only once more than _dataExpirationDelay has passed; with
                    // StoreTime 10 and a delay of 2, it stays at time 12 and is stored on the
                    // first frame after.
                    if (Time.time - data.StoreTime <= _dataExpirationDelay) continue;
                    StoreInternal(go, data.ParentPooler);
                    _delayedStoreObjects.Remove(go);
                }
            }
        }

        private void Start()
        {
            StartCoroutine(__CleanupChecks());
        }

        private IEnumerator __CleanupChecks()
        {
            while (true)
            {
                yield return new WaitForEndOfFrame();
                for (int poolIndex = 0; poolIndex < _pools.Count; poolIndex++)
                {
                    // A pool is trimmed only when it holds more than its starting count and has
                    // seen neither a return nor a retrieval within the delay.
                    if (_pools[poolIndex].AvailableObjects.Count <= _pools[poolIndex].InitializeCount) continue;
                    if (Time.time - _pools[poolIndex].LastReturnTime < _dataExpirationDelay) continue;
                    if (Time.time - _pools[poolIndex].LastRetrieveTime < _dataExpirationDelay) continue;

                    // Only the surplus above the starting size is destroyed; 7 available with
                    // InitializeCount 5 destroys 2.
                    int exceeded = _pools[poolIndex].AvailableObjects.Count - _pools[poolIndex].InitializeCount;
                    for (int i = 0; i < exceeded; i++)
                    {
                        // Takes from the front each time, so the earliest-added available objects
                        // go first.
                        var first = _pools[poolIndex].AvailableObjects[0];
                        _pools[poolIndex].AvailableObjects.RemoveAt(0);
                        Destroy(first);
                    }
                }
            }
        }

        public PoolData ReturnPoolData(GameObject prefab)
        {
            // Throws KeyNotFoundException when no pool exists for the prefab.
            return _poolPrefabs[prefab];
        }
        #endregion

        #region Retrieval
        /// <summary>
        /// Retrieves a GameObject from the pool if the reference is valid.
        /// </summary>
        /// <param name="poolObject">The object to retrieve.</param>
        /// <returns></returns>
        public static GameObject Retrieve(GameObject poolObject)
        {
            var result = _instance.RetrieveInternal(poolObject);
            // Null means the object is in no pool's available list; a fresh instance is made
            // instead and is not registered with any pool here.
            if (result is null)
            {
                result = UnityEngine.Object.Instantiate(poolObject);
            }
            else
            {
                result.SetActive(true);
            }

            return result;
        }
        
        public GameObject RetrieveInternal(GameObject poolObject)
        {
            foreach (var pool in _pools)
            {
                // Matches the exact object, not its prefab, scanning every pool in turn.
                if (pool.AvailableObjects.Contains(poolObject))
                {
                    pool.AvailableObjects.Remove(poolObject);
                    pool.ActiveObjects.Add(poolObject);
                    // Guarded so an object retrieved again does not throw on a duplicate key.
                    if (!_activeObjects.ContainsKey(poolObject)) 
                        _activeObjects.Add(poolObject, pool);
                    
                    return FinalizeRetrieve(poolObject, pool);
                }
            }

            return null;
        }

        public static T Retrieve<T>(GameObject prefab)
        {
            return Retrieve(prefab).GetComponent<T>();
        }

        public T RetrieveInternal<T>(GameObject prefab)
        {
            GameObject result = null;
            if (_poolPrefabs.TryGetValue(prefab, out var pool) && pool.AvailableObjects.Count > 0)
                result = RetrieveInternal(pool.AvailableObjects[0]);
            if (result is null) result = RetrieveInternal(prefab);
            if (result is null) result = Instantiate(prefab);
            return result.GetComponent<T>();
        }

        #endregion

        /// <summary>
        /// Actions that should occur after retrieving an item.
        /// </summary>
        /// <param name="result"></param>
        /// <param name="pool"></param>
        /// <returns></returns>
        public GameObject FinalizeRetrieve(GameObject result, PoolData pool)
        {
            // Retrieving cancels any pending delayed store, so Update will not store an object
            // that is back in use.
            if (_delayedStoreObjects.ContainsKey(result)) _delayedStoreObjects.Remove(result);
            // Resets the idle timer that cleanup checks before trimming this pool.
            pool.LastRetrieveTime = Time.time;
            return result;
        }

        public void MakeCollector()
        {
            _collector = new GameObject(nameof(ObjectPool)).transform;
        }
        
        /// <summary>
        /// Attempts to create a pool for a given GameObject if one doesn't already exist.
        /// </summary>
        /// <param name="prefab">The GameObject to create a pool for.</param>
        /// <returns></returns>
        public PoolData CreatePool(GameObject prefab)
        {
            // Calling again with the same prefab returns the existing pool unchanged.
            if (_poolPrefabs.ContainsKey(prefab))
            {
                return _poolPrefabs[prefab];
            }

            // The id equals the pool's index in _pools, since pools are only appended.
            int _id = _pools.Count;
            var pool = new PoolData(_id, prefab, this);
            _pools.Add(pool);
            _poolPrefabs.Add(prefab, pool);
            AddToPool(Instantiate(prefab), pool, false);
            return pool;
        }

        #endregion
    }
}
