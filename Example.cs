/*
 * Builds a game object holding a descriptor and a BoxCollider, wraps it in BoxColliderWrapper,
 * then prints the wrapper's two members.
 */
using Unity.Netcode;
using UnityEngine;
using Varwin.Public;
using Varwin.Types.BoxCollider_f79e2997c28e4f81bbab1d2d71dbbcbb;

var descriptor = new VarwinObjectDescriptor();
descriptor.Components.Add(new ComponentReference("NetworkObject_0", new NetworkObject()));
var wrapper = new BoxColliderWrapper(new GameObject(descriptor, new BoxCollider()));
System.Console.WriteLine($"{wrapper.BoxCollider_0} {wrapper.NetworkObject_0}");
