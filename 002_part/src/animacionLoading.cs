[System.Serializable]
public class loading_animacion : UnityEngine.MonoBehaviour {
    public UnityEngine.Texture[] frames;
    public int framesPerSecond = 11;
    [System.NonSerialized]
    public static System.Object instance;
    public void Update() {
        int index = (int)(UnityEngine.Time.time * framesPerSecond % frames.Length);
        renderer.material.mainTexture = frames[index];
    }
}
