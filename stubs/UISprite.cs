// Stand-in for NGUI's UISprite: only its alpha.
public class UISprite : UnityEngine.MonoBehaviour { public float alpha = 1; }
