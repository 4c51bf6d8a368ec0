// A plain stand-in for the engine, its netcode package and the host's SDK.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;

        /// <summary>
        /// This stub ignores includeInactive and searches only this object's own components, unlike
        /// Unity, which also searches child objects.
        /// </summary>
        public T GetComponentInChildren<T>(bool includeInactive) => gameObject.GetComponent<T>();
    }

    public class GameObject
    {
        private readonly Component[] _components;

        public GameObject(params Component[] components)
        {
            _components = components;
            foreach (var component in components)
            {
                component.gameObject = this;
            }
        }

        public T GetComponent<T>() => _components.OfType<T>().FirstOrDefault();
    }
}

namespace Unity.Netcode
{
    public class NetworkObject : UnityEngine.Component { }
}

namespace Varwin
{
    public class Wrapper
    {
        public Wrapper(UnityEngine.GameObject gameObject) { }
    }

    public class VarwinObject : UnityEngine.Component { }
}

namespace Varwin.Public
{
    public class VarwinObjectDescriptor : UnityEngine.Component
    {
        public List<ComponentReference> Components = new();
    }

    public record ComponentReference(string Name, UnityEngine.Component Component);
}
