/*
 * Each call to attivalo steps videostato through a cycle: 0 not started, 1 enabled or playing, 2
 * paused.
 */
using UnityEngine;
using UnityEngine.Video;

public class videoplayerattiva : MonoBehaviour
{
    public Material mat;
    public VideoPlayer video;
    private int videostato;

    // Start is called before the first frame update
    void Start()
    {   
        mat.color = Color.black;
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void attivalo()
    {
        if (videostato == 0) 
        {
            // The material starts black at Start and turns white only on the first call; later
            // calls only pause or play and never return to state 0.
            mat.color = Color.white;
            
            
            video.enabled = true;
            videostato = 1;


        }
        else if (videostato == 1)
        {
            video.Pause();
            videostato = 2;
        }
        else if (videostato == 2)
        {
            video.Play();
            videostato = 1;
        }
    }
}
