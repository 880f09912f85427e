/*
 * Actor subclass holding a Pet, whose avatar position Program sets per argument.
 */
using UnityEngine;

public class AIActor_Pet : AIActor
{
    public Pet Pet;
}
