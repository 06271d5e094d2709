using UnityEngine.SceneManagement;
using UnityEngine;

public class WinButton : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        // Unlock and show the pointer so the button can be clicked.
        Cursor.lockState = CursorLockMode.None;
        Cursor.visible = true;
    }

    public void GoToSceneOne()
    {
        // Loads build index 0, the first scene in build settings.
        SceneManager.LoadScene(0);
    }
}
