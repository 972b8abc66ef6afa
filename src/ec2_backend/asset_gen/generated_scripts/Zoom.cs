/*
 * Each frame, holding the first named input button narrows the main camera's field of view by
 * deltaFOV and holding the second widens it, then the result is clamped to the configured range.
 */
using System;
using UnityEngine;

[System.Serializable]
public class Zoom : MonoBehaviour
{
    public string[] buttons = new[] {"Zoom_in", "Zoom_out"};
    public int defaultFOV = 60;
    public float deltaFOV = 0.1f;
    public int minFOV = 10;
    public int maxFOV = 90;

    public void Start()
    {
    }

    public void Update()
    {
        if (Input.GetButton(buttons[0]))
        {
            print("Zoom in");
            Camera.main.fieldOfView = Camera.main.fieldOfView - deltaFOV;
        }
        
        if (Input.GetButton(buttons[1]))
        {
            print("Zoom out");
            Camera.main.fieldOfView = Camera.main.fieldOfView + deltaFOV;
        }

        // Clamping after both button checks keeps the value in range; at FOV 90 with deltaFOV 0.1,
        // zooming out gives 90.1, which is set back to 90.
        if (Camera.main.fieldOfView > maxFOV) Camera.main.fieldOfView = maxFOV;
        if (Camera.main.fieldOfView < minFOV) Camera.main.fieldOfView = minFOV;
    }

    public void Main()
    {
    }
}
