// Stand-in for NGUI's sprite.
public class UISprite : UnityEngine.MonoBehaviour { public float alpha = 1; }
