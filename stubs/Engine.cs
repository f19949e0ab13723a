// Stand-in for the Unity engine's own part, not Unity's API: it wakes components as they are added,
// copies objects for Instantiate, and RunFrame plays one frame as the engine would.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        internal static readonly List<Invoke> invokes = new List<Invoke>();
        internal static double clock;

        internal sealed class Invoke
        {
            internal readonly MonoBehaviour owner;
            internal readonly string method;
            internal double due;
            internal readonly double rate;

            internal Invoke(MonoBehaviour owner, string method, double due, double rate)
            {
                this.owner = owner;
                this.method = method;
                this.due = due;
                this.rate = rate;
            }
        }

        /// <summary>
        /// One frame: Start once for each script on an active object that has not started, Update
        /// for each, then the coroutines and repeating invokes that are due.
        /// </summary>
        public static void RunFrame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            clock += deltaTime;
            var waiting = coroutines.ToArray();
            var active = behaviours.FindAll(behaviour => behaviour.gameObject.activeInHierarchy);
            foreach (var behaviour in active)
            {
                if (started.Add(behaviour))
                {
                    Call(behaviour, "Start");
                }
            }
            foreach (var behaviour in active)
            {
                Call(behaviour, "Update");
            }
            foreach (var coroutine in waiting)
            {
                coroutine.wait -= deltaTime;
                if (!coroutine.owner.gameObject.activeInHierarchy)
                {
                    coroutines.Remove(coroutine);
                }
                else if (coroutine.wait <= 1e-6)
                {
                    Step(coroutine);
                }
            }
            foreach (var invoke in invokes.ToArray())
            {
                for (; invoke.due <= clock + 1e-6; invoke.due += invoke.rate)
                {
                    Call(invoke.owner, invoke.method);
                }
            }
        }

        /// <summary>Runs a coroutine to its next yield: null waits a frame, WaitForSeconds that much frame time.</summary>
        internal static void Step(Coroutine coroutine)
        {
            coroutines.Remove(coroutine);
            if (coroutine.routine.MoveNext())
            {
                coroutine.wait = coroutine.routine.Current is WaitForSeconds delay ? delay.seconds : 0;
                coroutines.Add(coroutine);
            }
        }

        internal static void Awake(Component component)
        {
            if (component is MonoBehaviour behaviour)
            {
                Call(behaviour, "Awake");
            }
        }

        /// <summary>Copies the object with its active state, components and children; the copy's scripts wake.</summary>
        internal static GameObject Copy(GameObject original)
        {
            var woken = new List<Component>();
            var copy = CopyTree(original, woken);
            woken.ForEach(Awake);
            return copy;
        }

        static GameObject CopyTree(GameObject original, List<Component> woken)
        {
            var copy = new GameObject(original.name);
            copy.SetActive(original.activeSelf);
            copy.transform.localPosition = original.transform.localPosition;
            for (int i = 1; i < original.components.Count; i++)
            {
                var component = (Component)original.components[i].ShallowCopy();
                copy.Attach(component);
                woken.Add(component);
            }
            foreach (var child in original.transform.children)
            {
                CopyTree(child.gameObject, woken).transform.SetParent(copy.transform);
            }
            return copy;
        }

        static void Call(MonoBehaviour behaviour, string name)
        {
            var method = behaviour.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            method?.Invoke(behaviour, null);
        }
    }
}
