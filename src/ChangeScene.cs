/*
 * Object kept across scene loads that loads the named scene whenever its flag is set, checked once
 * per frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ChangeScene : MonoBehaviour {
    public bool changeScene;
    public string sceneName;

    void Awake() {
        DontDestroyOnLoad(gameObject);
    }

    // Update is called once per frame
    void Update() {
        if (changeScene)
        {
            ChangeSceneMethod();
        }
    }

    public void ChangeSceneMethod()
    {
        // Cleared first so this surviving object doesn't reload the scene again on every frame.
        changeScene = false;
        SceneManager.LoadScene(sceneName);
    }
}
