// The engine's part: builds the scene, starts it, runs frames; then plays.
using HurricaneVR.Framework.Core.UI;
using UnityEngine;
using UnityEngine.Video;
// Drives the scene as the engine would: it builds a Scena, toggles the video, clicks the button,
// runs frames and closes the menu, printing screen, video, object, menu and pointer state after
// each step.
var s = new Scena();
void Stampa(string fatto) => Console.WriteLine($"{fatto}: schermo {s.video.mat.color}, video {s.video.video.isPlaying}, oggetto {s.oggetto.transform.position}, menu {s.menu.activeSelf}, selezione {s.esci.pointer.CurrentUIElement != null}");
Stampa("Start");
s.video.attivalo();
Stampa("attivalo");
s.bottone.SendMessage("OnMouseUpAsButton");
s.Fotogrammi(5);
Stampa("clic e 2,5 s");
s.pulsante.avvicinaallontana();
s.Fotogrammi(10);
Stampa("avvicinaallontana e 5 s");
s.esci.disattiva();
Stampa("disattiva");
public class Scena
{
    public GameObject bottone = new(), oggetto = new(), schermo = new(), menu = new();
    public pulsante pulsante;
    public videoplayerattiva video;
    public uiexit esci;
    public Scena()
    {
        pulsante = bottone.AddComponent<pulsante>();
        pulsante.oggettodaspostare = oggetto;
        pulsante.puntoacuispostare = new() { position = new(10, 0, 0) };
        video = schermo.AddComponent<videoplayerattiva>();
        video.mat = new();
        video.video = schermo.AddComponent<VideoPlayer>();
        video.video.enabled = false;
        esci = menu.AddComponent<uiexit>();
        esci.ui = menu;
        esci.pointer = menu.AddComponent<HVRUIPointer>();
        // Starts out non-null, so clearing it in disattiva shows up in the printout and in the
        // tests.
        esci.pointer.CurrentUIElement = new();
        // Start goes out only after every field is wired, so each component's Start sees its
        // references set.
        Invia("Start");
    }
    void Invia(string messaggio) => Array.ForEach(new[] { bottone, oggetto, schermo, menu }, o => o.SendMessage(messaggio));
    public void Fotogrammi(int quanti)
    {
        // Each frame counts as half a second, so Fotogrammi(5) advances 2.5 s and Fotogrammi(10)
        // advances 5 s.
        Time.deltaTime = 0.5f;
        for (var i = 0; i < quanti; i++) Invia("Update");
    }
}
