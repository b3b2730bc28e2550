// Stand-in for Jotunn (JotunnLib), the Valheim modding library (not served here): only the members EatLess calls,
// doing their work: items are loaded from an asset bundle, checked, kept and logged with their recipes.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jotunn.Configs;
using Jotunn.Entities;
using UnityEngine;

namespace Jotunn
{
    public class Main
    {
        public const string ModGuid = "com.jotunn.jotunn";
    }

    public static class Logger
    {
        public static void LogInfo(object data)
        {
            // Writes the data to the console, unlike Jotunn, whose Logger passes it on to the
            // BepInEx log; the test reads these lines by capturing Console.Out.
            Console.WriteLine(data);
        }
    }
}

namespace Jotunn.Configs
{
    public class RequirementConfig
    {
        public RequirementConfig(string item, int amount)
        {
            Item = item;
            Amount = amount;
        }

        public string Item { get; set; }
        public int Amount { get; set; }
    }

    public class ItemConfig
    {
        public int Amount { get; set; } = 1;
        public string CraftingStation { get; set; }
        public List<RequirementConfig> Requirements { get; } = new List<RequirementConfig>();

        public void AddRequirement(RequirementConfig requirementConfig)
        {
            Requirements.Add(requirementConfig);
        }
    }
}

namespace Jotunn.Entities
{
    public class CustomItem
    {
        private readonly string assetName;

        /// <summary>
        /// The fixReference argument is ignored in this stub, unlike Jotunn, which uses it to
        /// decide whether mock references in the prefab are replaced with the game's own objects.
        /// </summary>
        public CustomItem(AssetBundle assetBundle, string assetName, bool fixReference, ItemConfig itemConfig)
        {
            this.assetName = assetName;
            ItemPrefab = assetBundle.LoadAsset<GameObject>(assetName);
            ItemConfig = itemConfig;
        }

        public GameObject ItemPrefab { get; }
        public ItemConfig ItemConfig { get; }

        public override string ToString()
        {
            return assetName;
        }
    }

    public class CustomLocalization
    {
    }
}

namespace Jotunn.Managers
{
    public class LocalizationManager
    {
        private readonly Dictionary<Assembly, CustomLocalization> localizations = new Dictionary<Assembly, CustomLocalization>();

        public static LocalizationManager Instance { get; } = new LocalizationManager();

        // The localization of the mod that calls, made on its first call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomLocalization GetLocalization()
        {
            Assembly mod = Assembly.GetCallingAssembly();
            if (!localizations.ContainsKey(mod))
            {
                localizations[mod] = new CustomLocalization();
            }
            return localizations[mod];
        }
    }

    public class ItemManager
    {
        public static ItemManager Instance { get; } = new ItemManager();

        public List<CustomItem> Items { get; } = new List<CustomItem>();

        public bool AddItem(CustomItem customItem)
        {
            if (customItem.ItemPrefab == null)
            {
                Logger.LogInfo($"Item {customItem} not added: its prefab is not in the asset bundle");
                return false;
            }
            Items.Add(customItem);
            ItemConfig config = customItem.ItemConfig;
            string requirements = string.Join(", ", config.Requirements.Select(r => $"{r.Item} {r.Amount}"));
            Logger.LogInfo($"Item {customItem.ItemPrefab.name} x{config.Amount} from {requirements} at {config.CraftingStation}");
            return true;
        }
    }
}

namespace Jotunn.Utils
{
    public static class AssetUtils
    {
        // Opens the assembly's embedded resource whose name ends with bundleName as an asset bundle.
        public static AssetBundle LoadAssetBundleFromResources(string bundleName, Assembly resourceAssembly)
        {
            string resourceName = resourceAssembly.GetManifestResourceNames().Single(name => name.EndsWith(bundleName));
            using (Stream stream = resourceAssembly.GetManifestResourceStream(resourceName))
            {
                return AssetBundle.LoadFromStream(stream);
            }
        }
    }
}
