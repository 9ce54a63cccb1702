/*
 * Spawns a copy of Enemy at this object's position and rotation five seconds after Awake, then
 * every Tiempo seconds.
 */
using UnityEngine;

[System.Serializable]
public partial class Spawner : MonoBehaviour
{
    public GameObject Enemy;
    public float Tiempo;
    private float Timer;
    public virtual void Awake()
    {
        Timer = Time.time + 5;
    }
    
    public virtual void Update()
    {
        if(Timer < Time.time)
        {
            Object.Instantiate(Enemy, transform.position, transform.rotation);
            // Timer holds an absolute game time, so a Tiempo of zero spawns every frame.
            Timer = Time.time + Tiempo;
        }
    }
    public virtual void Main()
    {
        
    }
    
}
#pragma warning restore 109
#pragma warning restore 219
#pragma warning restore 414
