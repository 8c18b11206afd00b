// Stand-in for iTween: MoveTo slides an object to a point evenly, a frame at a time.
using UnityEngine;
public class iTween : MonoBehaviour
{
    Vector3 partenza, arrivo;
    float durata, trascorso;
    // Replaces a move under way, from where the object stands.
    public static void MoveTo(GameObject target, Vector3 position, float time)
    {
        var t = target.GetComponent<iTween>() ?? target.AddComponent<iTween>();
        (t.partenza, t.arrivo, t.durata, t.trascorso) = (target.transform.position, position, time, 0);
    }
    void Update()
    {
        if (trascorso >= durata) return;
        trascorso += Time.deltaTime;
        gameObject.transform.position = trascorso < durata ? Vector3.Lerp(partenza, arrivo, trascorso / durata) : arrivo;
    }
}
