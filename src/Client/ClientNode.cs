using UnityEngine;

namespace Client
{
    /// <summary>A client's node in the scene; it carries the client's nickname.</summary>
    public class ClientNode : MonoBehaviour
    {
        public string NickName;

        public void ChangeNickName(string nickName)
        {
            NickName = nickName;
        }
    }
}
