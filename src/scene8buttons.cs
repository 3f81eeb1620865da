/*
 * Button handlers that load another scene by offsetting the active scene's build index, so build
 * order decides each target.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class scene8buttons : MonoBehaviour
{
   /// <summary>
   /// Back and home both subtract seven and next adds seven, so from build index 8 they load index
   /// 1 or 15.
   /// </summary>
   public void backbutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 7);
    }

    public void homebutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 7);
    }

       public void nextbutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 7);
    }
}
