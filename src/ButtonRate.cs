/*
 * Clicking this button opens one app's store details page, through Application.OpenURL.
 */
using UnityEngine;

public class ButtonRate : MyButton {

    public void OnButtonClick() {
        Application.OpenURL("https://play.google.com/store/apps/details?id=app.zenranex.hexapuzzlespace");
    }

}
