/*
 * Empty class passed to evaluators as the behavior; Program passes null.
 */
using UnityEngine;

public class AIBehavior { }
