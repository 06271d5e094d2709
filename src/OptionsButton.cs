using UnityEngine.SceneManagement;
using UnityEngine;

public class OptionsButton : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Unlock and show the pointer so the buttons can be clicked.
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public void GoToSceneOne()
    {
        // Loads build index 3, replacing the current scene.
        SceneManager.LoadScene(3);
    }
}
