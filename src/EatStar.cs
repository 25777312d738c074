/*
 * Spinning pickup that, on first contact with a Player-tagged collider, removes itself, posts an
 * "EatStar" notification and plays a sound.
 */
using UnityEngine;

public class EatStar : MonoBehaviour {

    public bool hasEat = false;
    // Use this for initialization
    void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        transform.Rotate(0, 300 * Time.deltaTime, 0);
    }

    void OnTriggerEnter(Collider other)
    {
        // Destroy only takes effect at the end of the frame, so this flag stops a second trigger
        // in that frame from repeating the notification.
        if (hasEat)
            return;
        if(other.gameObject.tag == "Player")
        {
            hasEat = true;
            Destroy(gameObject);
            NotificationCenter.DefaultCenter.PostNotification(this, "EatStar");
            DarkTonic.MasterAudio.MasterAudio.PlaySound("EatStar");

        }
    }
}
