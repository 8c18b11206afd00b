/*
 * Moves a target object back and forth between its starting position and a destination transform,
 * animating with iTween over five seconds. A mouse-up click on this object and a call to
 * avvicinaallontana share one flag that picks the direction of the next move.
 */
using UnityEngine;

public class pulsante: MonoBehaviour
{   [SerializeField]
    public UnityEngine.Transform puntoacuispostare;
    private Vector3 puntopartenza;
    public UnityEngine.GameObject oggettodaspostare;
    private bool avantiindietro;
    private float tempospostamento;



    void Start()
    {  

        tempospostamento = 5;
        
        // Captured once at Start, so each return trip goes to where the object was when the scene
        // began.
        puntopartenza =oggettodaspostare.transform.position;

    }

    void Update()
    {
        
    }

 
    private void OnMouseUpAsButton()
    {   
        Debug.Log("avantindietro e': " + avantiindietro);

        if (!avantiindietro)
        {
            
            // The destination is read at each click, so moving that transform changes later trips.
            iTween.MoveTo(oggettodaspostare.gameObject, puntoacuispostare.position, tempospostamento);
            
            avantiindietro = true;
        }
        else
        {
           
            iTween.MoveTo(oggettodaspostare.gameObject, puntopartenza, tempospostamento);
            avantiindietro = false;
        } 
    }
    
    public void avvicinaallontana()
    {   
        if (!avantiindietro)
        {
            iTween.MoveTo(oggettodaspostare.gameObject, puntoacuispostare.position, tempospostamento);
        
            avantiindietro = true;
        }
        else
        {
            iTween.MoveTo(oggettodaspostare.gameObject, puntopartenza, tempospostamento);
            avantiindietro = false;
        } 
        
    }


}
