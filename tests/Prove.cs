/*
 * Checks the scene through its components: the first attivalo turns the screen white and starts
 * playback, and later calls toggle it; the button moves the object and avvicinaallontana brings it
 * back to the origin; disattiva hides the menu and clears the pointer selection.
 */
using UnityEngine;
using Xunit;
public class Prove
{
    readonly Scena s = new();
    [Fact]
    public void Schermo()
    {
        var v = s.video;
        Assert.Equal(Color.black, v.mat.color);
        v.attivalo();
        Assert.Equal((Color.white, true), (v.mat.color, v.video.isPlaying));
        v.attivalo();
        Assert.False(v.video.isPlaying);
        v.attivalo();
        Assert.True(v.video.isPlaying);
    }
    [Fact]
    public void Spostamento()
    {
        s.bottone.SendMessage("OnMouseUpAsButton");
        s.Fotogrammi(5);
        Assert.Equal(new Vector3(5, 0, 0), s.oggetto.transform.position);
        s.pulsante.avvicinaallontana();
        s.Fotogrammi(12);
        Assert.Equal(default, s.oggetto.transform.position);
    }
    [Fact]
    public void Menu()
    {
        s.esci.disattiva();
        Assert.False(s.menu.activeSelf);
        Assert.Null(s.esci.pointer.CurrentUIElement);
    }
}
