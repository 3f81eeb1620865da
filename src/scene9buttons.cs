/*
 * Moves between scenes by offsetting the active scene's build index, so each target depends on the
 * build order.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class scene9buttons : MonoBehaviour
{
   /// <summary>
   /// Back and home both subtract eight and next adds five, so from build index 9 they load index 1
   /// or 14.
   /// </summary>
   public void backbutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 8);
    }

    public void homebutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex - 8);
    }

       public void nextbutton(){
        SceneManager.LoadScene(SceneManager.GetActiveScene().buildIndex + 5);
    }
}
