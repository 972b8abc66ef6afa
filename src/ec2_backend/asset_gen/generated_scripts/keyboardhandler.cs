/*
 * Hides the cursor at start, then polls keys every frame: q or escape quits the application, v
 * activates the six sphere objects with their children, and i deactivates them.
 */
using System;
using UnityEngine;

[System.Serializable]
public class keyboardhandler : MonoBehaviour
{
    public GameObject SPHERE1;
    public GameObject SPHERE2;
    public GameObject SPHERE3;
    public GameObject SPHERE4;
    public GameObject SPHERE5;
    public GameObject SPHERE6;

    public void Start() => Screen.showCursor = false;

    public void Update()
    {
        // exit
        if (Input.GetKey("q")) Application.Quit();
        if (Input.GetKey("escape")) Application.Quit();

        // GetKey stays true for every frame the key is held, so these calls repeat each frame
        // while it is down.
        if (Input.GetKey("v"))
        {
            SPHERE1.SetActiveRecursively(true);
            SPHERE2.SetActiveRecursively(true);
            SPHERE3.SetActiveRecursively(true);
            SPHERE4.SetActiveRecursively(true);
            SPHERE5.SetActiveRecursively(true);
            SPHERE6.SetActiveRecursively(true);
        }

        // This check runs after the v check, so if both keys are held in one frame the spheres end
        // inactive.
        if (Input.GetKey("i"))
        {
            SPHERE1.SetActiveRecursively(false);
            SPHERE2.SetActiveRecursively(false);
            SPHERE3.SetActiveRecursively(false);
            SPHERE4.SetActiveRecursively(false);
            SPHERE5.SetActiveRecursively(false);
            SPHERE6.SetActiveRecursively(false);
        }
    }

    public void Main()
    {
    }
}
