/*
 * Empty component base type that evaluators receive as the actor being scored.
 */
using UnityEngine;

public class AIActor : MonoBehaviour { }
