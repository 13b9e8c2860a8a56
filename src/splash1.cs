/*
 * Spawns the splash particle prefab at this object's position and rotation and plays the splash
 * sound once, after a delay.
 */
using UnityEngine;
using System.Collections;
[System.Serializable]
public class splash1 : MonoBehaviour
{
    public float startsecond;
    public GameObject splashparticle;
    public AudioClip splashssound;
    public splash1()
    {
    }

    public virtual IEnumerator Start()
    {
        // Unity runs an IEnumerator Start as a coroutine, so this pauses startsecond seconds.
        yield return new WaitForSeconds(startsecond);
        Object.Instantiate(splashparticle, this.transform.position, this.transform.rotation);
        this.GetComponent<AudioSource>().PlayOneShot(splashssound, 1.5f);
    }

    public virtual void Main()
    {
    }
}
