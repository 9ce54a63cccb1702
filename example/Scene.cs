// The example: does the engine's part for one scene, as Unity would.
using UnityEngine;

public static class Scene
{
    public static void Main()
    {
        var spawner = new Spawner { Enemy = new GameObject { name = "Enemy" }, Tiempo = 3 };
        spawner.transform.position = new Vector3(1, 0, 2);
        var spawn = new spawn_enemies { enemy = new Rigidbody { name = "enemy" },
            CountDownSound = new AudioClip { name = "CountDown" }, SpawnSound = new AudioClip { name = "Spawn" } };
        spawn.transform.position = new Vector3(0, 1, 0);
        // One GameObject serves as both spawn.gameObject and spawn.spawner, so destroying the
        // spawner also marks spawn.gameObject as destroyed and stops its updates.
        spawn.gameObject = spawn.spawner = new GameObject { name = "spawner" };
        spawner.Awake();
        spawn.Start();
        Time.deltaTime = 0.25f;
        // 48 frames at 0.25 s each advance Time.time from 0.25 to 12 seconds.
        for (var frame = 1; frame <= 48; frame++)
        {
            // Time.time is set before the updates so every printed event carries this frame's
            // time.
            Time.time = frame * Time.deltaTime;
            // Once Destroy has marked an object, its Update is no longer called.
            if (!spawner.gameObject.destroyed) spawner.Update();
            if (!spawn.gameObject.destroyed) spawn.Update();
        }
    }
}
