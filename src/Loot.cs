/*
 * Declares Loot, an empty Unity component with no fields or behaviour.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

namespace ZENVOVIK
{
    public class Loot : MonoBehaviour
    {
    }
}
