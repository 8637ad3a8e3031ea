/*
 * Clicking this button opens a developer's store listing page in the browser or store app, through
 * Application.OpenURL.
 */
using UnityEngine;

public class ButtonMoreGames : MyButton {

    public void OnButtonClick() {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=ZenraNex");
    }

}
