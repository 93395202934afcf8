/*
 * Unity component whose ShareText passes a fixed title and store link to
 * AndroidSocialGate.StartShareIntent.
 */
using UnityEngine;

public class AndroidSocialNativeExample : MonoBehaviour {

    void Awake(){
    }

    public void ShareText(){
        // All arguments are literals, so every call shares identical content.
        AndroidSocialGate.StartShareIntent ("Racing Moto Vs Drifting Cars",
            "https://play.google.com/store/apps/details?id=com.welterix.racingmotovsdriftingcar", string.Empty);
    }

}
