/*
 * Plays sheepSound once at the set volume whenever a collider tagged Player enters this object's
 * trigger.
 */
using UnityEngine;

public class SoundTrigger : MonoBehaviour {
    public AudioClip sheepSound;
    AudioSource speaker;
    public float volume;
    // Use this for initialization
    void Start () {
        // Expects an AudioSource on the same object, which OnTriggerEnter uses.
        speaker = GetComponent<AudioSource>();
    }
	
	void OnTriggerEnter (Collider other) {
        if(other.tag == "Player"){
            speaker.PlayOneShot(sheepSound, volume);
        }
	}
}
