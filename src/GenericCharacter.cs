/*
 * Shows or hides the character by its distance to a reference transform, and calls the overridable
 * Resurrect hook when it becomes hidden.
 */
using UnityEngine;

namespace ZENVOVIK
{
    public class GenericCharacter : MonoBehaviour
    {
        protected float pedestriansDistance = 40f;
        protected bool agentCanBeEnabled = true;
        public void CheckActivation(Transform mainCharTransform)
        {
            bool prevActive = gameObject.activeSelf;
            gameObject.SetActive(Vector3.Distance(transform.position, mainCharTransform.position) < pedestriansDistance);
            // True only within 10 units, a tighter range than the 40-unit visibility radius.
            agentCanBeEnabled = Vector3.Distance(transform.position, mainCharTransform.position) < 10;
            // Fires once, on the switch from shown to hidden, not on every call while hidden.
            if (!gameObject.activeSelf && prevActive != gameObject.activeSelf)
            {
                Resurrect(false, Vector3.zero);
            }
        }

        public virtual void Resurrect(bool forcePosition, Vector3 forcedPosition)
        {
        }
    }
}
