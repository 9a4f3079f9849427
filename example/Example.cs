using UnityEngine;

// The start: does the engine's part, loading a first scene that holds both scripts.
public static class Example {
    public static void Main() {
        new GameObject("GameManager").AddComponent<GameManager>();
        new GameObject("IniciarIntercencial").AddComponent<IniciarIntercencial>();
    }
}
