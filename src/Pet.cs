/*
 * Plain holder whose mAvatar transform gives the pet's position in the world.
 */
using UnityEngine;

public class Pet
{
    public Transform mAvatar;
}
