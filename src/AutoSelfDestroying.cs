using UnityEngine;

/// <summary>
/// 自身を削除します 生存限界秒数を与えると、その秒数が経過したら自動的にDestroyを呼び出します。
/// </summary>
public class AutoSelfDestroying : MonoBehaviour
{
    // 生存限界秒数
    [SerializeField]
    private float _lifetime;

    // TimeScaleと独立した秒数かを選択できる
    [SerializeField]
    private bool _ignoreTimeScale;

    // 現在の生存経過秒数
    private float _elapsedSecond;

    void Start()
    {
    }

    // Update is called once per frame
    private void Update()
    {
        // 生存秒数の経過
        if (_ignoreTimeScale)
        {
            // Unscaled time keeps counting while timeScale is 0, so a paused object still expires.
            _elapsedSecond += Time.unscaledDeltaTime;
        }
        else
        {
            _elapsedSecond += Time.deltaTime;
        }

        // 生存限界秒数を過ぎたら自身を消去する
        if (_lifetime <= _elapsedSecond)
        {
            Destroy(this.gameObject);
            return;
        }
    }
}
