/*
 * Box that starts with its rigidbody asleep and, when a Player-tagged object first hits it, plays
 * a crash sound and removes itself five seconds later.
 */
using UnityEngine;

public class HitedBox : MonoBehaviour {
    bool hasDestroy = false;
	// Use this for initialization
	void Start () {
        gameObject.name = "good";
        GetComponent<Rigidbody>().Sleep();
	}
	
	// Update is called once per frame
	void Update () {
		
	}

    void OnCollisionEnter(Collision collision)
    {
        if (hasDestroy)
            return;
        if (collision.gameObject.tag == "Player")
        {
            DarkTonic.MasterAudio.MasterAudio.PlaySound("Crash");
            Destroy(gameObject,5);
            // Without this flag, further hits during the five-second delay would replay the sound
            // and call Destroy again.
            hasDestroy = true;

        }
    }
}
