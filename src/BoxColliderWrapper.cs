/*
 * Wraps a scene object and, when built, looks up its descriptor, its box collider object and its
 * network component once, keeping them in read-only fields.
 */
using System.Linq;
using Varwin;
using Varwin.Public;
using Unity.Netcode;
using GameObject = UnityEngine.GameObject;

namespace Varwin.Types.BoxCollider_f79e2997c28e4f81bbab1d2d71dbbcbb
{
    public class BoxColliderWrapper : Wrapper
    {
        public readonly VarwinObjectDescriptor VarwinObjectDescriptor;
        public readonly BoxCollider BoxCollider_0;
        public readonly NetworkObject NetworkObject_0;
        
        public BoxColliderWrapper(GameObject gameObject) : base(gameObject)
        {
            VarwinObjectDescriptor = gameObject.GetComponent<VarwinObjectDescriptor>();
            // Passing true includes inactive children; the explicit cast throws if the first
            // object found is not a BoxCollider.
            BoxCollider_0 = (BoxCollider)VarwinObjectDescriptor.GetComponentInChildren<VarwinObject>(true);
            // If no entry has that name, the null-conditional yields null, so this field is null
            // instead of throwing.
            NetworkObject_0 = (NetworkObject) VarwinObjectDescriptor.Components.FirstOrDefault(x => x.Name == "NetworkObject_0")?.Component;
        }
    }
}
