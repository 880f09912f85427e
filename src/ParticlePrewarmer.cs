/*
 * Runs the assigned particle system only while this object's renderer is visible to a camera.
 */
using UnityEngine;

public class ParticlePrewarmer : MonoBehaviour
{
    public ParticleSystem _ParticleSystem;

    private void OnBecameVisible()
    {
      _ParticleSystem.Play();
      Debug.Log("Playing");
    }

    /// <summary>
    /// Stop halts emission but lets existing particles finish rather than clearing them.
    /// </summary>
    private void OnBecameInvisible()
    {
      _ParticleSystem.Stop();
      Debug.Log("Stopped");
    }
   
}
