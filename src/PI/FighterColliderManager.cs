using UnityEngine;
using static PI.FighterColliderManager;


namespace PI
{
    /// <summary>
    /// Only declares the FighterColliderType enum; its Start and Update bodies are empty, so
    /// attaching it changes no runtime behaviour.
    /// </summary>
    public class FighterColliderManager : MonoBehaviour
    {
        public enum FighterColliderType
        {
            None,
            Head,
        }

        #region MonoBeaviour関数

        // Start is called before the first frame update
        void Start()
        {

        }

        // Update is called once per frame
        void Update()
        {

        }
        #endregion

    }
}
