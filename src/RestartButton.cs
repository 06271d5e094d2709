using UnityEngine.SceneManagement;
using UnityEngine;

public class RestartButton : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // The pointer may arrive locked, so free it for this menu.
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public void GoToSceneOne()
    {
        // Loads build index 1, replacing the current scene.
        SceneManager.LoadScene(1);
    }
}
