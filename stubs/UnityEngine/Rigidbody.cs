// Stand-in for the Unity engine (not the engine itself): no physics step runs here, so the force
// gathered by AddForce is only summed and never applied or cleared.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
        private Vector3 accumulatedForce;

        public void AddForce(Vector3 force)
        {
            accumulatedForce = accumulatedForce + force;
        }

        public Vector3 GetAccumulatedForce()
        {
            return accumulatedForce;
        }
    }
}
