/*
 * Destroys its own game object once the attached particle system reports no live particles,
 * checking every frame.
 */
using UnityEngine;
[System.Serializable]
public class killparticle : MonoBehaviour
{
    public killparticle()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (!this.GetComponent<ParticleSystem>().IsAlive())
            Object.Destroy(this.gameObject);
    }

    public virtual void Main()
    {
    }
}
