using UnityEngine;

namespace GameKit.Utilities.ObjectPooling
{

    public partial class ObjectPool
    {
        /// <summary>
        /// Stores an object that was retrieved from a pool back into that pool.
        /// </summary>
        /// <param name="instance">The object to store.</param>
        /// <param name="parentPooler">True to parent the object under the pooler's collector.</param>
        private void StoreInternal(GameObject instance, bool parentPooler)
        {
            // Throws KeyNotFoundException when the object was not retrieved from a pool.
            var pool = _activeObjects[instance];
            _activeObjects.Remove(instance);
            pool.LastReturnTime = Time.time;
            AddToPool(instance, pool, parentPooler);
        }

        /// <summary>
        /// Deactivates an object and makes it available in a pool.
        /// </summary>
        /// <param name="instance">The object to add.</param>
        /// <param name="pool">The pool to add it to.</param>
        /// <param name="parentPooler">True to parent the object under the pooler's collector.</param>
        private void AddToPool(GameObject instance, PoolData pool, bool parentPooler)
        {
            // An object the pool never handed out is new to it and counts towards its starting size.
            if (!pool.ActiveObjects.Remove(instance)) pool.InitializeCount++;
            instance.SetActive(false);
            if (parentPooler) instance.transform.SetParent(_collector);
            pool.AvailableObjects.Add(instance);
        }
    }
}
