// Stand-in for UnityEngine, the Unity engine (not served here): a plain one with only the members EatLess and its loader call.
// An asset bundle here is the placeholder format: one asset name a line, each asset a blank GameObject of that name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        // Creates the component and calls its Awake, as Unity does.
        public MonoBehaviour AddComponent(Type componentType)
        {
            MonoBehaviour component = (MonoBehaviour)Activator.CreateInstance(componentType, true);
            // A public Awake is never called here, unlike Unity, which calls Awake at any access.
            componentType.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class AssetBundle : Object
    {
        private readonly HashSet<string> assetNames = new HashSet<string>();

        public static AssetBundle LoadFromStream(Stream stream)
        {
            AssetBundle bundle = new AssetBundle();
            using (StreamReader reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string assetName = line.Trim();
                    if (assetName.Length > 0)
                    {
                        bundle.assetNames.Add(assetName);
                    }
                }
            }
            return bundle;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return assetNames.Contains(name) ? new GameObject(name) as T : null;
        }
    }
}
