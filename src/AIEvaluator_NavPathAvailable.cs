/*
 * Rates a behavior by reachability, returning its priority only when the actor's NavMeshAgent can
 * path to the pet's avatar and remains beyond the stopping distance, otherwise zero; each call
 * fetches or adds and reconfigures the agent.
 */
using UnityEngine;

public class AIEvaluator_NavPathAvailable : AIEvaluator {

    private NavMeshAgent Agent;
    public float _StoppingDistance = 3f;

	public override float OnGetDesirability (AIActor Actor, bool IsActive, AIBehavior Behavior) {
        
        Agent = Actor.GetComponent<NavMeshAgent>();
        if( Agent == null )
        {
            Agent = Actor.gameObject.AddComponent<NavMeshAgent>();
        }
        Agent.acceleration = 100;
        Agent.autoTraverseOffMeshLink = false;
        Agent.angularSpeed = 300;
        Agent.stoppingDistance = _StoppingDistance;
        
        if (Agent != null)
        {
            // Zero speed lets the agent hold a path without moving.
            Agent.speed = 0f;
            NavMeshPath Path = new();
            // The actor must be an AIActor_Pet or this cast throws.
            if (Agent.CalculatePath(((AIActor_Pet)Actor).Pet.mAvatar.position, Path) && Agent.SetPath(Path)
                && Agent.remainingDistance > Agent.stoppingDistance)
            {
                return _Priority;
            }
        }
        
        return 0f;
	}
}
