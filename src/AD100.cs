/*
 * Button handlers for a Unity game: pause freezes time and shows the PauseBg panel by scaling it
 * up, resume reverses both, the menu button restores time before loading Menu, and the sound
 * button toggles global volume and swaps the sdCtl sprite.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AD100 : MonoBehaviour
{
    public void Ad100()
    {
        MiliPay.Instance.u3dToJava_msg("100", null, null);
    }

    public void Exit()
    {
        MiliPay.Instance.u3dToJava_exit(); 
    }

    public void Pause()
    {
        MiliPay.Instance.u3dToJava_msg("100", null, null);
        GameObject.Find("PauseBg").transform.localScale = Vector3.one;
        Time.timeScale = 0;
    }

    public void Resume()
    {
        GameObject.Find("PauseBg").transform.localScale = Vector3.zero;
        Time.timeScale = 1;
    }

    public void BackMenu()
    {
        // Time is reset first so the Menu scene doesn't start frozen after Pause.
        Time.timeScale = 1;
        SceneManager.LoadScene("Menu");
    }

    /// <summary>
    /// Static, so the mute state is shared by every instance and survives scene loads.
    /// </summary>
    private static bool isOn = true;
    public void SoundCtl()
    {
        if (isOn)
        {
            isOn = false;
            AudioListener.volume = 0;
            Sprite sprite = LJL.LoadResource<Sprite>("off");
            GameObject.Find("sdCtl").GetComponent<UnityEngine.UI.Button>().image.sprite = sprite;
        }
        else
        {
            isOn = true;
            AudioListener.volume = 1;
            Sprite sprite = LJL.LoadResource<Sprite>("on");
            GameObject.Find("sdCtl").GetComponent<UnityEngine.UI.Button>().image.sprite = sprite;
        }
    }
}
