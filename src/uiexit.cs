/*
 * Hides the assigned UI and clears the pointer's current element so it stops targeting the hidden
 * UI.
 */
using UnityEngine;
using HurricaneVR.Framework.Core.UI;

public class uiexit : MonoBehaviour
{
    public GameObject ui;
    public HVRUIPointer pointer;
    void Start()
    {
        
    }

    void Update()
    {
        
    }

    public void disattiva()
    {
        ui.SetActive(false);
        pointer.CurrentUIElement = null;
    }
}
