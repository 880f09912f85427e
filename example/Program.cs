/*
 * Scores a pet actor with a priority-5 evaluator once per argument, then logs whether the particle
 * system plays after the visible and invisible messages.
 */
using System.Numerics;
using UnityEngine;

var actorObject = new GameObject();
var actor = actorObject.AddComponent<AIActor_Pet>();
actor.Pet = new Pet { mAvatar = new GameObject().transform };
var evaluator = actorObject.AddComponent<AIEvaluator_NavPathAvailable>();
evaluator._Priority = 5f;
foreach (var distance in args)
{
    // Each argument becomes the pet's x position, while the actor's own transform stays at the
    // origin.
    actor.Pet.mAvatar.position = new Vector3(float.Parse(distance), 0, 0);
    Debug.Log(evaluator.OnGetDesirability(actor, false, null));
}

var particles = actorObject.AddComponent<ParticleSystem>();
actorObject.AddComponent<ParticlePrewarmer>()._ParticleSystem = particles;
actorObject.SendMessage("OnBecameVisible");
Debug.Log(particles.isPlaying);
actorObject.SendMessage("OnBecameInvisible");
Debug.Log(particles.isPlaying);
