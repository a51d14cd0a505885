/*
 * On server start, spawns a square grid of static objects centred near the origin, then a set
 * number of moving objects at the origin, all taken from the object pool and placed in this
 * spawner's scene.
 */
using Il2CppFishNet.Demo.HashGrid;
using Il2CppFishNet.Object;
using Il2CppFishNet.Utility;
using Il2CppFishNet.Utility.Extension;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2CppFishNet.Demo.HashGrid
{
    public class GridSpawner : NetworkBehaviour
    {
        /// <summary>
        /// Fixed at 20, so the grid is 20 by 20, which makes 400 static objects.
        /// </summary>
        private float _range => 20f;
        public NetworkObject _staticPrefab;
        public NetworkObject _movingPrefab;
        public int _movingCount;
        public byte _spacing;

        public override void OnStartServer()
        {
            base.OnStartServer();

            NetworkObject networkObject;
            int i, j;
            for (i = 0; i < _range; i++)
            {
                for (j = 0; j < _range; j++)
                {
                    // With limit 10, indices 0 to 19 become offsets -10 to 9; with _spacing 2, x
                    // and z run from -20 to 18.
                    int limit = (int)_range / 2;
                    networkObject = NetworkManager.GetPooledInstantiated(_staticPrefab, new Vector3(
                        (i-limit) * _spacing,
                        0,
                        (j-limit) * _spacing),
                        Quaternion.identity,
                        asServer: true);
                    // Spawned with no owner connection.
                    Spawn(networkObject, null, gameObject.scene);
                }
            }
            for (i = 0; i < _movingCount; i++)
            {
                // Every moving object starts at the origin.
                networkObject = NetworkManager.GetPooledInstantiated(_movingPrefab, Vector3.zero, Quaternion.identity, asServer: true);
                Spawn(networkObject, null, gameObject.scene);
            }
        }
    }
}
