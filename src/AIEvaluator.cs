/*
 * Scoring component base: subclasses return a desirability for an actor, alongside a caller-set
 * _Priority.
 */
using UnityEngine;

public abstract class AIEvaluator : MonoBehaviour
{
    public float _Priority;

    public abstract float OnGetDesirability (AIActor Actor, bool IsActive, AIBehavior Behavior);
}
