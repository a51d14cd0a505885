/*
 * Lets the owning client pick a random name and age with Space. The new value goes through a
 * StructySync whose OnChange handler, hooked up in Awake, copies the name onto the ClientNode
 * found in this object's children.
 */
using Il2CppFishNet.Object;
using UnityEngine;

namespace FishNet.Example.CustomSyncObject
{
    public class StructSyncBehaviour : NetworkBehaviour
    {
        private readonly StructySync _structy = new StructySync();

        public override void Awake()
        {
            base.Awake();
            _structy.OnChange += _structy_OnChange;
        }

        private void _structy_OnChange(StructySync.CustomOperation op, Structy prev, Structy next, bool asServer)
        {
            GetComponentInChildren<Client.ClientNode>().ChangeNickName(next.Name);
        }

        private void Update()
        {
            if (IsOwner)
            {
                if (Input.GetKeyDown(KeyCode.Space))
                {
                    // Random.Range with int bounds excludes its maximum, so Age runs from 0 to
                    // 65534 and never reaches ushort.MaxValue.
                    _structy.SetValue(new Structy { Name = $"随机一点点名字{Time.fixedTime}", Age = (ushort)Random.Range(0, ushort.MaxValue) });
                }
            }


        }
    }


    public struct Structy
    {
        public string Name;
        public ushort Age;
    }

}
