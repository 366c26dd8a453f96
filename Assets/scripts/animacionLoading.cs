[System.Serializable]
public class animacionLoading : UnityEngine.MonoBehaviour {
    public UnityEngine.Texture[] frames;
    public int framesPerSecond = 11;
    [System.NonSerialized]
    public static animacionLoading instance;
    public bool activo;
    void Awake() {
        instance = this;
    }
    public void Update() {
        // Elapsed time times rate, wrapped by frame count: at 11 fps with 4 frames, time 1.0 gives
        // 11 % 4 = 3.
        int index = (int)(UnityEngine.Time.time * framesPerSecond % frames.Length);
        renderer.material.mainTexture = frames[index];
        // Frames keep advancing while hidden, so the animation shows its current frame when activo
        // turns true.
        renderer.enabled = activo;
    }
}
