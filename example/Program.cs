// Plays BepInEx's part, and no more: loads the plugin assembly EatLess and starts its plugin once its dependencies are loaded.
using System;
using System.Linq;
using System.Reflection;
using BepInEx;
using UnityEngine;

namespace Example
{
    public static class Program
    {
        // The GUIDs of the mods loaded before the plugin: Jotunn, whose stand-in is present.
        private static readonly string[] LoadedGuids = { Jotunn.Main.ModGuid };

        public static void Main()
        {
            Start(Assembly.Load("EatLess"));
        }

        public static void Start(Assembly assembly)
        {
            foreach (Type type in assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BaseUnityPlugin))))
            {
                BepInPlugin plugin = type.GetCustomAttribute<BepInPlugin>();
                // Subclasses of BaseUnityPlugin without a BepInPlugin attribute are never started.
                if (plugin == null)
                {
                    continue;
                }
                // A plugin starts only when every BepInDependency GUID is among LoadedGuids; any
                // missing one is named and the plugin skipped.
                string[] missing = type.GetCustomAttributes<BepInDependency>().Select(d => d.DependencyGUID).Except(LoadedGuids).ToArray();
                if (missing.Length > 0)
                {
                    Console.WriteLine($"{plugin.Name} not started: it needs {string.Join(", ", missing)}");
                    continue;
                }
                // The object is named after the plugin GUID, and AddComponent creates the plugin.
                new GameObject(plugin.GUID).AddComponent(type);
            }
        }
    }
}
