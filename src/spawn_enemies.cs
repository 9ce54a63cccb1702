/*
 * Plays a countdown sound on start and counts timer down from ten seconds, then launches an enemy
 * forward, plays a spawn sound and destroys the spawner object.
 */
using UnityEngine;

[System.Serializable]
public partial class spawn_enemies : MonoBehaviour
{
    public float timer;
    public Rigidbody enemy;
    public GameObject spawner;
    public AudioClip CountDownSound;
    public AudioClip SpawnSound;
    public spawn_enemies()
    {
        timer = 10.0f;
    }
    public virtual void Start()
    {
        AudioSource.PlayClipAtPoint(CountDownSound, transform.position, 1.0f);
    }
    
    public virtual void Update()
    {
        timer -= Time.deltaTime;
        if(timer <= 0)
        {
            var clone = (Rigidbody)Object.Instantiate(enemy, transform.position, transform.rotation);
            // TransformDirection turns local forward into world space, giving a velocity of length
            // one along this object's facing.
            clone.velocity = transform.TransformDirection(Vector3.forward);
            AudioSource.PlayClipAtPoint(SpawnSound, transform.position, 1.0f);
        }
        if(timer <= 0)
        {
            Object.Destroy(spawner);
        }
    }
    public virtual void Main()
    {
        
    }
    
}
#pragma warning restore 109
#pragma warning restore 219
#pragma warning restore 414
